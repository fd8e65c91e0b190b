/*
 * Lists stock-move instruction rows by passing the caller's where-clause string unchanged to a
 * per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// MoveStockInstruction
    /// </summary>
    public class MoveStockInstruction
    {
        private readonly caldato.DAL.MoveStockInstruction dal = new caldato.DAL.MoveStockInstruction();
        public MoveStockInstruction()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
