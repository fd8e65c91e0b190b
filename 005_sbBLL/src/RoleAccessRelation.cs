/*
 * Maintains links between roles and access entries. Add inserts one relation model and returns the
 * data layer's integer result, and DeleteRoleAccess removes a link by the RoleID and SCMAccessID
 * pair rather than by a row ID.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// RoleAccessRelation
    /// </summary>
    public class RoleAccessRelation
    {
        private readonly caldato.DAL.RoleAccessRelation dal = new caldato.DAL.RoleAccessRelation();
        public RoleAccessRelation()
        {
        }

        public int Add(caldato.Model.RoleAccessRelation model)
        {
            return dal.Add(model);
        }

        public bool DeleteRoleAccess(int RoleID, int SCMAccessID)
        {
            return dal.DeleteRoleAccess(RoleID, SCMAccessID);
        }
    }
}
