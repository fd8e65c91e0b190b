/*
 * Sends the filter string untouched to the data layer and returns the PackagSplit detail rows it
 * produces as a DataSet.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagSplitDetail
    /// </summary>
    public class PackagSplitDetail
    {
        private readonly caldato.DAL.PackagSplitDetail dal = new caldato.DAL.PackagSplitDetail();
        public PackagSplitDetail()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
