/*
 * Holds one storage-location maintenance record for an incoming-stock entry as a serializable data
 * object: state, in-stock and warehouse IDs, an order number, maintenance time and person, notes,
 * audit fields, a counter and two flags. Each property is a bare get/set over a private field, so
 * no state rule, link check or timestamp is applied here.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 InStockStorageLocationMaintain 存储实体类</summary>
	[Serializable]	
	public class InStockStorageLocationMaintain
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing; IDs start at 0, strings at null, times at DateTime.MinValue and both
		/// flags at false.
		/// </summary>
		public InStockStorageLocationMaintain()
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


			#region *InStockStorageLocationMaintainStateID
		/// <summary>
		/// Any int is accepted and not checked against known states; 0 is the unset value.
		/// </summary>
		private int _instockstoragelocationmaintainstateid=0;
        /// <summary>状态ID</summary>
		public int InStockStorageLocationMaintainStateID
		{
			get { return _instockstoragelocationmaintainstateid; }
			set { _instockstoragelocationmaintainstateid = value; }
		}
		#endregion


			#region *InStockID
		/// <summary>
		/// InStockID and InStockOrderNO are stored independently; setting InStockID to 7 leaves
		/// InStockOrderNO unchanged, so a loader must fill both.
		/// </summary>
		private int _instockid=0;
        /// <summary>进仓库房ID</summary>
		public int InStockID
		{
			get { return _instockid; }
			set { _instockid = value; }
		}
		#endregion


			#region *InStockOrderNO
		private string _instockorderno;
        /// <summary>单号</summary>
		public string InStockOrderNO
		{
			get { return _instockorderno; }
			set { _instockorderno = value; }
		}
		#endregion


			#region *MaintainTime
		/// <summary>
		/// Kept apart from CreateTime and UpdateTime; assigning one never moves the others.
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
		/// Stored only; never incremented here.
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
		/// IsDisable and IsInvalid are independent and may both be true; neither changes
		/// InStockStorageLocationMaintainStateID.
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
