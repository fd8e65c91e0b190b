/*
 * The one method, GetModel, passes the ID to its data-access instance and returns the result as
 * is, with no default object put in its place.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockStowageState
    /// </summary>
    public class OutStockStowageState
    {
        private readonly caldato.DAL.OutStockStowageState dal = new caldato.DAL.OutStockStowageState();
        public OutStockStowageState()
        {
        }

        public caldato.Model.OutStockStowageState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
