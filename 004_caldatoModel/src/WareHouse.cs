/*
 * Holds one record with a Forbidden flag, ID, Number, Name, SerialNumber, two int type and class
 * ids, address and contact text, a Description, creation and update stamps, and an IsBonded flag.
 * Sixteen private fields are declared together at the top, and each is exposed by exactly one
 * property below that copies the value in or out. The class has no constructor or methods, so
 * every field begins at its default. Nothing checks that WareHouseTypeID or WareHouseClassID point
 * at existing entries.
 */
using System;

namespace caldato.Model
{
   /// <summary>
   /// [Serializable] has the runtime formatters save these private fields by name, so every field,
   /// including _isbonded, is part of the stored shape.
   /// </summary>
   [Serializable]
    public class WareHouse
    {
        #region Model
        private bool _forbidden;
        private int _id;
        private string _number;
        private string _name;
        private int _serialnumber;
        /// <summary>
        /// WareHouseTypeID and WareHouseClassID are plain ints that default to 0. The setters look
        /// up neither value.
        /// </summary>
        private int _warehousetypeid;
        private int _warehouseclassid;
        private string _address;
        /// <summary>
        /// Phone is text, so any leading zero or separator is kept as given.
        /// </summary>
        private string _phone;
        private string _principal;
        private string _description;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        /// <summary>
        /// _isbonded starts false, so a new WareHouse reads as not bonded until a caller sets
        /// IsBonded.
        /// </summary>
        private bool _isbonded;
 

        /// <summary>
        /// 禁用标记 True-禁用， False-启用
        /// </summary>
        public bool Forbidden
        {
            // No member reads Forbidden, so setting it alone changes no other property.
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
            // Number and Name are null on a new instance, and nothing here requires them to be
            // filled.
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
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        /// <summary>
        /// 仓库类型ID
        /// </summary>
        public int WareHouseTypeID
        {
            set { _warehousetypeid = value; }
            get { return _warehousetypeid; }
        }
        /// <summary>
        /// 仓库类别ID
        /// </summary>
        public int WareHouseClassID
        {
            set { _warehouseclassid = value; }
            get { return _warehouseclassid; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// 负责人
        /// </summary>
        public string Principal
        {
            set { _principal = value; }
            get { return _principal; }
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
            // CreateTime and UpdateTime are DateTime.MinValue until assigned, and neither is
            // stamped automatically.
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

        public bool IsBonded
        {
            // IsBonded is independent of WareHouseTypeID and WareHouseClassID, and nothing derives
            // one from the others.
            set { _isbonded = value; }
            get { return _isbonded; }
        }
        #endregion Model
    }
}
