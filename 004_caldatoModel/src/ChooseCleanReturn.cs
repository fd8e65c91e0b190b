/*
 * Represents one return record of an enterprise: the original order number, how it is returned,
 * who received and confirmed it and when, the warehouse, a state ID, a serial number, two flags
 * and audit fields. Properties are plain pass-throughs to private fields with no validation, so
 * the order of the receive, confirm and update times is not checked here.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// ChooseCleanReturn:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ChooseCleanReturn
	{
		/// <summary>
		/// The constructor sets nothing, so the four DateTime fields start at DateTime.MinValue and
		/// the int IDs at 0; a record not yet confirmed still reports a ConfirmTime, and only
		/// MinValue marks it as unset.
		/// </summary>
		public ChooseCleanReturn()
		{}
		#region Model
		private int _id;
		private int _enterpriseid;
		/// <summary>
		/// Stored as a bare int; nothing in this class maps a state value to a name.
		/// </summary>
		private int _choosecleanreturnstateid;
		private string _returntype;
		private string _orderno;
		private DateTime _receiveordertime;
		private string _receiveorderman;
		private int _warehouseid;
		private DateTime _confirmtime;
		private string _confirmman;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// SerialNumber is an int separate from ID; both default to 0 and nothing here keeps either
		/// unique.
		/// </summary>
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are independent flags, so all four combinations can be stored;
		/// both start false.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 企业ID
		/// </summary>
		public int EnterpriseID
		{
			set{ _enterpriseid=value;}
			get{return _enterpriseid;}
		}
		/// <summary>
		///  状态
		/// </summary>
		public int ChooseCleanReturnStateID
		{
			set{ _choosecleanreturnstateid=value;}
			get{return _choosecleanreturnstateid;}
		}
		/// <summary>
		/// 退单方式
		/// </summary>
		public string ReturnType
		{
			set{ _returntype=value;}
			get{return _returntype;}
		}
		/// <summary>
		/// 原始订单号
		/// </summary>
		public string OrderNO
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
		/// <summary>
		/// 收单时间
		/// </summary>
		public DateTime ReceiveOrderTime
		{
			set{ _receiveordertime=value;}
			get{return _receiveordertime;}
		}
		/// <summary>
		/// 收单人
		/// </summary>
		public string ReceiveOrderMan
		{
			set{ _receiveorderman=value;}
			get{return _receiveorderman;}
		}
		/// <summary>
		/// 仓库ID
		/// </summary>
		public int WareHouseID
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
		/// <summary>
		/// 退单确认时间
		/// </summary>
		public DateTime ConfirmTime
		{
			set{ _confirmtime=value;}
			get{return _confirmtime;}
		}
		/// <summary>
		/// 退单确认人
		/// </summary>
		public string ConfirmMan
		{
			set{ _confirmman=value;}
			get{return _confirmman;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		/// <summary>
		/// 禁用
		/// </summary>
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		/// <summary>
		/// 作废
		/// </summary>
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model

	}
}
