/*
 * Lists picking operation rows by forwarding the caller's where-clause string unchanged to a
 * per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockPickingOperation
    /// </summary>
    public class OutStockPickingOperation
    {
        private readonly caldato.DAL.OutStockPickingOperation dal = new caldato.DAL.OutStockPickingOperation();
        public OutStockPickingOperation()
        {
        }

        public DataSet GetListOutStock(string strWhere)
        {
            return dal.GetListOutStock(strWhere);
        }
    }
}
