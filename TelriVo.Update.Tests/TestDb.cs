/*
 * Helpers imported with using static by the update tests. They read the test database through
 * DbService.DbHelper: parameterised scalars, row counts, parameters for sid 0 and spid 0, and
 * table clearing. They also resolve keys through StringResolver and build typed messages stamped
 * with the current time. The tests share one database and static state, so they run one at a time.
 */
using System;
using MySqlConnector;
using Newtonsoft.Json.Linq;
using SeviceLayer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelriVo.Update.Tests
{
    /// <summary>
    /// Reads the test database back, and builds messages from the resolver's keys.
    /// </summary>
    internal static class TestDb
    {
        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Values bind in order as @p0, @p1 and so on, so the SQL must use those names.
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return cmd.ExecuteScalar();
            }
        }

        public static long Count(string table, string where = "1=1", params object[] values)
        {
            // The table name and the where text go into the SQL as written, and only values are
            // bound. Count("t_bi_brand", "id = 11") runs select count(*) from `t_bi_brand` where
            // id = 11.
            return Convert.ToInt64(Scalar("select count(*) from `" + table + "` where " + where, values));
        }

        public static string Parameter(string code)
        {
            // ExecuteScalar returns null when no row matches, so a missing parameter reads as
            // null, as the Assert.Null checks expect.
            return (string)Scalar("select `value` from t_bi_parameter where sid = 0 and spid = 0 and code = @p0", code);
        }

        public static void Clear(params string[] tables)
        {
            foreach (string table in tables)
            {
                DbService.DbHelper.ExecuteSql("delete from `" + table + "`");
            }
        }

        public static string Key(int id)
        {
            return StringResolver.Lookup.Resolve(id);
        }

        /// <summary>
        /// A message of the given type, sent now.
        /// </summary>
        public static JObject Message(int type)
        {
            JObject obj = new JObject();
            // The type goes under Key(786) and the send time under Key(804), formatted in the
            // current culture.
            obj[Key(786)] = Key(type);
            obj[Key(804)] = DateTime.Now.ToString();
            return obj;
        }
    }
}
