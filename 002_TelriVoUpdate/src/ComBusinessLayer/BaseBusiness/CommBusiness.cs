using System;
using Models;
using SeviceLayer;

namespace ComBusinessLayer.BaseBusiness
{
    /// <summary>
    /// The updater's shared state and helpers.
    /// </summary>
    public static class CommBusiness
    {
        /// <summary>
        /// This store's parameters; null until the update service loads them for its account.
        /// </summary>
        public static SystemParam systemParam = null;

        public static string MachNo = "";

        /// <summary>
        /// The server's last request time; it starts as the program's start time, so a pull before any status message runs.
        /// </summary>
        public static string RequestSynDataTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        public static bool IsDataExchanging = false;

        public static bool LabelPprintflowState = true;

        public static int iAdverDownNums = 0;

        public static readonly MallOrderBusiness mallOrderBusuness = new MallOrderBusiness();

        public static readonly ImgBusiness imgBusiness = new ImgBusiness();

        public static string GetMachGetMallOrderFlag()
        {
            return DBService.GetParameter(Constants.MachGetMallOrderFlag);
        }

        public static string GetMachGetTakeOutOrderFlag()
        {
            return DBService.GetParameter(Constants.MachGetTakeOutOrderFlag);
        }

        public static int GetSID()
        {
            return systemParam.sid;
        }

        /// <summary>
        /// The current Unix time in seconds, as text.
        /// </summary>
        public static string GetTenTimestamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
        }

        public static DateTime GetNow()
        {
            return DateTime.Now;
        }
    }
}
