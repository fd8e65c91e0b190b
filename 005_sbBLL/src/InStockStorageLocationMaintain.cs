/*
 * Fronts storage-location maintenance records with lookup, add, update and delete by record ID,
 * plus a lookup by InStockID. Every call goes to a per-instance DAL object. Only GetModel guards
 * against a null result.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockStorageLocationMaintain
    /// </summary>
    public class InStockStorageLocationMaintain
    {
        private readonly caldato.DAL.InStockStorageLocationMaintain dal = new caldato.DAL.InStockStorageLocationMaintain();
        public InStockStorageLocationMaintain()
        {
        }

        public caldato.Model.InStockStorageLocationMaintain GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.InStockStorageLocationMaintain();
        }

        public int Add(caldato.Model.InStockStorageLocationMaintain model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.InStockStorageLocationMaintain model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public caldato.Model.InStockStorageLocationMaintain GetModelInStockID(int InStockID)
        {
            // No fallback is applied here, so if the DAL finds nothing for the given InStockID,
            // its null is returned to the caller as is.
            return dal.GetModelInStockID(InStockID);
        }
    }
}
