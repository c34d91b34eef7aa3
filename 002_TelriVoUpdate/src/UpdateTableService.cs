/*
 * Applies a pushed table update to the local database. Update routes a table name to the typed
 * ReplaceDataAuto call for that table, and DepartUpdate does the same for product rows through
 * ReplaceDataAutoDepart. For some tables, ReceiveMethod.UpdateRabbitFlag is called once after the
 * switch. For products, UpdateProgram.updateMemoryProducts is also raised so in-memory product
 * data can follow. Three product child tables take an optional id list that is checked against a
 * pattern before it is placed into a SQL filter. Unknown table names do nothing.
 */
using SeviceLayer;
using System.Text.RegularExpressions;
using ComBusinessLayer.BaseBusiness;
using System.Windows;
using Models.DBModels;

namespace TelriVo.Update
{
    public static class UpdateTableService
    {
        /// <summary>
        /// Accepts one or more comma-separated tokens of letters, digits, underscores or hyphens,
        /// each optionally single-quoted, with spaces allowed around commas and at the ends. For
        /// example, "12, 'A-3'" matches, while "12 34" and "12)" do not. Quotes are checked
        /// separately on each side, so "'12" also matches.
        /// </summary>
        private static readonly Regex SafeIdList = new Regex(@"^\s*'?[\w\-]+'?\s*(,\s*'?[\w\-]+'?\s*)*$");

        private static bool IsSafeIdList(string ids)
        {
            // A null list gives false rather than reaching IsMatch. An empty string also fails,
            // because the pattern requires at least one token.
            return ids != null && SafeIdList.IsMatch(ids);
        }

        public static void Update(string tablename, string data, string otherdata)
        {
            // Set only for tables whose change must be followed by ReceiveMethod.UpdateRabbitFlag.
            // If a replace throws, the exception leaves Update before that call.
            bool rabbitFlag = false;
            string where = "";
            switch (tablename)
            {
                case "t_bi_parameter":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_parameter_Model>(tablename, data);
                    break;
                case "t_bi_type":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_type_Model>(tablename, data);
                    break;
                case "t_bi_product":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_Model>(tablename, data);
                    if (UpdateProgram.updateMemoryProducts != null)
                    {
                        // Invoked after the replace, so subscribers see the data only once it is
                        // written. Type 0 marks this path, and DepartUpdate passes 1.
                        UpdateProgram.updateMemoryProducts.Invoke(data, 0);
                    }
                    break;
                case "t_bi_brand":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_brand_Model>(tablename, data);
                    break;
                case "t_bi_product_barcode":
                    // With an empty or whitespace id list, the filter stays empty and the replace
                    // runs unfiltered. A list that fails the pattern breaks out of the switch and
                    // skips the replace entirely. For example, "5,'7'" gives "and f_product_sid in
                    // (5,'7')".
                    if (!string.IsNullOrWhiteSpace(otherdata))
                    {
                        if (!IsSafeIdList(otherdata))
                        {
                            break;
                        }
                        where = string.Format("and f_product_sid in ({0})", otherdata);
                    }
                    // The filter starts with "and" and is passed as the fourth argument, with null
                    // in the third.
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_barcode_Model>(tablename, data, null, where);
                    break;
                case "t_bi_product_size":
                    // Uses the same id-list handling as t_bi_product_barcode.
                    if (!string.IsNullOrWhiteSpace(otherdata))
                    {
                        if (!IsSafeIdList(otherdata))
                        {
                            break;
                        }
                        where = string.Format("and f_product_sid in ({0})", otherdata);
                    }
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_size_Model>(tablename, data, null, where);
                    break;
                case "t_bi_product_colorsize_list":
                    // Uses the same id-list handling as t_bi_product_barcode.
                    if (!string.IsNullOrWhiteSpace(otherdata))
                    {
                        if (!IsSafeIdList(otherdata))
                        {
                            break;
                        }
                        where = string.Format("and f_product_sid in ({0})", otherdata);
                    }
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_colorsize_list_Model>(tablename, data, null, where);
                    break;
                case "t_bi_unit":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_unit_Model>(tablename, data);
                    break;
                case "t_mp_pt_master":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_mp_pt_master_Model>(tablename, data);
                    break;
                case "t_mp_pt_detail":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_mp_pt_detail_Model>(tablename, data);
                    break;
                case "t_mp_store":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_mp_store_Model>(tablename, data);
                    break;
                case "t_mp_pt_free":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_mp_pt_free_Model>(tablename, data);
                    break;
                case "t_vip_info":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_vip_info_Model>(tablename, data);
                    break;
                case "t_vip_type":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_vip_type_Model>(tablename, data);
                    break;
                case "t_vip_cardnum_set":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_vip_cardnum_set_Model>(tablename, data);
                    break;
                case "t_vip_cardnum_combo":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_vip_cardnum_combo_Model>(tablename, data);
                    break;
                case "t_label_print_flow":
                    // The label-print state is false while the replace runs, and is set back to
                    // true even when ReplaceLabelDataAuto throws.
                    CommBusiness.LabelPrintFlowState = false;
                    try
                    {
                        DBBusiness.UpdateDataBusiness.ReplaceLabelDataAuto<t_label_print_flow_Model>(tablename, data);
                    }
                    finally
                    {
                        CommBusiness.LabelPrintFlowState = true;
                    }
                    // Logged only after a successful replace, because an exception from
                    // ReplaceLabelDataAuto passes through the finally and skips this line.
                    Log4NetService.NotesToFile("t_label_print_flow更新数据：" + data);
                    break;
                case "t_bi_color":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_color_Model>(tablename, data);
                    break;
                case "t_bi_size":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_size_Model>(tablename, data);
                    break;
                case "t_bi_color_group_config":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_color_group_config_Model>(tablename, data);
                    break;
                case "t_bi_size_group_config":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_size_group_config_Model>(tablename, data);
                    break;
                case "t_bi_colorsize_group":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_colorsize_group_Model>(tablename, data);
                    break;
                case "t_vip_daysum_limitsale":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_vip_daysum_limitsale_Model>(tablename, data);
                    break;
                case "t_vip_price":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_vip_price_Model>(tablename, data);
                    break;
                case "t_customer_info":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_customer_info_Model>(tablename, data);
                    break;
                case "t_supplier_info":
                    DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_supplier_info_Model>(tablename, data);
                    break;

            }

            // Called once per Update, after whichever replace ran, and not at all for tables
            // outside the flagged set.
            if (rabbitFlag)
            {
                ReceiveMethod.UpdateRabbitFlag();
            }
        }

        /// <summary>
        /// Handles only t_bi_product and ignores other table names. It uses the depart variant of
        /// the replace, raises the product delegate with type 1, and then refreshes the rabbit
        /// flag.
        /// </summary>
        public static void DepartUpdate(string tablename, string data)
        {
            bool rabbitFlag = false;
            switch (tablename)
            {
                case "t_bi_product":
                    rabbitFlag = true;
                    DBBusiness.UpdateDataBusiness.ReplaceDataAutoDepart<t_bi_product_Model>(tablename, data);
                    if (UpdateProgram.updateMemoryProducts != null)
                    {
                        UpdateProgram.updateMemoryProducts.Invoke(data, 1);
                    }
                    break;
            }

            if (rabbitFlag)
            {
                ReceiveMethod.UpdateRabbitFlag();
            }
        }
    }
}
