using System;

namespace Models.DBModels
{
    /// <summary>
    /// One online or take-away order, keyed by its order number; content is the order message as received.
    /// </summary>
    public class t_mall_order_Model
    {
        public string orderno { get; set; }
        public string content { get; set; }
        public string riderstatus { get; set; }
        public int returnok { get; set; }
        public int cancel { get; set; }
        public DateTime updatetime { get; set; }
    }
}
