/*
 * Passes the filter string unchanged to caldato.DAL.ChooseCleanReturnOperation.GetList and returns
 * its DataSet; the only thing the class holds is that data-layer instance.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ChooseCleanReturnOperation
    /// </summary>
    public class ChooseCleanReturnOperation
    {
        private readonly caldato.DAL.ChooseCleanReturnOperation dal = new caldato.DAL.ChooseCleanReturnOperation();
        public ChooseCleanReturnOperation()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
