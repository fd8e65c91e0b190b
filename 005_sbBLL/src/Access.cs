/*
 * Hands Update and GetModel straight to a caldato.DAL.Access instance kept in a readonly field,
 * adding no checks and returning its results unchanged.
 */
using System;

namespace sb.BLL
{
    /// <summary>
    /// Access
    /// </summary>
    public class Access
    {
        private readonly caldato.DAL.Access dal = new caldato.DAL.Access();
        public Access()
        {
        }

        public bool Update(caldato.Model.Access model)
        {
            return dal.Update(model);
        }

        public caldato.Model.Access GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
