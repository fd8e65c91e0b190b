/*
 * Passes the caller's where-clause string to a per-instance DAL list query and returns the DataSet
 * unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockData
    /// </summary>
    public class InStockData
    {
        private readonly caldato.DAL.InStockData dal = new caldato.DAL.InStockData();
        public InStockData()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
