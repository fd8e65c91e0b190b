/*
 * Holds one stock-count header as a serializable data object: state, enterprise, department,
 * warehouse and way IDs, an order number, count, finish and planned start/end times, notes, audit
 * fields, a counter and two flags. Each property is a bare get/set over a private field, so no
 * date order, state rule or timestamp is enforced here.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 StockCount 存储实体类</summary>
	[Serializable]	
	public class StockCount
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing; every ID starts at 0, strings at null, every time at DateTime.MinValue
		/// and both flags at false.
		/// </summary>
		public StockCount()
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


			#region *StockCountStateID
		/// <summary>
		/// Any int is accepted and not checked against known states; 0 is the unset value.
		/// </summary>
		private int _stockcountstateid=0;
        /// <summary>盘点状态ID</summary>
		public int StockCountStateID
		{
			get { return _stockcountstateid; }
			set { _stockcountstateid = value; }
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
		private string _orderno;
        /// <summary>单号</summary>
		public string OrderNO
		{
			get { return _orderno; }
			set { _orderno = value; }
		}
		#endregion


			#region *StockCountTime
		/// <summary>
		/// StockCountTime and FinishTime are set separately; FinishTime stays DateTime.MinValue
		/// until assigned and may even be set earlier than StockCountTime.
		/// </summary>
		private DateTime _stockcounttime;
        /// <summary>盘点时间</summary>
		public DateTime StockCountTime
		{
			get { return _stockcounttime; }
			set { _stockcounttime = value; }
		}
		#endregion


			#region *FinishTime
		private DateTime _finishtime;
        /// <summary>盘点完成日期</summary>
		public DateTime FinishTime
		{
			get { return _finishtime; }
			set { _finishtime = value; }
		}
		#endregion


			#region *DepartmentsID
		private int _departmentsid=0;
        /// <summary>部门ID</summary>
		public int DepartmentsID
		{
			get { return _departmentsid; }
			set { _departmentsid = value; }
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


			#region *StockCountWayID
		/// <summary>
		/// Any int is stored; nothing here checks it against a list of ways.
		/// </summary>
		private int _stockcountwayid=0;
        /// <summary>盘点方式ID</summary>
		public int StockCountWayID
		{
			get { return _stockcountwayid; }
			set { _stockcountwayid = value; }
		}
		#endregion


			#region *YDStareTime
		/// <summary>
		/// YDStareTime and YDEndTime are not ordered: an end earlier than the start is accepted,
		/// and neither is compared with StockCountTime or FinishTime.
		/// </summary>
		private DateTime _ydstaretime;
        /// <summary>预定盘点开始日期</summary>
		public DateTime YDStareTime
		{
			get { return _ydstaretime; }
			set { _ydstaretime = value; }
		}
		#endregion


			#region *YDEndTime
		private DateTime _ydendtime;
        /// <summary>预定盘点结束日期</summary>
		public DateTime YDEndTime
		{
			get { return _ydendtime; }
			set { _ydendtime = value; }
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
		/// IsDisable and IsInvalid are independent and can both be true; neither changes
		/// StockCountStateID.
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
