/*
 * Reads one picking state by ID through a per-instance DAL object, with no fallback, so a null
 * result passes straight through.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockPickingState
    /// </summary>
    public class OutStockPickingState
    {
        private readonly caldato.DAL.OutStockPickingState dal = new caldato.DAL.OutStockPickingState();
        public OutStockPickingState()
        {
        }

        public caldato.Model.OutStockPickingState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
