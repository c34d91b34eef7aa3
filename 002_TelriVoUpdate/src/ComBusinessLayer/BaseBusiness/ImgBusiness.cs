using System;
using System.Collections.Generic;
using Models.DBModels;

namespace ComBusinessLayer.BaseBusiness
{
    public class ImgBusiness
    {
        public void DownAdvertImageSpec(List<t_bi_advert_material_Model> list, string folder)
        {
            throw new NotSupportedException();
        }
    }
}
