/*
 * Reads one out-stock state by ID, passing a null result straight through, and lists states by
 * where-clause through a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockState
    /// </summary>
    public class OutStockState
    {
        private readonly caldato.DAL.OutStockState dal = new caldato.DAL.OutStockState();
        public OutStockState()
        {
        }

        public caldato.Model.OutStockState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
