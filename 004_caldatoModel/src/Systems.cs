/*
 * Holds one system record as a serializable object with the same lookup fields as CUSType (ID,
 * code, name, ordering number, description, forbidden flag, audit stamps) plus a SystemsTypeID.
 * SystemsPageRelation refers back to a record through its ID.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// 系统
	/// </summary>
	[Serializable]
    public class Systems
	{
		public Systems()
		{
		}

		#region Properties

        /// <summary>
        /// False by default, so a new system record is not marked forbidden.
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

        /// <summary>
        /// The type is held only as an int ID, 0 when unset, with no range check.
        /// </summary>
        private int _systemstypeid;
        public int SystemsTypeID
        {
            set { _systemstypeid = value; }
            get { return _systemstypeid; }
        }

        /// <summary>
        /// An ordering value, 0 by default; ties between records are not prevented.
        /// </summary>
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
        /// The audit times start at DateTime.MinValue until they are assigned.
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
