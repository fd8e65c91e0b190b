/*
 * Read access to stock data. GetModel returns one model by ID as the data layer gives it, and
 * three list queries each send a filter string to their matching data-layer method.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Stock
    /// </summary>
    public class Stock
    {
        private readonly caldato.DAL.Stock dal = new caldato.DAL.Stock();
        public Stock()
        {
        }

        public caldato.Model.Stock GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        /// <summary>
        /// GetListBZFC, GetListBZHB and GetListHWXXWH differ only in which data-layer query they
        /// call.
        /// </summary>
        public DataSet GetListBZFC(string strWhere)
        {
            return dal.GetListBZFC(strWhere);
        }

        public DataSet GetListBZHB(string strWhere)
        {
            return dal.GetListBZHB(strWhere);
        }

        public DataSet GetListHWXXWH(string strWhere)
        {
            return dal.GetListHWXXWH(strWhere);
        }
    }
}
