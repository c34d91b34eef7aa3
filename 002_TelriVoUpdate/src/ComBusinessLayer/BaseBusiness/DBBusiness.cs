using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Models.DBModels;
using MySqlConnector;
using Newtonsoft.Json;
using SeviceLayer;

namespace ComBusinessLayer.BaseBusiness
{
    /// <summary>
    /// Writes model rows into their tables: each public property of the model is a column, and every value is a parameter.
    /// </summary>
    public static class DBBusiness
    {
        public static class UpdateDataBusiness
        {
            /// <summary>
            /// The rows are list, or data read as a JSON array of T. When where is not empty, the rows that match it go
            /// first; each row is then replaced by its key.
            /// </summary>
            public static void ReplaceDataAuto<T>(string tablename, string data, List<T> list = null, string where = "")
            {
                List<T> rows = list ?? JsonConvert.DeserializeObject<List<T>>(data);
                using (MySqlConnection conn = DbService.DbHelper.Open())
                using (MySqlTransaction tran = conn.BeginTransaction())
                {
                    if (!string.IsNullOrEmpty(where))
                    {
                        new MySqlCommand("delete from `" + tablename + "` where 1=1 " + where, conn, tran).ExecuteNonQuery();
                    }
                    WriteRows(conn, tran, "replace", tablename, rows);
                    tran.Commit();
                }
            }

            public static void ReplaceLabelDataAuto<T>(string tablename, string data)
            {
                ReplaceDataAuto<T>(tablename, data);
            }

            public static void ReplaceDataAutoDepart<T>(string tablename, string data)
            {
                ReplaceDataAuto<T>(tablename, data);
            }

            public static void UpdateLabelQueueInfo(List<t_label_queue_info_Model> list)
            {
                using (MySqlConnection conn = DbService.DbHelper.Open())
                using (MySqlTransaction tran = conn.BeginTransaction())
                {
                    WriteRows(conn, tran, "insert", "t_label_queue_info", list);
                    tran.Commit();
                }
            }
        }

        public static class ParamBusiness
        {
            public static void UpdateParameter(t_bi_parameter_Model model)
            {
                DBService.UpdateParameter(model);
            }
        }

        /// <summary>
        /// Runs "verb into table (columns) values (@parameters)" once for each row.
        /// </summary>
        internal static void WriteRows<T>(MySqlConnection conn, MySqlTransaction tran, string verb, string tablename, IEnumerable<T> rows)
        {
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            string sql = verb + " into `" + tablename + "` (" + string.Join(", ", props.Select(p => "`" + p.Name + "`")) +
                ") values (" + string.Join(", ", props.Select(p => "@" + p.Name)) + ")";
            foreach (T row in rows)
            {
                using (MySqlCommand cmd = new MySqlCommand(sql, conn, tran))
                {
                    foreach (PropertyInfo p in props)
                    {
                        cmd.Parameters.AddWithValue("@" + p.Name, p.GetValue(row));
                    }
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
