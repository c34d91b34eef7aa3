using System;
using MySqlConnector;
using SeviceLayer;
using Xunit;

namespace TelriVo.Update.Tests
{
    public class DbHelperTests
    {
        [Fact]
        public void InsertLoopStatementWritesARowAndAFailureThrows()
        {
            // The statement that MainWindow.test() runs once a second.
            string stamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            DbService.DbHelper.ExecuteSql("insert into `test1` (`test`) values ('" + stamp + "')");
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlCommand cmd = new MySqlCommand("select count(*) from test1 where test = @t", conn))
            {
                cmd.Parameters.AddWithValue("@t", stamp);
                Assert.True(Convert.ToInt32(cmd.ExecuteScalar()) >= 1);
            }
            // The loop ends on the first failure, so a failing statement must throw.
            Assert.Throws<MySqlException>(() => DbService.DbHelper.ExecuteSql("insert into `no_such_table` (`test`) values ('x')"));
        }
    }
}
