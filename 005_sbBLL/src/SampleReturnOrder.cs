/*
 * Lists sample return orders matching a caller-supplied filter string; the string goes unchanged
 * to the data layer.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleReturnOrder
    /// </summary>
    public class SampleReturnOrder
    {
        private readonly caldato.DAL.SampleReturnOrder dal = new caldato.DAL.SampleReturnOrder();
        public SampleReturnOrder()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
