using System.Collections.Generic;
using ComBusinessLayer.IBaseBusiness;
using MySqlConnector;
using SeviceLayer;

namespace ComBusinessLayer.BaseBusiness
{
    public class CompareSynBusiness : ICompareSynBusiness
    {
        /// <summary>
        /// Deletes every row of the table and writes the list, in one transaction.
        /// </summary>
        public void UpdateALL<T>(string tablename, List<T> list)
        {
            using (MySqlConnection conn = DbService.DbHelper.Open())
            using (MySqlTransaction tran = conn.BeginTransaction())
            {
                new MySqlCommand("delete from `" + tablename + "`", conn, tran).ExecuteNonQuery();
                DBBusiness.WriteRows(conn, tran, "insert", tablename, list);
                tran.Commit();
            }
        }
    }
}
