/*
 * Pairs an enterprise ID with a role ID under its own row ID, as a serializable record with plain
 * get and set properties.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 企业角色关系
    /// </summary>
    [Serializable()]
    public class EnterpriseRoleRelation  
    {
        public EnterpriseRoleRelation()
        {
        }

        #region Properties

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// Nothing checks that either ID is nonzero or that the same pair is not stored twice; both
        /// IDs start at 0.
        /// </summary>
        private int _enterpriseid;
        public int EnterpriseID
        {
            set { _enterpriseid = value; }
            get { return _enterpriseid; }
        }

        private int _roleid;
        public int RoleID
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        #endregion
    }
}
