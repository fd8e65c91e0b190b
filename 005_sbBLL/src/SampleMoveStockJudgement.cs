/*
 * Get, add and update wrapper for sample move-stock judgements, built on one private data-access
 * instance; there is no delete here.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleMoveStockJudgement
    /// </summary>
    public class SampleMoveStockJudgement
    {
        private readonly caldato.DAL.SampleMoveStockJudgement dal = new caldato.DAL.SampleMoveStockJudgement();
        public SampleMoveStockJudgement()
        {
        }

        public caldato.Model.SampleMoveStockJudgement GetModel(int ID)
        {
            // When the data layer returns null, a freshly constructed model is returned instead,
            // so callers can read its properties without a null check.
            return dal.GetModel(ID) ?? new caldato.Model.SampleMoveStockJudgement();
        }

        public int Add(caldato.Model.SampleMoveStockJudgement model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.SampleMoveStockJudgement model)
        {
            return dal.Update(model);
        }
    }
}
