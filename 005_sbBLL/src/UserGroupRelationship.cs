/*
 * Forwards user-to-group links to one data-access instance: lookup and delete keyed on a user ID,
 * plus insert. No validation or result transformation is done here.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// UserGroupRelationship
    /// </summary>
    public class UserGroupRelationship
    {
        private readonly caldato.DAL.UserGroupRelationship dal = new caldato.DAL.UserGroupRelationship();
        public UserGroupRelationship()
        {
        }

        public caldato.Model.UserGroupRelationship GetModelUserID(int UserID)
        {
            return dal.GetModelUserID(UserID);
        }

        /// <summary>
        /// The delete is keyed on the user ID, not on the record's own ID.
        /// </summary>
        public bool DeleteUserID(int UserID)
        {
            return dal.DeleteUserID(UserID);
        }

        public int Add(caldato.Model.UserGroupRelationship model)
        {
            return dal.Add(model);
        }
    }
}
