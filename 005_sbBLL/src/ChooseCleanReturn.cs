/*
 * Forwards GetModel, Add, Update and Delete to a caldato.DAL.ChooseCleanReturn instance kept in a
 * readonly field. Nothing is checked or changed on the way, so a missing record, a failed insert
 * or an update that touches no row is reported exactly as the data layer reports it.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ChooseCleanReturn
    /// </summary>
    public class ChooseCleanReturn
    {
        private readonly caldato.DAL.ChooseCleanReturn dal = new caldato.DAL.ChooseCleanReturn();
        public ChooseCleanReturn()
        {
        }

        public caldato.Model.ChooseCleanReturn GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.ChooseCleanReturn model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.ChooseCleanReturn model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
