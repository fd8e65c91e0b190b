/*
 * Runs one numbered-list query, GetListNO, by forwarding the caller's where-clause to a
 * per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockDetail
    /// </summary>
    public class InStockDetail
    {
        private readonly caldato.DAL.InStockDetail dal = new caldato.DAL.InStockDetail();
        public InStockDetail()
        {
        }

        public DataSet GetListNO(string strWhere)
        {
            return dal.GetListNO(strWhere);
        }
    }
}
