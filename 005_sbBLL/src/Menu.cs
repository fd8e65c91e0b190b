/*
 * Fronts menu records with a per-user menu list, add, update, delete by ID, delete by PageID and
 * lookup. All of these forward to a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Menu
    /// </summary>
    public class Menu
    {
        private readonly caldato.DAL.Menu dal = new caldato.DAL.Menu();
        public Menu()
        {
        }



        public DataSet GetListUserMenu(int UserID)
        {
            return dal.GetListUserMenu(UserID);
        }
        public int Add(caldato.Model.Menu model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.Menu model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public bool DeletePage(int PageID)
        {
            return dal.DeletePage(PageID);
        }

        public caldato.Model.Menu GetModel(int ID)
        {
            // The DAL result is returned without a fallback, so a null for a missing menu reaches
            // the caller.
            return dal.GetModel(ID);
        }
    }
}
