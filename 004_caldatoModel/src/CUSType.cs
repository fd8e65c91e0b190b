/*
 * Holds one lookup record as a serializable bag of fields: an ID, a code, a name, an ordering
 * number, a description, a forbidden flag, and creator and updater stamps. Every property reads
 * and writes its private backing field directly, with no checks, so nulls, empty strings and
 * negative numbers pass through unchanged.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 单证类型
    /// </summary>
    [Serializable]
    public class CUSType  
    {
        public CUSType()
        {
        }

        #region Properties

        /// <summary>
        /// Defaults to false, so a freshly built record is not marked forbidden.
        /// </summary>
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
        /// A new instance keeps DateTime.MinValue here and in UpdateTime until a caller assigns a
        /// time; nothing in the class sets either stamp itself.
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
