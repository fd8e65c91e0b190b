/*
 * GetModel returns the stock count state for an ID exactly as the data layer supplies it, null
 * included.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// StockCountState
    /// </summary>
    public class StockCountState
    {
        private readonly caldato.DAL.StockCountState dal = new caldato.DAL.StockCountState();
        public StockCountState()
        {
        }

        public caldato.Model.StockCountState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
