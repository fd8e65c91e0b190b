/*
 * Fronts out-stock records with lookup, add, update, delete, a where-clause list query, and a
 * lookup from instruction number to ID. Every call goes to a per-instance DAL object, and every
 * result is returned unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStock
    /// </summary>
    public class OutStock
    {
        private readonly caldato.DAL.OutStock dal = new caldato.DAL.OutStock();
        public OutStock()
        {
        }

        public caldato.Model.OutStock GetModel(int ID)
        {
            // No fallback object is supplied, so a null from the DAL is handed straight back to
            // the caller.
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.OutStock model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.OutStock model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public DataSet GetListOutStock(string strWhere)
        {
            return dal.GetListOutStock(strWhere);
        }

        public int GetModelIdOutStockInstructionsNO(string OutStockInstructionsNO)
        {
            return dal.GetModelIdOutStockInstructionsNO(OutStockInstructionsNO);
        }
    }
}
