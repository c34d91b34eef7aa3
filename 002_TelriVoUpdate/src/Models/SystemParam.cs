using Models.DBModels;

namespace Models
{
    /// <summary>
    /// This store's ids and its store row, loaded from sys_store for the account.
    /// </summary>
    public class SystemParam
    {
        public int sid { get; set; }
        public int spid { get; set; }
        public sys_store_Model StoreInfo { get; set; }
    }
}
