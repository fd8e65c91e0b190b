/*
 * Holds one in-stock type record as plain mutable state: every public property reads and writes
 * exactly one private field, and nothing validates, trims or derives any value. Because the class
 * is Serializable, its private fields are what gets serialized, so adding or renaming one changes
 * the serialized form.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 入库类型
    /// </summary>
    [Serializable]
    public class InStockType
    {
        #region Model

        /// <summary>
        /// Defaults to false, so a type created without setting Forbidden is not forbidden.
        /// </summary>
        private bool _forbidden;
        private int _id;
        private string _number;
        private string _name;
        /// <summary>
        /// Stored only; the class does not assign serial numbers or keep them unique.
        /// </summary>
        private int _serialnumber;
        private string _description;
        private string _creater;
        /// <summary>
        /// Creation and update times are supplied by callers; left unset, both stay
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;

        /// <summary>
        /// Leaves numbers at 0, the flag false, strings null and times at DateTime.MinValue until
        /// properties are assigned.
        /// </summary>
        public InStockType()
		{ }

        #region Model

        /// <summary>
        /// 禁用
        /// </summary>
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
        /// 编号
        /// </summary>
        public string Number
        {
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
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        /// <summary>
        /// 摘要/说明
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
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        #endregion Model
        #endregion Model
    }
}
