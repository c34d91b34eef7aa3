using System;
using System.Collections.Generic;
using Models.DBModels;

namespace ComBusinessLayer.BaseBusiness
{
    /// <summary>
    /// The calls to the sync server.
    /// </summary>
    public static class ClientSynBusiness
    {
        public static List<t_bi_product_Model> CheckProduct(bool changed, int page)
        {
            throw new NotSupportedException();
        }

        public static List<t_label_queue_info_Model> CheckLabelInfo(bool changed, int page)
        {
            throw new NotSupportedException();
        }

        public static List<t_bi_advert_material_Model> DownAdvertSignTable(bool all)
        {
            throw new NotSupportedException();
        }

        public static string GetServerProductInfo(string productid)
        {
            throw new NotSupportedException();
        }

        public static void UpdateServerUpLoadFlag(string flag)
        {
            throw new NotSupportedException();
        }
    }
}
