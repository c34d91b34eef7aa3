using System;
using Models;
using Models.DBModels;
using MySqlConnector;
using SeviceLayer;
using TelriVo.Update;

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

        public static bool LabelPrintFlowState = true;

        public static int iAdverDownNums = 0;

        public static readonly MallOrderBusiness mallOrderBusiness = new MallOrderBusiness();

        public static readonly ImgBusiness imgBusiness = new ImgBusiness();

        public static string GetMachGetMallOrderFlag()
        {
            return DBService.GetParameter(Constants.MachGetMallOrderFlag);
        }

        public static string GetMachGetTakeOutOrderFlag()
        {
            return DBService.GetParameter(Constants.MachGetTakeOutOrderFlag);
        }

        /// <summary>
        /// This store's sid; the parameters are loaded for the updater's account when they are not yet.
        /// </summary>
        public static int GetSID()
        {
            if (systemParam == null)
            {
                systemParam = LoadSystemParam(UpdateProgram.Account);
            }
            return systemParam.sid;
        }

        /// <summary>
        /// The parameters of the store whose sys_store row has this account, or null when there is none.
        /// </summary>
        public static SystemParam LoadSystemParam(string account)
        {
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlCommand cmd = new MySqlCommand("select `sid`, `spid`, `name`, `account` from `sys_store` where `account` = @account", conn))
            {
                cmd.Parameters.AddWithValue("@account", account);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    sys_store_Model store = new sys_store_Model
                    {
                        sid = reader.GetInt32(0),
                        spid = reader.IsDBNull(1) ? 0 : reader.GetInt32(1),
                        name = reader.IsDBNull(2) ? null : reader.GetString(2),
                        account = reader.GetString(3)
                    };
                    return new SystemParam { sid = store.sid, spid = store.spid, StoreInfo = store };
                }
            }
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
