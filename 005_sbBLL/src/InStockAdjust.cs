/*
 * Reads or deletes a stock-adjustment record by ID through a per-instance DAL object. When no
 * record is found, lookup returns a new default entity, never null.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockAdjust
    /// </summary>
    public class InStockAdjust
    {
        private readonly caldato.DAL.InStockAdjust dal = new caldato.DAL.InStockAdjust();
        public InStockAdjust()
        {
        }

        public caldato.Model.InStockAdjust GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.InStockAdjust();
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
