/*
 * Stores one submitted entry with its Content, State and Reply text, the ids, names and times of
 * the creator and of whoever replies, a SerialNumber, and the IsDisable and IsInvalid flags. It
 * has no methods, so setting Reply does not fill Replyer, UserID_Reply or ReplyTime. A caller
 * recording a reply has to set all four.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class SystemSuggest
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
        /// <summary>
        /// State is a string, so its values are not limited here, and null and empty are accepted.
        /// </summary>
        private string _state;
        public string State 	
        { 
            set{ _state=value;}
            get{return _state;}
        }
        private string _content;
        public string Content 	
        { 
            set{ _content=value;}
            get{return _content;}
        }
        private string _reply;
        public string Reply 	
        { 
            set{ _reply=value;}
            get{return _reply;}
        }
        private string _description;
        public string Description 	
        { 
            set{ _description=value;}
            get{return _description;}
        }
        /// <summary>
        /// UserID_Creater and Creater are stored separately. The class does not keep the name in
        /// step with the id.
        /// </summary>
        private int _userid_creater;
        public int UserID_Creater 	
        { 
            set{ _userid_creater=value;}
            get{return _userid_creater;}
        }
        private string _creater;
        public string Creater 	
        { 
            set{ _creater=value;}
            get{return _creater;}
        }
        private DateTime _createtime;
        public DateTime CreateTime 	
        { 
            set{ _createtime=value;}
            get{return _createtime;}
        }
        /// <summary>
        /// UserID_Reply is 0 until set, the same default an unassigned UserID_Creater has.
        /// </summary>
        private int _userid_reply;
        public int UserID_Reply 	
        { 
            set{ _userid_reply=value;}
            get{return _userid_reply;}
        }
        private string _replyer;
        public string Replyer 	
        { 
            set{ _replyer=value;}
            get{return _replyer;}
        }
        /// <summary>
        /// ReplyTime stays DateTime.MinValue until assigned, and an unset reply time reads back as
        /// that value.
        /// </summary>
        private DateTime _replytime;
        public DateTime ReplyTime 	
        { 
            set{ _replytime=value;}
            get{return _replytime;}
        }
        /// <summary>
        /// SerialNumber accepts any int, duplicates included.
        /// </summary>
        private int _serialnumber;
        public int SerialNumber 	
        { 
            set{ _serialnumber=value;}
            get{return _serialnumber;}
        }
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
