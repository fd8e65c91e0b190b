/*
 * Lists receive-order rows: the caller's where-clause string goes unchanged to a per-instance DAL
 * object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockReceiveOrder
    /// </summary>
    public class InStockReceiveOrder
    {
        private readonly caldato.DAL.InStockReceiveOrder dal = new caldato.DAL.InStockReceiveOrder();
        public InStockReceiveOrder()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
