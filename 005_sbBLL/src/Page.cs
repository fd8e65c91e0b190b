/*
 * Reads page data through one data-access object: a model by ID, the page list for a user and
 * system pair, and system-page relation rows chosen by a filter string.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Page
    /// </summary>
    public class Page
    {
        private readonly caldato.DAL.Page dal = new caldato.DAL.Page();
        public Page()
        {
        }

        public caldato.Model.Page GetModel(int ID)
        {
            return dal.GetModel(ID);
        }



        public DataSet GetListUserPage(int UserID, int SystemsID)
        {
            return dal.GetListUserPage(UserID, SystemsID);
        }

        public DataSet GetListSystemsPageRelation(string strWhere)
        {
            return dal.GetListSystemsPageRelation(strWhere);
        }
    }
}
