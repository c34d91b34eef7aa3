using Models.DBModels;
using MySqlConnector;

namespace SeviceLayer
{
    /// <summary>
    /// Reads and writes t_bi_parameter.
    /// </summary>
    public static class DBService
    {
        /// <summary>
        /// Inserts the parameter, or updates its value, type and update time when (sid, spid, code) is already there.
        /// </summary>
        public static void UpdateParameter(t_bi_parameter_Model model)
        {
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlCommand cmd = new MySqlCommand(
                "insert into `t_bi_parameter` (`sid`, `spid`, `code`, `value`, `type`, `createtime`, `updatetime`) values (@sid, @spid, @code, @value, @type, @createtime, @updatetime) " +
                "on duplicate key update `value` = values(`value`), `type` = values(`type`), `updatetime` = values(`updatetime`)", conn))
            {
                cmd.Parameters.AddWithValue("@sid", model.sid);
                cmd.Parameters.AddWithValue("@spid", model.spid);
                cmd.Parameters.AddWithValue("@code", model.code);
                cmd.Parameters.AddWithValue("@value", model.value);
                cmd.Parameters.AddWithValue("@type", model.type);
                cmd.Parameters.AddWithValue("@createtime", model.createtime);
                cmd.Parameters.AddWithValue("@updatetime", model.updatetime);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The value of the parameter with sid and spid 0 and this code, or "" when there is none.
        /// </summary>
        public static string GetParameter(string code)
        {
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlCommand cmd = new MySqlCommand("select `value` from `t_bi_parameter` where `sid` = 0 and `spid` = 0 and `code` = @code", conn))
            {
                cmd.Parameters.AddWithValue("@code", code);
                object value = cmd.ExecuteScalar();
                return value == null || value is System.DBNull ? "" : value.ToString();
            }
        }
    }
}
