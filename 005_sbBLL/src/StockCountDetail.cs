/*
 * Provides two filtered detail queries for stock counts, GetListPDMX and GetListPDKW. Each passes
 * its where-string unchanged to the data layer and returns a DataSet.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// StockCountDetail
    /// </summary>
    public class StockCountDetail
    {
        private readonly caldato.DAL.StockCountDetail dal = new caldato.DAL.StockCountDetail();
        public StockCountDetail()
        {
        }

        public DataSet GetListPDMX(string strWhere)
        {
            return dal.GetListPDMX(strWhere);
        }

        public DataSet GetListPDKW(string strWhere)
        {
            return dal.GetListPDKW(strWhere);
        }
    }
}
