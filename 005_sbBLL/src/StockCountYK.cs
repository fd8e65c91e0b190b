/*
 * Returns stock count YK rows that match a filter string by handing the string straight to the
 * data layer.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// StockCountYK
    /// </summary>
    public class StockCountYK
    {
        private readonly caldato.DAL.StockCountYK dal = new caldato.DAL.StockCountYK();
        public StockCountYK()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
