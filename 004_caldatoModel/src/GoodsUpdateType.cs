/*
 * Holds one goods-update-type record with get/set pass-throughs: a Forbidden flag, ID, number,
 * name, serial number, description, and the create and update audit fields. It has the same fields
 * in the same order as WareHouseType in this namespace. The two types share no base class, so a
 * change to one does not reach the other.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class GoodsUpdateType
    {
        private bool _forbidden;
        private int _id;
        private string _number;
        private string _name;
        /// <summary>
        /// Defaults to 0; nothing here keeps serial numbers unique or ordered across instances.
        /// </summary>
        private int _serialnumber;
        private string _description;
        private string _creater;
        /// <summary>
        /// CreateTime and UpdateTime are both non-nullable. A record that was never updated shows
        /// UpdateTime as DateTime.MinValue unless the caller fills it in.
        /// </summary>
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;

        public GoodsUpdateType()
        {
        }

        public bool Forbidden
        {
            get { return _forbidden; }
            set { _forbidden = value; }
        }
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public int SerialNumber
        {
            get { return _serialnumber; }
            set { _serialnumber = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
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

    }
}
