/*
 * Holds one SampleReturn record as plain properties over private fields, with no checks or
 * computed values. It carries a state ID, enterprise and warehouse IDs, order and confirmation
 * details, creator/updater fields and two flags. The constructor sets nothing, so ints read 0,
 * strings null, bools false and every DateTime DateTime.MinValue until assigned.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// SampleReturn:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class SampleReturn
	{
		public SampleReturn()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// SampleReturnStateID is an int stored as given. Nothing here checks it against a set of
		/// states or updates it when ConfirmTime or ConfirmMan is set.
		/// </summary>
		private int _samplereturnstateid;
		private int _enterpriseid;
		private string _orderno;
		private DateTime _receiveordertime;
		private string _receiveorderman;
		private int _warehouseid;
		/// <summary>
		/// ConfirmTime and ReceiveOrderTime are separate values, and neither setter checks that one
		/// is later than the other.
		/// </summary>
		private DateTime _confirmtime;
		private string _confirmman;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are independent flags; setting one leaves the other unchanged.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int SampleReturnStateID
		{
			set{ _samplereturnstateid=value;}
			get{return _samplereturnstateid;}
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
		public DateTime ReceiveOrderTime
		{
			set{ _receiveordertime=value;}
			get{return _receiveordertime;}
		}
		public string ReceiveOrderMan
		{
			set{ _receiveorderman=value;}
			get{return _receiveorderman;}
		}
		public int WareHouseID
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
		public DateTime ConfirmTime
		{
			set{ _confirmtime=value;}
			get{return _confirmtime;}
		}
		public string ConfirmMan
		{
			set{ _confirmman=value;}
			get{return _confirmman;}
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
		#endregion Model

	}
}
