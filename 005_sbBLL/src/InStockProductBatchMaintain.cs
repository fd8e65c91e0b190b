/*
 * Reads or deletes a product-batch maintenance record by ID through a per-instance DAL object.
 * When the DAL returns null, lookup returns a new default entity instead.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockProductBatchMaintain
    /// </summary>
    public class InStockProductBatchMaintain
    {
        private readonly caldato.DAL.InStockProductBatchMaintain dal = new caldato.DAL.InStockProductBatchMaintain();
        public InStockProductBatchMaintain()
        {
        }

        public caldato.Model.InStockProductBatchMaintain GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.InStockProductBatchMaintain();
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
