namespace Models.DBModels
{
    /// <summary>
    /// One product row. The label rows are read from the same JSON, so the prices share their names with t_label_queue_info_Model.
    /// </summary>
    public class t_bi_product_Model
    {
        public long sid { get; set; }
        public string productid { get; set; }
        public decimal sellprice { get; set; }
        public decimal promotionprice { get; set; }
    }
}
