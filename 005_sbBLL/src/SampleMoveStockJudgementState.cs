/*
 * Looks up a sample move-stock judgement state by ID. If the data layer returns null, it returns a
 * new default model, so the result is never null.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleMoveStockJudgementState
    /// </summary>
    public class SampleMoveStockJudgementState
    {
        private readonly caldato.DAL.SampleMoveStockJudgementState dal = new caldato.DAL.SampleMoveStockJudgementState();
        public SampleMoveStockJudgementState()
        {
        }

        public caldato.Model.SampleMoveStockJudgementState GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.SampleMoveStockJudgementState();
        }
    }
}
