/*
 * Forwards in-stock lookup, add, update and delete to a per-instance DAL object and returns each
 * result unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStock
    /// </summary>
    public class InStock
    {
        private readonly caldato.DAL.InStock dal = new caldato.DAL.InStock();
        public InStock()
        {
        }

        public caldato.Model.InStock GetModel(int ID)
        {
            // When the DAL returns null, a new default entity is returned instead, so null never
            // reaches the caller.
            return dal.GetModel(ID) ?? new caldato.Model.InStock();
        }

        public int Add(caldato.Model.InStock model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.InStock model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
