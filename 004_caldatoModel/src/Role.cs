/*
 * Holds one entry with a Forbidden flag, ID, Name, Serial, ParentID, Level, an IsDetail flag,
 * Description, EnterpriseID, SystemsID and IsAdmin, each a property over a private field with no
 * logic. ParentID and Level are plain ints. The class builds no tree and does not check that Level
 * matches the depth implied by ParentID.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class Role
    {
        #region Property Defines
        private bool _forbidden;
        public bool Forbidden 	
        { 
            set{ _forbidden=value;}
            get{return _forbidden;}
        }
        private int _id;
        public int ID 	
        { 
            set{ _id=value;}
            get{return _id;}
        }
        private string _name;
        public string Name 	
        { 
            set{ _name=value;}
            get{return _name;}
        }
        private int _serial;
        public int Serial 	
        { 
            set{ _serial=value;}
            get{return _serial;}
        }
        /// <summary>
        /// ParentID defaults to 0 and may equal ID. Nothing here prevents a record from pointing to
        /// itself or a chain of records from forming a cycle.
        /// </summary>
        private int _parentid;
        public int ParentID 	
        { 
            set{ _parentid=value;}
            get{return _parentid;}
        }
        private int _level;
        public int Level 	
        { 
            set{ _level=value;}
            get{return _level;}
        }
        /// <summary>
        /// IsDetail is not derived from Level or ParentID and holds only what a caller sets.
        /// </summary>
        private bool _isdetail;
        public bool IsDetail 	
        { 
            set{ _isdetail=value;}
            get{return _isdetail;}
        }
        private string _description;
        public string Description 	
        { 
            set{ _description=value;}
            get{return _description;}
        }
        private int _enterpriseid;
        public int EnterpriseID 	
        { 
            set{ _enterpriseid=value;}
            get{return _enterpriseid;}
        }
        /// <summary>
        /// The field is named _systemid while the property is SystemsID. Serializers that work from
        /// field names record _systemid.
        /// </summary>
        private int _systemid;
        public int SystemsID 	
        { 
            set{ _systemid=value;}
            get{return _systemid;}
        }
        /// <summary>
        /// IsAdmin is backed by a field spelled _isdadmin, and both start false.
        /// </summary>
        private bool _isdadmin;
        public bool IsAdmin 	
        { 
            set{ _isdadmin=value;}
            get{return _isdadmin;}
        }
        #endregion
    }    
}
