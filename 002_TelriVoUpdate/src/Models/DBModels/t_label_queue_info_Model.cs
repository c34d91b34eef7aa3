/*
 * A label queue row from the sync server. UpdateLabelQueueInfo inserts it, writing one column per
 * property; operatetime may be null.
 */
using System;

namespace Models.DBModels
{
    public class t_label_queue_info_Model
    {
        public long id { get; set; }
        public int sid { get; set; }
        public int spid { get; set; }
        public string storename { get; set; }
        public string ssendflagid { get; set; }
        public string updaterecinfo { get; set; }
        public decimal sellprice { get; set; }
        public decimal promotionprice { get; set; }
        public DateTime? operatetime { get; set; }
    }
}
