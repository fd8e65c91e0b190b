/*
 * Passes a caller-built filter string unchanged to the data layer and returns the PackagMerge
 * detail rows it selects as a DataSet.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagMergeDetail
    /// </summary>
    public class PackagMergeDetail
    {
        private readonly caldato.DAL.PackagMergeDetail dal = new caldato.DAL.PackagMergeDetail();
        public PackagMergeDetail()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
