using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Text;
using Models;
using Models.DBModels;
using Newtonsoft.Json;
using SeviceLayer;
using TelriVo.Update;

namespace ComBusinessLayer.BaseBusiness
{
    /// <summary>
    /// The calls to the sync server at the address that the settings give.
    /// </summary>
    public static class ClientSynBusiness
    {
        /// <summary>
        /// One page (from 1) of the products: all of them, or those changed since the stored last request time.
        /// A failed call returns null.
        /// </summary>
        public static List<t_bi_product_Model> CheckProduct(bool changed, int page)
        {
            try
            {
                return JsonConvert.DeserializeObject<List<t_bi_product_Model>>(Get("products?" + PageQuery(changed, page)));
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile("CheckProduct " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// One page of the label rows, paged like the products. A failed call returns an empty list.
        /// </summary>
        public static List<t_label_queue_info_Model> CheckLabelInfo(bool changed, int page)
        {
            try
            {
                return JsonConvert.DeserializeObject<List<t_label_queue_info_Model>>(Get("labels?" + PageQuery(changed, page)));
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile("CheckLabelInfo " + ex.Message);
                return new List<t_label_queue_info_Model>();
            }
        }

        /// <summary>
        /// The advert materials with the addresses of their images; the server always sends every material.
        /// </summary>
        public static List<t_bi_advert_material_Model> DownAdvertSignTable(bool all)
        {
            return JsonConvert.DeserializeObject<List<t_bi_advert_material_Model>>(Get("adverts?store=" + Uri.EscapeDataString(Store())));
        }

        /// <summary>
        /// The server's copy of one product, as JSON object text.
        /// </summary>
        public static string GetServerProductInfo(string productid)
        {
            return Get("product?id=" + Uri.EscapeDataString(productid));
        }

        public static void UpdateServerUpLoadFlag(string flag)
        {
            Post("uploadflag?store=" + Uri.EscapeDataString(Store()) + "&flag=" + Uri.EscapeDataString(flag), new byte[0]);
        }

        /// <summary>
        /// The store as the server knows it: the loaded store's account, else the updater's.
        /// </summary>
        internal static string Store()
        {
            return CommBusiness.systemParam != null && CommBusiness.systemParam.StoreInfo != null ? CommBusiness.systemParam.StoreInfo.account : UpdateProgram.Account;
        }

        internal static void Post(string query, byte[] body)
        {
            using (WebClient client = new WebClient())
            {
                client.UploadData(ConfigurationManager.AppSettings["SyncServer"] + query, body);
            }
        }

        private static string PageQuery(bool changed, int page)
        {
            string query = "store=" + Uri.EscapeDataString(Store()) + "&page=" + page;
            DateTime since;
            if (changed && DateTime.TryParse(DBService.GetParameter(Constants.LAST_PRODREQUEST_TIME), out since))
            {
                query += "&since=" + Uri.EscapeDataString(since.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            }
            return query;
        }

        private static string Get(string query)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(ConfigurationManager.AppSettings["SyncServer"] + query);
            }
        }
    }
}
