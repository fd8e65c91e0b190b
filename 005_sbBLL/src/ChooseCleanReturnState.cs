/*
 * Looks up a record by ID through a caldato.DAL.ChooseCleanReturnState instance and returns
 * whatever the data layer gives, with no fallback.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ChooseCleanReturnState
    /// </summary>
    public class ChooseCleanReturnState
    {
        private readonly caldato.DAL.ChooseCleanReturnState dal = new caldato.DAL.ChooseCleanReturnState();
        public ChooseCleanReturnState()
        {
        }

        public caldato.Model.ChooseCleanReturnState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
