/*
 * Exposes only DeleteDE. It passes an InStockProductBatchMaintainID, not an ID of this class's own
 * rows, to the data layer and returns its boolean result.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ProductBatchMaintainDetail
    /// </summary>
    public class ProductBatchMaintainDetail
    {
        private readonly caldato.DAL.ProductBatchMaintainDetail dal = new caldato.DAL.ProductBatchMaintainDetail();
        public ProductBatchMaintainDetail()
        {
        }

        public bool DeleteDE(int InStockProductBatchMaintainID)
        {
            return dal.DeleteDE(InStockProductBatchMaintainID);
        }
    }
}
