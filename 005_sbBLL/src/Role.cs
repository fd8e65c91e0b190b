/*
 * Role business wrapper. It offers CRUD by ID, plus queries for the roles of one enterprise or of
 * all enterprises, and for the page, menu and toolbar access a role holds. Every call goes to one
 * private data-access instance with its arguments and results untouched.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Role
    /// </summary>
    public class Role
    {
        private readonly caldato.DAL.Role dal = new caldato.DAL.Role();
        public Role()
        {
        }

        public caldato.Model.Role GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.Role model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.Role model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public DataSet GetListEnterprise(int EnterpriseID)
        {
            return dal.GetListEnterprise(EnterpriseID);
        }

        public DataSet GetListEnterpriseAll()
        {
            return dal.GetListEnterpriseAll();
        }

        /// <summary>
        /// SystemsID is taken as a string here and passed on as is; the one-argument overload below
        /// leaves it out.
        /// </summary>
        public DataSet GetListPageAccess(int RoleID, string SystemsID)
        {
            return dal.GetListPageAccess(RoleID, SystemsID);
        }

        public DataSet GetListPageAccess(int RoleID)
        {
            return dal.GetListPageAccess(RoleID);
        }

        /// <summary>
        /// Menu access and toolbar access are both looked up per role and page ID pair.
        /// </summary>
        public DataSet GetListMenuAccess(int RoleID, int PageID)
        {
            return dal.GetListMenuAccess(RoleID, PageID);
        }

        public DataSet GetListToolbarAccess(int RoleID, int PageID)
        {
            return dal.GetListToolbarAccess(RoleID, PageID);
        }
    }
}
