/*
 * Its only query, GetListCX, passes a filter string unchanged to the data layer and returns the
 * sample return operation rows as a DataSet.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleReturnOperation
    /// </summary>
    public class SampleReturnOperation
    {
        private readonly caldato.DAL.SampleReturnOperation dal = new caldato.DAL.SampleReturnOperation();
        public SampleReturnOperation()
        {
        }

        public DataSet GetListCX(string strWhere)
        {
            return dal.GetListCX(strWhere);
        }
    }
}
