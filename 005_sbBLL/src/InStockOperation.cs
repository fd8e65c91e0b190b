/*
 * Runs two in-stock operation list queries through a per-instance DAL object. One is filtered by a
 * where-clause string, the other by InStockID.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockOperation
    /// </summary>
    public class InStockOperation
    {
        private readonly caldato.DAL.InStockOperation dal = new caldato.DAL.InStockOperation();
        public InStockOperation()
        {
        }

        public DataSet GetListNO(string strWhere)
        {
            return dal.GetListNO(strWhere);
        }

        public DataSet GetListOrderNOSL2(int InStockID)
        {
            return dal.GetListOrderNOSL2(InStockID);
        }
    }
}
