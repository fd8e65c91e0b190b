/*
 * Holds one lexicon entry. It has a title, three separate text blocks (Instructions,
 * DevelopInstructions and Description), a UserID, audit names and times, a serial number and two
 * flags. All thirteen fields are plain storage behind get/set properties.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class SystemLexicon
    {
        private int _id;
        private string _title;
        /// <summary>
        /// Instructions and DevelopInstructions are kept apart. Neither property reads from or
        /// writes to the other, and either may be null.
        /// </summary>
        private string _instructions;
        private string _developinstructions;
        private string _description;
        /// <summary>
        /// UserID is an int kept alongside the Creater and Updater strings. The class does not
        /// derive any of these from the others, so they can name different users.
        /// </summary>
        private int _userid;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        private int _serialnumber;
        /// <summary>
        /// IsDisable and IsInvalid both start false and are set independently of each other.
        /// UpdateTime is not touched when either flag changes.
        /// </summary>
        private bool _isdisable;
        private bool _isinvalid;

        public SystemLexicon()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        public string Instructions
        {
            get { return _instructions; }
            set { _instructions = value; }
        }
        public string DevelopInstructions
        {
            get { return _developinstructions; }
            set { _developinstructions = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public int UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        public string Creater
        {
            get { return _creater; }
            set { _creater = value; }
        }
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        public string Updater
        {
            get { return _updater; }
            set { _updater = value; }
        }
        public DateTime UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        public int SerialNumber
        {
            get { return _serialnumber; }
            set { _serialnumber = value; }
        }
        public bool IsDisable
        {
            get { return _isdisable; }
            set { _isdisable = value; }
        }
        public bool IsInvalid
        {
            get { return _isinvalid; }
            set { _isinvalid = value; }
        }

    }
}
