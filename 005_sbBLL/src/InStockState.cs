/*
 * Reads one in-stock state by ID, replacing a null result with a new default entity, and lists
 * states by where-clause through a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockState
    /// </summary>
    public class InStockState
    {
        private readonly caldato.DAL.InStockState dal = new caldato.DAL.InStockState();
        public InStockState()
        {
        }

        public caldato.Model.InStockState GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.InStockState();
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
