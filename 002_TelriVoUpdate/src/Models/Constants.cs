/*
 * Each value equals its constant's name and is stored in the code column. DBService.GetParameter
 * looks these codes up with sid and spid 0. CommBusiness reads the two Mach flags this way.
 */
namespace Models
{
    /// <summary>
    /// Parameter codes and types of t_bi_parameter.
    /// </summary>
    public static class Constants
    {
        public const string RabbitServerStatusFlag = "RabbitServerStatusFlag";
        public const string RabbitPromotionFlag = "RabbitPromotionFlag";
        public const string RabbitEvaluateFlag = "RabbitEvaluateFlag";
        public const string RabbitDelALLDataFlag = "RabbitDelALLDataFlag";
        public const string RabbitDelSaleDataFlag = "RabbitDelSaleDataFlag";
        public const string RabbitDelVIPDataFlag = "RabbitDelVIPDataFlag";
        public const string RabbitDelDataFlag = "RabbitDelDataFlag";
        public const string MachGetMallOrderFlag = "MachGetMallOrderFlag";
        public const string MachGetTakeOutOrderFlag = "MachGetTakeOutOrderFlag";
        /// <summary>
        /// ClientSynBusiness.PageQuery parses this value as a date; an empty or unparsable value
        /// drops the since filter, so all rows come.
        /// </summary>
        public const string LAST_PRODREQUEST_TIME = "LAST_PRODREQUEST_TIME";
        public const string SYS_PARAMETER = "SYS_PARAMETER";
    }
}
