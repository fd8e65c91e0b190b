/*
 * Carries one record's values as field and property pairs: a Forbidden flag, the integers ID,
 * PageID and SerialNumber, the text fields Name, Address, Description, Creater and Updater, and
 * two DateTime stamps. Nothing is computed, since every setter stores what it receives and the
 * getter hands it back. Any validation has to happen in the callers.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class DownloadFileAddress
    {
        #region Property Defines
        /// <summary>
        /// Forbidden is false on a new object until a caller sets it, and no other member reads it.
        /// </summary>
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
        private int _pageid;
        public int PageID 	
        { 
            set{ _pageid=value;}
            get{return _pageid;}
        }
        private string _name;
        public string Name 	
        { 
            set{ _name=value;}
            get{return _name;}
        }
        private string _address;
        public string Address 	
        { 
            set{ _address=value;}
            get{return _address;}
        }
        /// <summary>
        /// SerialNumber is stored as given. The class does not keep it unique or ordered among
        /// records, and zero or negative values are accepted.
        /// </summary>
        private int _serialnumber;
        public int SerialNumber 	
        { 
            set{ _serialnumber=value;}
            get{return _serialnumber;}
        }
        private string _description;
        public string Description 	
        { 
            set{ _description=value;}
            get{return _description;}
        }
        private string _creater;
        public string Creater 	
        { 
            set{ _creater=value;}
            get{return _creater;}
        }
        /// <summary>
        /// CreateTime and UpdateTime are DateTime.MinValue when never set. Nothing here fills them
        /// in or keeps UpdateTime later than CreateTime.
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
        #endregion
    }
}
