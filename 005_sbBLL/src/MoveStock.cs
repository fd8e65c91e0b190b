/*
 * Reads a stock-move record by ID, with a new default entity when none is found, and resolves a
 * serial-number string to an ID through a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// MoveStock
    /// </summary>
    public class MoveStock
    {
        private readonly caldato.DAL.MoveStock dal = new caldato.DAL.MoveStock();
        public MoveStock()
        {
        }

        public caldato.Model.MoveStock GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.MoveStock();
        }

        public int GetMoveStockSerialNumberID(string MoveStockSerialNumber)
        {
            return dal.GetMoveStockSerialNumberID(MoveStockSerialNumber);
        }
    }
}
