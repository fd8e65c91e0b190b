/*
 * Holds one stock-move order header: owner enterprise, state, order number, receiving time and
 * person, warehouse, move type, audit fields, two status flags and confirmation person and time.
 * Each property stores and returns its private field with no checks, and the empty constructor
 * leaves every field at its type default, so an unconfirmed order reads a null ConfirmMan and
 * DateTime.MinValue ConfirmTime.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// MoveStock:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MoveStock
	{
		public MoveStock()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// EnterpriseID, MoveStockStateID, WareHouseID and MoveStockTypeID are integer references
		/// with 0 as the unset default; nothing here checks that they exist.
		/// </summary>
		private int _enterpriseid;
		/// <summary>
		/// Changing the state ID does not update IsDisable, IsInvalid or the confirm fields; each
		/// is set separately.
		/// </summary>
		private int _movestockstateid;
		private string _orderno;
		private DateTime _receiveordertime;
		private string _receiveorderman;
		private int _warehouseid;
		/// <summary>
		/// MoveStockSerialNumber is a string while SerialNumber below is an int; they are separate
		/// fields and neither is derived from the other.
		/// </summary>
		private string _movestockserialnumber;
		private int _movestocktypeid;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are independent bools defaulting to false; both can be true at
		/// once.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		/// <summary>
		/// ConfirmMan and ConfirmTime are set separately, so one can be filled while the other
		/// still holds its default.
		/// </summary>
		private string _confirmman;
		private DateTime _confirmtime;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 企业资料ID(货主ID)
		/// </summary>
		public int EnterpriseID
		{
			set{ _enterpriseid=value;}
			get{return _enterpriseid;}
		}
		/// <summary>
		/// 移库单状态ID
		/// </summary>
		public int MoveStockStateID
		{
			set{ _movestockstateid=value;}
			get{return _movestockstateid;}
		}
		/// <summary>
		/// 单号
		/// </summary>
		public string OrderNO
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
		/// <summary>
		/// 接单日期
		/// </summary>
		public DateTime ReceiveOrderTime
		{
			set{ _receiveordertime=value;}
			get{return _receiveordertime;}
		}
		/// <summary>
		/// 接单人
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
		/// 移库单序列号
		/// </summary>
		public string MoveStockSerialNumber
		{
			set{ _movestockserialnumber=value;}
			get{return _movestockserialnumber;}
		}
		/// <summary>
		/// 移仓类型ID
		/// </summary>
		public int MoveStockTypeID
		{
			set{ _movestocktypeid=value;}
			get{return _movestocktypeid;}
		}
		/// <summary>
		/// 描述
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
		/// 最新修改人
		/// </summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		/// <summary>
		/// 最新修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 用于日期流水号记录是今天第几张移库单
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		/// <summary>
		/// 是否停用
		/// </summary>
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		/// <summary>
		/// 是否已作废
		/// </summary>
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		/// <summary>
		/// 确认人
		/// </summary>
		public string ConfirmMan
		{
			set{ _confirmman=value;}
			get{return _confirmman;}
		}
		/// <summary>
		/// 确认时间
		/// </summary>
		public DateTime ConfirmTime
		{
			set{ _confirmtime=value;}
			get{return _confirmtime;}
		}
		#endregion Model

	}
}
