/*
 * Offers one call, UpdateLockIQCData, which forwards a record ID to the data layer and returns
 * whether that layer reports success.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleJudgement
    /// </summary>
    public class SampleJudgement
    {
        private readonly caldato.DAL.SampleJudgement dal = new caldato.DAL.SampleJudgement();
        public SampleJudgement()
        {
        }

        public bool UpdateLockIQCData(int ID)
        {
            return dal.UpdateLockIQCData(ID);
        }
    }
}
