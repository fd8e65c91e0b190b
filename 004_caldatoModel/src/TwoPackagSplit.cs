/*
 * Holds one split record: a state id, enterprise and warehouse ids, an order number, who
 * maintained it and when, audit fields, a serial number and two flags. Every property gets or sets
 * its own field, with no checks or derived values.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// TwoPackagSplit:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class TwoPackagSplit
	{
		#region Model
		private int _id;
		/// <summary>
		/// An integer state reference, 0 when unset and not checked here.
		/// </summary>
		private int _twopackagsplitstateid;
		private int _enterpriseid;
		private string _orderno;
		/// <summary>
		/// MaintainTime and MaintainMan are kept apart from the Creater and Updater audit fields;
		/// none is copied from another.
		/// </summary>
		private DateTime _maintaintime;
		private string _maintainman;
		private int _warehouseid;
		private string _description;
		private string _creater;
		/// <summary>
		/// Both audit times stay DateTime.MinValue unless a caller sets them.
		/// </summary>
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are separate flags, both false on a new record.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;

        #region Columns

        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int TwoPackagSplitStateID
		{
			set{ _twopackagsplitstateid=value;}
			get{return _twopackagsplitstateid;}
		}
		public int EnterpriseID
		{
			set{ _enterpriseid=value;}
			get{return _enterpriseid;}
		}
		public string OrderNO
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
		public DateTime MaintainTime
		{
			set{ _maintaintime=value;}
			get{return _maintaintime;}
		}
		public string MaintainMan
		{
			set{ _maintainman=value;}
			get{return _maintainman;}
		}
		public int WareHouseID
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
        #endregion
		#endregion Model
	}
}
