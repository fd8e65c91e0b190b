/*
 * Runs the sample-judgement list query by passing the caller's where-clause to a per-instance DAL
 * object unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// IQCData
    /// </summary>
    public class IQCData
    {
        private readonly caldato.DAL.IQCData dal = new caldato.DAL.IQCData();
        public IQCData()
        {
        }

        public DataSet GetListSampleJudgement(string strWhere)
        {
            return dal.GetListSampleJudgement(strWhere);
        }
    }
}
