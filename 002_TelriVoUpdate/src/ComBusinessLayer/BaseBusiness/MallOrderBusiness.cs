/*
 * Stores order messages in t_mall_order, using the orderno field of each JSON object as the row's
 * identity. Update writes the whole object text as content, inserting a new row or overwriting the
 * existing one. The other methods set a single column on a row that must already exist, so they
 * change nothing when no row has that orderno. Every call opens its own connection through Execute
 * and stamps updatetime with local time.
 */
using System;
using MySqlConnector;
using Newtonsoft.Json.Linq;
using SeviceLayer;

namespace ComBusinessLayer.BaseBusiness
{
    /// <summary>
    /// Writes online and take-away orders into t_mall_order, by the order number that the message carries.
    /// </summary>
    public class MallOrderBusiness
    {
        /// <summary>
        /// Inserts the order, or replaces its content when the order number is already there.
        /// </summary>
        public void Update(JObject obj)
        {
            Execute("insert into `t_mall_order` (`orderno`, `content`, `updatetime`) values (@orderno, @value, @now) " +
                "on duplicate key update `content` = values(`content`), `updatetime` = values(`updatetime`)", obj, obj.ToString());
        }

        /// <summary>
        /// Online order details take the same upsert path as Update, so a later message replaces
        /// the whole stored content.
        /// </summary>
        public void UpdateMallInfo(JObject obj)
        {
            Update(obj);
        }

        public void UpdateRiderStatus(JObject obj)
        {
            Execute("update `t_mall_order` set `riderstatus` = @value, `updatetime` = @now where `orderno` = @orderno", obj, (string)obj["riderstatus"]);
        }

        public void UpdateReturnOK(JObject obj)
        {
            // The flag is set to 1 and nothing in this class clears it.
            Execute("update `t_mall_order` set `returnok` = @value, `updatetime` = @now where `orderno` = @orderno", obj, 1);
        }

        public void UpdateCancel(JObject obj)
        {
            Execute("update `t_mall_order` set `cancel` = @value, `updatetime` = @now where `orderno` = @orderno", obj, 1);
        }

        private static void Execute(string sql, JObject obj, object value)
        {
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                // The same orderno field picks the row in every statement, so an object without it
                // matches no existing row.
                cmd.Parameters.AddWithValue("@orderno", (string)obj["orderno"]);
                cmd.Parameters.AddWithValue("@value", value);
                // Local time is taken here, once per call.
                cmd.Parameters.AddWithValue("@now", DateTime.Now);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
