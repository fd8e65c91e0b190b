/*
 * Holds one lookup record with an ID, a code, a name, an ordering number, a description, a
 * forbidden flag, and creator and updater stamps, as a serializable object whose properties store
 * values as given. It has the same fields as CUSType but is a separate type, so an instance of one
 * cannot be used as the other.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class SortingSLG
    {
        public SortingSLG()
        {
        }

        #region Properties

        private bool _forbidden;
        public bool Forbidden
        {
            set { _forbidden = value; }
            get { return _forbidden; }
        }

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// Number and Name are free strings; nothing here enforces uniqueness, format or non-null
        /// values.
        /// </summary>
        private string _number;
        public string Number
        {
            set { _number = value; }
            get { return _number; }
        }

        private string _name;
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        private int _serialnumber;
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }

        private string _description;
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }


        private string _creater;
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }

        /// <summary>
        /// CreateTime and UpdateTime start at DateTime.MinValue and are never filled in
        /// automatically.
        /// </summary>
        private DateTime _createtime;
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        private string _updater;
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }

        private DateTime _updatetime;
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion
    }
}
