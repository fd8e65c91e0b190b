/*
 * Forwards picking-record lookup, add, update and delete to a per-instance DAL object and returns
 * each result unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockPicking
    /// </summary>
    public class OutStockPicking
    {
        private readonly caldato.DAL.OutStockPicking dal = new caldato.DAL.OutStockPicking();
        public OutStockPicking()
        {
        }

        public caldato.Model.OutStockPicking GetModel(int ID)
        {
            // There is no null fallback here, so a missing record reaches the caller as whatever
            // the DAL returns.
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.OutStockPicking model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.OutStockPicking model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
