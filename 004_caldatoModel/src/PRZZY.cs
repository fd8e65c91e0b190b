/*
 * Holds one PRZZY header record as a serializable data object: state, enterprise and warehouse
 * IDs, an order number, maintenance time and person, notes, audit fields, a counter and two flags.
 * Each property is a bare get/set over a private field, so no state change, flag rule or timestamp
 * is applied here.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 PRZZY 存储实体类</summary>
	[Serializable]	
	public class PRZZY
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing, so a new record has state, enterprise and warehouse IDs of 0, null
		/// strings, DateTime.MinValue times and both flags false.
		/// </summary>
		public PRZZY()
		{
    }

		#endregion

		#region 属性变量

			#region *ID
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *PRZZYStateID
		/// <summary>
		/// Any int is accepted; the setter does not check it against a list of states, and 0 is the
		/// unset value.
		/// </summary>
		private int _przzystateid=0;
        /// <summary>状态ID</summary>
		public int PRZZYStateID
		{
			get { return _przzystateid; }
			set { _przzystateid = value; }
		}
		#endregion


			#region *EnterpriseID
		private int _enterpriseid=0;
        /// <summary>企业ID</summary>
		public int EnterpriseID
		{
			get { return _enterpriseid; }
			set { _enterpriseid = value; }
		}
		#endregion


			#region *OrderNO
		/// <summary>
		/// Accepts any string, null and empty included; no uniqueness or format is enforced here.
		/// </summary>
		private string _orderno;
        /// <summary>单号</summary>
		public string OrderNO
		{
			get { return _orderno; }
			set { _orderno = value; }
		}
		#endregion


			#region *MaintainTime
		/// <summary>
		/// Kept apart from UpdateTime; assigning one leaves the other unchanged, so both must be
		/// set when both should move.
		/// </summary>
		private DateTime _maintaintime;
        /// <summary>维护时间</summary>
		public DateTime MaintainTime
		{
			get { return _maintaintime; }
			set { _maintaintime = value; }
		}
		#endregion


			#region *MaintainMan
		private string _maintainman;
        /// <summary>维护人</summary>
		public string MaintainMan
		{
			get { return _maintainman; }
			set { _maintainman = value; }
		}
		#endregion


			#region *WareHouseID
		private int _warehouseid=0;
        /// <summary>库房ID</summary>
		public int WareHouseID
		{
			get { return _warehouseid; }
			set { _warehouseid = value; }
		}
		#endregion


			#region *Description
		private string _description;
        /// <summary>备注</summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion


			#region *Creater
		private string _creater;
        /// <summary>创建人</summary>
		public string Creater
		{
			get { return _creater; }
			set { _creater = value; }
		}
		#endregion


			#region *CreateTime
		private DateTime _createtime;
        /// <summary>创建时间</summary>
		public DateTime CreateTime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		#endregion


			#region *Updater
		private string _updater;
        /// <summary>修改人</summary>
		public string Updater
		{
			get { return _updater; }
			set { _updater = value; }
		}
		#endregion


			#region *UpdateTime
		private DateTime _updatetime;
        /// <summary>修改时间</summary>
		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		#endregion


			#region *SerialNumber
		/// <summary>
		/// Stored as given and never incremented here; a caller that counts must read, add and
		/// write back.
		/// </summary>
		private int _serialnumber=0;
        /// <summary>复核次数</summary>
		public int SerialNumber
		{
			get { return _serialnumber; }
			set { _serialnumber = value; }
		}
		#endregion


			#region *IsDisable
		/// <summary>
		/// IsDisable and IsInvalid are independent flags: both can be true at once, and neither
		/// changes the other or PRZZYStateID.
		/// </summary>
		private bool _isdisable;
        /// <summary>是否失效</summary>
		public bool IsDisable
		{
			get { return _isdisable; }
			set { _isdisable = value; }
		}
		#endregion


			#region *IsInvalid
		private bool _isinvalid;
        /// <summary>是否作废</summary>
		public bool IsInvalid
		{
			get { return _isinvalid; }
			set { _isinvalid = value; }
		}
		#endregion

		#endregion
        
	}
}
