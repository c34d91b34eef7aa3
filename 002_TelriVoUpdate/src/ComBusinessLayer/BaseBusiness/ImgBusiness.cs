using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Models.DBModels;

namespace ComBusinessLayer.BaseBusiness
{
    public class ImgBusiness
    {
        /// <summary>
        /// Downloads each material's image from its address into the folder, under the file name of the address.
        /// </summary>
        public void DownAdvertImageSpec(List<t_bi_advert_material_Model> list, string folder)
        {
            using (WebClient client = new WebClient())
            {
                foreach (t_bi_advert_material_Model material in list)
                {
                    client.DownloadFile(material.url, Path.Combine(folder, Path.GetFileName(new Uri(material.url).LocalPath)));
                }
            }
        }
    }
}
