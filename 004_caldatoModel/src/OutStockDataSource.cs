/*
 * Describes one entry with a Forbidden flag, ID, Number, Name, SerialNumber, Description and
 * creator and updater stamps. Every value is kept in a private field declared at the top and
 * exposed through a matching property. Assignments go straight to the fields, so nothing enforces
 * a non-empty Number or Name or a sensible order of the time stamps.
 */
using System;

namespace caldato.Model
{
   /// <summary>
   /// [Serializable] makes the runtime formatters store the private fields by name. Data saved that
   /// way depends on the field list, not on the property list.
   /// </summary>
   [Serializable]
    public class OutStockDataSource
    {
        #region Model
        /// <summary>
        /// Each of these fields is reached only through its own property below. A new instance has
        /// false, 0, null and DateTime.MinValue in them.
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
        /// <summary>
        /// 禁用标记 True-禁用， False-启用
        /// </summary>
        public bool Forbidden
        {
            set { _forbidden = value; }
            get { return _forbidden; }
        }
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public string Number
        {
            // Number and Name are strings that are still null on a new object. Callers reading
            // them before assignment have to allow for null.
            set { _number = value; }
            get { return _number; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 序值
        /// </summary>
        public int SerialNumber
        {
            // SerialNumber accepts any int, duplicates across records included. Any sorting by it
            // happens outside this class.
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // The setter keeps whatever DateTime arrives with its Kind unchanged, so the choice
            // between local and UTC time rests with the caller.
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion Model
    }
}
