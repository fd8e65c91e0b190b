/*
 * Holds one record with an ID, number and names, several descriptive strings, an IsRO flag,
 * contact details, creation and update stamps, a SerialNumber and the IsDisable and IsInvalid
 * flags. Each value is a private field behind a property that copies it in and out. The class
 * therefore does no formatting of Phone, no lookup of BusinessRole or RoleType, and no check that
 * the flags agree.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class Supplier
    {
        #region Property Defines
        private int _id;
        public int ID 	
        { 
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// Number is stored as given. Nothing here keeps it unique or non-empty.
        /// </summary>
        private string _number;
        public string Number 	
        { 
            set{ _number=value;}
            get{return _number;}
        }
        private string _name;
        public string Name 	
        { 
            set{ _name=value;}
            get{return _name;}
        }
        private string _shortname;
        public string ShortName 	
        { 
            set{ _shortname=value;}
            get{return _shortname;}
        }
        /// <summary>
        /// The field and property keep the spellings _shorename and ShorEName. Serializers that
        /// work from field names record that name.
        /// </summary>
        private string _shorename;
        public string ShorEName 	
        { 
            set{ _shorename=value;}
            get{return _shorename;}
        }
        /// <summary>
        /// BusinessRole, RoleType and BusinessType are free strings, not enums, so any text,
        /// including null, is accepted.
        /// </summary>
        private string _businessrole;
        public string BusinessRole 	
        { 
            set{ _businessrole=value;}
            get{return _businessrole;}
        }
        private string _roletype;
        public string RoleType 	
        { 
            set{ _roletype=value;}
            get{return _roletype;}
        }
        private string _businesstype;
        public string BusinessType 	
        { 
            set{ _businesstype=value;}
            get{return _businesstype;}
        }
        /// <summary>
        /// IsRO starts false and is not derived from RoleType or any other field.
        /// </summary>
        private bool _isro;
        public bool IsRO 	
        { 
            set{ _isro=value;}
            get{return _isro;}
        }
        private string _address;
        public string Address 	
        { 
            set{ _address=value;}
            get{return _address;}
        }
        private string _contact;
        public string Contact 	
        { 
            set{ _contact=value;}
            get{return _contact;}
        }
        /// <summary>
        /// Phone is a string, so leading zeros and separators survive exactly as entered.
        /// </summary>
        private string _phone;
        public string Phone 	
        { 
            set{ _phone=value;}
            get{return _phone;}
        }
        private string _creater;
        public string Creater 	
        { 
            set{ _creater=value;}
            get{return _creater;}
        }
        /// <summary>
        /// The DateTime stamps default to DateTime.MinValue and are never set automatically.
        /// </summary>
        private DateTime _createtime;
        public DateTime CreateTime 	
        { 
            set{ _createtime=value;}
            get{return _createtime;}
        }
        private string _updater;
        public string Updater 	
        { 
            set{ _updater=value;}
            get{return _updater;}
        }
        private DateTime _updatetime;
        public DateTime UpdateTime 	
        { 
            set{ _updatetime=value;}
            get{return _updatetime;}
        }
        private string _description;
        public string Description 	
        { 
            set{ _description=value;}
            get{return _description;}
        }
        private int _serialnumber;
        public int SerialNumber 	
        { 
            set{ _serialnumber=value;}
            get{return _serialnumber;}
        }
        /// <summary>
        /// IsDisable and IsInvalid are independent bools, so a record can have both set to true.
        /// </summary>
        private bool _isdisable;
        public bool IsDisable 	
        { 
            set{ _isdisable=value;}
            get{return _isdisable;}
        }
        private bool _isinvalid;
        public bool IsInvalid 	
        { 
            set{ _isinvalid=value;}
            get{return _isinvalid;}
        }
        #endregion
    }
}
