/*
 * Holds one lookup entry as ten properties that pass private fields straight through: a Forbidden
 * flag, ID, Number, Name, SerialNumber, Description and four audit members.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// The private field names are part of the [Serializable] form, so changing them affects
    /// reading back saved instances.
    /// </summary>
    [Serializable]
    public class SortingWay
    {
        #region 构造函数
        public SortingWay()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// A new SortingWay has Forbidden false, because the bool field starts at its default.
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
        /// <summary>
        /// SerialNumber is an int with no uniqueness or range check; nothing in this class orders
        /// entries by it.
        /// </summary>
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
        /// CreateTime and UpdateTime read DateTime.MinValue until a caller assigns them; Creater
        /// and Updater stay null likewise.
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
