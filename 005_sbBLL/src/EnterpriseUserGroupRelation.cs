/*
 * Passes user-group relation work straight to a DAL object that each instance builds for itself.
 * Lookup by user-group ID, delete by user-group ID and insert each hand their argument over
 * unchanged and return the DAL result as is.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// EnterpriseUserGroupRelation
    /// </summary>
    public class EnterpriseUserGroupRelation
    {
        /// <summary>
        /// Built once per instance, so separate BLL objects never share a DAL object.
        /// </summary>
        private readonly caldato.DAL.EnterpriseUserGroupRelation dal = new caldato.DAL.EnterpriseUserGroupRelation();
        public EnterpriseUserGroupRelation()
        {
        }

        public caldato.Model.EnterpriseUserGroupRelation GetModelUserGroupID(int UserGroupID)
        {
            return dal.GetModelUserGroupID(UserGroupID);
        }

        public bool DeleteUserGroupID(int UserGroupID)
        {
            return dal.DeleteUserGroupID(UserGroupID);
        }

        public int Add(caldato.Model.EnterpriseUserGroupRelation model)
        {
            return dal.Add(model);
        }
    }
}
