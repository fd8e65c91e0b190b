/*
 * Forwards user-role links to one data-access instance: bulk delete from a user-ID list string,
 * lookup by role ID, insert, and listing with a caller-supplied condition.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// UserRoleRelation
    /// </summary>
    public class UserRoleRelation
    {
        private readonly caldato.DAL.UserRoleRelation dal = new caldato.DAL.UserRoleRelation();
        public UserRoleRelation()
        {
        }

        public bool DeleteListUserID(string UserIDlist)
        {
            return dal.DeleteListUserID(UserIDlist);
        }

        public caldato.Model.UserRoleRelation GetModelRoleID(int RoleID)
        {
            return dal.GetModelRoleID(RoleID);
        }

        public int Add(caldato.Model.UserRoleRelation model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// strWhere passes through unchanged, and this method adds no filtering or escaping of its
        /// own.
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
