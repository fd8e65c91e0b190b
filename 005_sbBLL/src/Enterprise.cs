/*
 * Forwards lookups by ID or by UserID, and deletion by ID, to a caldato.DAL.Enterprise instance.
 * No fallback is applied, so GetModel and GetModelUserID return the data layer's result unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Enterprise
    /// </summary>
    public class Enterprise
    {
        private readonly caldato.DAL.Enterprise dal = new caldato.DAL.Enterprise();
        public Enterprise()
        {
        }

        public caldato.Model.Enterprise GetModel(int ID)
        {
            return dal.GetModel(ID);
        }



        public caldato.Model.Enterprise GetModelUserID(int UserID)
        {
            return dal.GetModelUserID(UserID);
        }
        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
