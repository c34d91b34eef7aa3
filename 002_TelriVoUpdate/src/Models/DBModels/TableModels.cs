/*
 * Row types for tables written generically. JsonConvert fills their properties by name, and
 * DBBusiness.WriteRows turns each public property into one column and one parameter. These classes
 * therefore decide which columns an insert or replace writes: id alone, plus f_product_sid for the
 * three product child tables. Fields in the incoming JSON without a matching property are dropped.
 * Adding a property adds a column to every write of that table, and the table must have a column
 * of that name.
 */
namespace Models.DBModels
{
    // The tables that UpdateTableService replaces by key, with no member read by name.
    public class t_bi_type_Model
    {
        /// <summary>
        /// The key that a replace statement matches on when the table's key is this column.
        /// </summary>
        public long id { get; set; }
    }

    public class t_bi_brand_Model
    {
        public long id { get; set; }
    }

    public class t_bi_unit_Model
    {
        public long id { get; set; }
    }

    public class t_mp_pt_master_Model
    {
        public long id { get; set; }
    }

    public class t_mp_pt_detail_Model
    {
        public long id { get; set; }
    }

    public class t_mp_store_Model
    {
        public long id { get; set; }
    }

    public class t_mp_pt_free_Model
    {
        public long id { get; set; }
    }

    public class t_vip_info_Model
    {
        public long id { get; set; }
    }

    public class t_vip_type_Model
    {
        public long id { get; set; }
    }

    public class t_vip_cardnum_set_Model
    {
        public long id { get; set; }
    }

    public class t_vip_cardnum_combo_Model
    {
        public long id { get; set; }
    }

    public class t_label_print_flow_Model
    {
        public long id { get; set; }
    }

    public class t_bi_color_Model
    {
        public long id { get; set; }
    }

    public class t_bi_size_Model
    {
        public long id { get; set; }
    }

    public class t_bi_color_group_config_Model
    {
        public long id { get; set; }
    }

    public class t_bi_size_group_config_Model
    {
        public long id { get; set; }
    }

    public class t_bi_colorsize_group_Model
    {
        public long id { get; set; }
    }

    public class t_vip_daysum_limitsale_Model
    {
        public long id { get; set; }
    }

    public class t_vip_price_Model
    {
        public long id { get; set; }
    }

    public class t_customer_info_Model
    {
        public long id { get; set; }
    }

    public class t_supplier_info_Model
    {
        public long id { get; set; }
    }

    // The product child tables, filtered by f_product_sid.
    public class t_bi_product_barcode_Model
    {
        public long id { get; set; }
        /// <summary>
        /// The product a child row belongs to; a delete condition passed as where to
        /// ReplaceDataAuto can clear a product's old child rows by this column before the new ones
        /// are written.
        /// </summary>
        public long f_product_sid { get; set; }
    }

    public class t_bi_product_size_Model
    {
        public long id { get; set; }
        public long f_product_sid { get; set; }
    }

    public class t_bi_product_colorsize_list_Model
    {
        public long id { get; set; }
        public long f_product_sid { get; set; }
    }
}
