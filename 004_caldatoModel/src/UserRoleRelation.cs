/*
 * Pairs one UserID with one RoleID under its own ID, and all three default to 0. Nothing in the
 * class stops the same pair from appearing in several instances.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class UserRoleRelation
    {
        private int _id;
        private int _userid;
        private int _roleid;

        public UserRoleRelation()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        public int RoleID
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

    }
}
