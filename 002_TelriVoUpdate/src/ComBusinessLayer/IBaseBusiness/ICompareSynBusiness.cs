using System.Collections.Generic;

namespace ComBusinessLayer.IBaseBusiness
{
    public interface ICompareSynBusiness
    {
        /// <summary>
        /// Replaces every row of the table with the list.
        /// </summary>
        void UpdateALL<T>(string tablename, List<T> list);
    }
}
