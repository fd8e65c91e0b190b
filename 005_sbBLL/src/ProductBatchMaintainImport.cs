/*
 * Its single method, DeleteDE, deletes import rows keyed by an InStockProductBatchMaintainID and
 * reports the data layer's success flag unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ProductBatchMaintainImport
    /// </summary>
    public class ProductBatchMaintainImport
    {
        private readonly caldato.DAL.ProductBatchMaintainImport dal = new caldato.DAL.ProductBatchMaintainImport();
        public ProductBatchMaintainImport()
        {
        }

        public bool DeleteDE(int InStockProductBatchMaintainID)
        {
            return dal.DeleteDE(InStockProductBatchMaintainID);
        }
    }
}
