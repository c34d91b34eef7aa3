/*
 * One sys_store row as LoadSystemParam reads it; a null spid becomes 0.
 */
namespace Models.DBModels
{
    public class sys_store_Model
    {
        public int sid { get; set; }
        public int spid { get; set; }
        public string name { get; set; }
        public string account { get; set; }
    }
}
