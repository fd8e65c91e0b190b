/*
 * Fronts adjustment detail rows with lookup, add and update by row, plus a grouped delete. Each
 * call forwards to a per-instance DAL object, and lookup substitutes a new entity for null.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockAdjustDetail
    /// </summary>
    public class InStockAdjustDetail
    {
        private readonly caldato.DAL.InStockAdjustDetail dal = new caldato.DAL.InStockAdjustDetail();
        public InStockAdjustDetail()
        {
        }

        public caldato.Model.InStockAdjustDetail GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.InStockAdjustDetail();
        }

        public int Add(caldato.Model.InStockAdjustDetail model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.InStockAdjustDetail model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// Keyed by InStockAdjustID instead of a detail row ID; the bool returned is the DAL's own.
        /// </summary>
        public bool DeleteInStockAdjustID(int InStockAdjustID)
        {
            return dal.DeleteInStockAdjustID(InStockAdjustID);
        }
    }
}
