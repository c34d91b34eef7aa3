using System;
using System.Configuration;
using MySqlConnector;

namespace SeviceLayer
{
    /// <summary>
    /// The program's one database helper, over MySqlConnector against the MariaDB that App.config names.
    /// </summary>
    public static class DbService
    {
        public static readonly SqlHelper DbHelper = new SqlHelper(ConfigurationManager.ConnectionStrings["TelriVo"].ConnectionString);
    }

    public class SqlHelper : IDisposable
    {
        private readonly string connectionString;

        public SqlHelper(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(connectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Runs the statement as it is; a failure throws to the caller.
        /// </summary>
        public int ExecuteSql(string sql)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            MySqlConnection.ClearAllPools();
        }
    }
}
