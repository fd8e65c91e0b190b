/*
 * Passes the filter string unchanged to caldato.DAL.ChooseCleanReturnOrder.GetList and returns its
 * DataSet, adding no checks of its own.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ChooseCleanReturnOrder
    /// </summary>
    public class ChooseCleanReturnOrder
    {
        private readonly caldato.DAL.ChooseCleanReturnOrder dal = new caldato.DAL.ChooseCleanReturnOrder();
        public ChooseCleanReturnOrder()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
