/*
 * Pairs an EnterpriseID with a UserGroupID under its own ID, as three int properties that store
 * values without checks; each is 0 until set.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class EnterpriseUserGroupRelation
    {

        #region Property Defines
        private int _id;
        public int ID 	
        { 
            set{ _id=value;}
            get{return _id;}
        }
        private int _enterpriseid;
        public int EnterpriseID 	
        { 
            set{ _enterpriseid=value;}
            get{return _enterpriseid;}
        }
        private int _usergroupid;
        public int UserGroupID 	
        { 
            set{ _usergroupid=value;}
            get{return _usergroupid;}
        }
        #endregion
    }    
}
