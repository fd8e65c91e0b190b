/*
 * Holds one lookup entry as ten pass-through properties: a Forbidden flag, an int ID and
 * SerialNumber, Number, Name and Description strings, and creator and updater audit values.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Under [Serializable], the ten private fields are persisted by name, so those names are part
    /// of any saved form.
    /// </summary>
    [Serializable]
    public class InStockState
    {
        #region 构造函数
        public InStockState()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// Forbidden defaults to false, so a new entry is not marked forbidden until a caller sets
        /// it.
        /// </summary>
        private bool _forbidden;
        private int _id;
        private string _number;
        private string _name;
        private int _serialnumber;
        private string _description;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        #endregion

        public bool Forbidden
        {
            set { _forbidden = value; }
            get { return _forbidden; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Number and Name are separate strings; nothing here keeps Number unique or non-null.
        /// </summary>
        public string Number
        {
            set { _number = value; }
            get { return _number; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        /// <summary>
        /// CreateTime and UpdateTime are not stamped automatically and read DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
    }
}
