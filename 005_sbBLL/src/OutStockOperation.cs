/*
 * Runs the out-stock operation list query by passing the caller's where-clause string unchanged to
 * a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockOperation
    /// </summary>
    public class OutStockOperation
    {
        private readonly caldato.DAL.OutStockOperation dal = new caldato.DAL.OutStockOperation();
        public OutStockOperation()
        {
        }

        public DataSet GetListOutStockOperation(string strWhere)
        {
            return dal.GetListOutStockOperation(strWhere);
        }
    }
}
