/*
 * Returns the sample return state model for an ID directly from the data layer, with no default
 * put in place of a missing result.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleReturnState
    /// </summary>
    public class SampleReturnState
    {
        private readonly caldato.DAL.SampleReturnState dal = new caldato.DAL.SampleReturnState();
        public SampleReturnState()
        {
        }

        public caldato.Model.SampleReturnState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
