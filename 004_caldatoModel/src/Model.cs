/*
 * Declares plain serializable record classes that hold values read from and written to database
 * columns, as their summaries say. Each class keeps private fields behind public get/set
 * properties: every setter stores the value as given, and every getter returns it unchanged. So
 * the types have no behaviour, no shared state and no required call order. A caller builds an
 * instance with the empty constructor and assigns properties one at a time. Related records point
 * to each other only through integer ID properties, and nothing here checks that those IDs match.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// UseCode:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UseCode
	{
		/// <summary>
		/// The empty constructor sets nothing. A new UseCode therefore reads Forbidden false, ID
		/// and SerialNumber 0, every string null, and both timestamps DateTime.MinValue until a
		/// caller assigns them.
		/// </summary>
		public UseCode()
		{}
		#region Model
		/// <summary>
		/// The class is marked Serializable, so runtime serialization writes these private fields
		/// by their names, not the public properties. Renaming or retyping a field changes the
		/// serialized form even when the property stays the same.
		/// </summary>
		private bool _forbidden;
		private int _id;
		private string _number;
		private string _name;
		private int _serialnumber;
		private string _description;
		private string _creater;
		/// <summary>
		/// CreateTime and UpdateTime are non-nullable DateTime values, so a missing time cannot be
		/// stored as null. A time that was never set reads as DateTime.MinValue and cannot be told
		/// apart from one set to that value.
		/// </summary>
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// 禁用
		/// </summary>
		public bool Forbidden
		{
			// Like every setter in this namespace, this one stores the value with no range, null
			// or duplicate check. Setting Forbidden to true and then to false leaves it false and
			// keeps no record of the change.
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 系列号
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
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
		/// 创建者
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
		#endregion Model

	}

	/// <summary>
	/// TwoPackagSplitReceiveOrder:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class TwoPackagSplitReceiveOrder
	{
		/// <summary>
		/// Pairs a split ID and a receive-order ID with pack quantities. The constructor
		/// initialises nothing, so both link IDs start at 0 and PackNO1 starts null.
		/// </summary>
		public TwoPackagSplitReceiveOrder()
		{}
		#region Model
		private int _id;
		private int _twopackagsplitid;
		/// <summary>
		/// The two link fields hold bare integers. Assigning one does not look up or load the
		/// referenced record, and any int is accepted, including 0 or a negative.
		/// </summary>
		private int _twopackagsplitreceiveorderid;
		private string _packno1;
		/// <summary>
		/// The pack quantities are decimal while the piece count is int. A fractional value such as
		/// 1.5 fits in PackQty1 and PackQty2 but not in PieceQty; an explicit cast of 2.9m to int
		/// stores 2, because the conversion truncates toward zero.
		/// </summary>
		private decimal _packqty1;
		private decimal _packqty2;
		private int _pieceqty;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 二次分包拆分ID
		/// </summary>
		public int TwoPackagSplitID
		{
			set{ _twopackagsplitid=value;}
			get{return _twopackagsplitid;}
		}
		/// <summary>
		/// 二次分包拆分收货凭证ID
		/// </summary>
		public int TwoPackagSplitReceiveOrderID
		{
			set{ _twopackagsplitreceiveorderid=value;}
			get{return _twopackagsplitreceiveorderid;}
		}
		/// <summary>
		/// 中包编码
		/// </summary>
		public string PackNO1
		{
			set{ _packno1=value;}
			get{return _packno1;}
		}
		/// <summary>
		/// 中包数量
		/// </summary>
		public decimal PackQty1
		{
			set{ _packqty1=value;}
			get{return _packqty1;}
		}
		/// <summary>
		/// 小包数量
		/// </summary>
		public decimal PackQty2
		{
			set{ _packqty2=value;}
			get{return _packqty2;}
		}
		/// <summary>
		/// 件数
		/// </summary>
		public int PieceQty
		{
			// The int piece count caps at 2,147,483,647. Any overflow from adding counts happens
			// in the caller before the value reaches this setter, which stores whatever int it is
			// handed.
			set{ _pieceqty=value;}
			get{return _pieceqty;}
		}
		#endregion Model

	}

	/// <summary>
	/// TwoPackagMaintainImport:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class TwoPackagMaintainImport
	{
		/// <summary>
		/// Holds one imported line, linked to its parent by TwoPackagMaintainID. Text columns are
		/// strings and amounts are decimal or int, so values arrive already converted and this
		/// class does no parsing.
		/// </summary>
		public TwoPackagMaintainImport()
		{}
		#region Model
		private int _id;
		private int _twopackagmaintainid;
		private string _suppliernumber;
		/// <summary>
		/// SupplierNumber and SupplierNumber_2 are independent fields. Writing one never copies
		/// into or checks against the other, so they may hold the same code or different codes.
		/// </summary>
		private string _suppliernumber_2;
		private string _goodsnumber;
		private string _rono;
		private decimal _actualqty;
		/// <summary>
		/// BigPackQty and SmallPackQty are stored apart from ActualQty, and none is derived from
		/// another. For example, ActualQty 100 with BigPackQty 2 and SmallPackQty 10 is kept
		/// exactly as set, with no check that the packs multiply out to 100.
		/// </summary>
		private decimal _bigpackqty;
		private decimal _smallpackqty;
		private int _piece;
		private string _packno;
		private string _batch;
		private string _storagelocationname;
		private string _producebatch;
		private string _instockorderno;
		private string _goodsname;
		/// <summary>
		/// UOMNumber is free text stored beside the decimal quantities. No unit conversion happens
		/// when any quantity is set.
		/// </summary>
		private string _uomnumber;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 二次分包保养ID
		/// </summary>
		public int TwoPackagMaintainID
		{
			set{ _twopackagmaintainid=value;}
			get{return _twopackagmaintainid;}
		}
		/// <summary>
		/// 供应商编码
		/// </summary>
		public string SupplierNumber
		{
			set{ _suppliernumber=value;}
			get{return _suppliernumber;}
		}
		/// <summary>
		/// 供应商编码2
		/// </summary>
		public string SupplierNumber_2
		{
			set{ _suppliernumber_2=value;}
			get{return _suppliernumber_2;}
		}
		/// <summary>
		/// 物料编码
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 生产版本号
		/// </summary>
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		/// <summary>
		/// 实收数量
		/// </summary>
		public decimal ActualQty
		{
			set{ _actualqty=value;}
			get{return _actualqty;}
		}
		/// <summary>
		/// 大包数量
		/// </summary>
		public decimal BigPackQty
		{
			set{ _bigpackqty=value;}
			get{return _bigpackqty;}
		}
		/// <summary>
		/// 中包数量
		/// </summary>
		public decimal SmallPackQty
		{
			set{ _smallpackqty=value;}
			get{return _smallpackqty;}
		}
		/// <summary>
		/// 件数
		/// </summary>
		public int Piece
		{
			set{ _piece=value;}
			get{return _piece;}
		}
		/// <summary>
		/// 栈板号
		/// </summary>
		public string PackNO
		{
			set{ _packno=value;}
			get{return _packno;}
		}
		/// <summary>
		/// 批次
		/// </summary>
		public string Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
		/// <summary>
		/// 储位名称
		/// </summary>
		public string StorageLocationName
		{
			set{ _storagelocationname=value;}
			get{return _storagelocationname;}
		}
		/// <summary>
		/// 供应商批次
		/// </summary>
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		/// <summary>
		/// 入库单号
		/// </summary>
		public string InStockOrderNO
		{
			set{ _instockorderno=value;}
			get{return _instockorderno;}
		}
		/// <summary>
		/// 物料名称
		/// </summary>
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		/// <summary>
		/// 单位
		/// </summary>
		public string UOMNumber
		{
			set{ _uomnumber=value;}
			get{return _uomnumber;}
		}
		#endregion Model

	}

	/// <summary>
	/// PDAInstruOutGoods:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class PDAInstruOutGoods
	{
		/// <summary>
		/// Tracks one instruction's counts and times. The planned figures (PieceQty, Qty) and the
		/// picked figures (PickPieceQty, PickQty) sit in separate fields that this class never
		/// compares, so a pick above or below the plan is stored without complaint.
		/// </summary>
		public PDAInstruOutGoods()
		{}
		#region Model
		private int _id;
		private int _outstorage;
		private string _outstoragebillno;
		/// <summary>
		/// State is a string rather than an enum. Any text is accepted, including null or empty,
		/// and the property holds no list of allowed states.
		/// </summary>
		private string _state;
		private int _pieceqty;
		private decimal _qty;
		/// <summary>
		/// StartTime, EndTime and StateTime are separate non-nullable values with no ordering rule.
		/// An EndTime earlier than StartTime is stored as given, and an EndTime that no caller
		/// assigned reads as DateTime.MinValue.
		/// </summary>
		private DateTime _starttime;
		private DateTime _endtime;
		private DateTime _statetime;
		private decimal _pickqty;
		private int _pickpieceqty;
		/// <summary>
		/// SplitBillQty is an int count kept apart from DeliverGoodsBillNO, which holds a single
		/// string. Setting the count to 3 does not create or validate three bill numbers.
		/// </summary>
		private int _splitbillqty;
		private string _delivergoodsbillno;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 出库主表
		/// </summary>
		public int OutStorage
		{
			set{ _outstorage=value;}
			get{return _outstorage;}
		}
		/// <summary>
		/// 指令单号
		/// </summary>
		public string OutStorageBillNO
		{
			set{ _outstoragebillno=value;}
			get{return _outstoragebillno;}
		}
		/// <summary>
		/// 指令状态
		/// </summary>
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 指令件数
		/// </summary>
		public int PieceQty
		{
			set{ _pieceqty=value;}
			get{return _pieceqty;}
		}
		/// <summary>
		/// 指令数量
		/// </summary>
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 指令开始时间
		/// </summary>
		public DateTime StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// 指令结束时间
		/// </summary>
		public DateTime EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 指令当前状态开始时间
		/// </summary>
		public DateTime StateTime
		{
			set{ _statetime=value;}
			get{return _statetime;}
		}
		/// <summary>
		/// 实拣数量
		/// </summary>
		public decimal PickQty
		{
			set{ _pickqty=value;}
			get{return _pickqty;}
		}
		/// <summary>
		/// 实拣件数
		/// </summary>
		public int PickPieceQty
		{
			set{ _pickpieceqty=value;}
			get{return _pickpieceqty;}
		}
		/// <summary>
		/// 拆分单据数量
		/// </summary>
		public int SplitBillQty
		{
			set{ _splitbillqty=value;}
			get{return _splitbillqty;}
		}
		/// <summary>
		/// 出库拆分单号
		/// </summary>
		public string DeliverGoodsBillNO
		{
			set{ _delivergoodsbillno=value;}
			get{return _delivergoodsbillno;}
		}
		#endregion Model

	}

	/// <summary>
	/// Page:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Page
	{
		/// <summary>
		/// Describes one page entry with a name, a link, an icon, a serial number and a parent
		/// link. Any tree shape exists only through the ParentID and Level values that callers
		/// assign; a new instance starts with both at 0.
		/// </summary>
		public Page()
		{}
		#region Model
		private int _id;
		private string _name;
		private string _url;
		private string _imageurl;
		private int _serial;
		/// <summary>
		/// This backing field is the only one in the class spelled in mixed case. Serializable
		/// output is keyed by field name, so this spelling is part of the serialized form and must
		/// stay the same for earlier serialized data to load.
		/// </summary>
		private bool _isHidden;
		private bool _isinvalid;
		private bool _isdisable;
		/// <summary>
		/// ParentID is a plain int with no check that the parent exists or differs from ID. A page
		/// can be given its own ID as parent, or be part of a cycle of parents, without any error
		/// here.
		/// </summary>
		private int _parentid;
		/// <summary>
		/// Level is stored independently of ParentID, so changing the parent does not update it.
		/// For example, changing ParentID from 5 to 12 leaves Level at whatever it held before.
		/// </summary>
		private int _level;
		private bool _isdetail;
		/// <summary>
		/// id
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// url路径
		/// </summary>
		public string Url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// 图标
		/// </summary>
		public string ImageUrl
		{
			set{ _imageurl=value;}
			get{return _imageurl;}
		}
		/// <summary>
		/// 序列号
		/// </summary>
		public int Serial
		{
			// Serial is held as an int with no uniqueness rule. Two pages may share the same
			// value, so any ordering built on it needs its own tie-break.
			set{ _serial=value;}
			get{return _serial;}
		}
		/// <summary>
		/// 隐藏
		/// </summary>
		public bool IsHidden
		{
			set{ _isHidden=value;}
			get{return _isHidden;}
		}
		/// <summary>
		/// 调整无效
		/// </summary>
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		/// <summary>
		/// 是否禁用
		/// </summary>
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		/// <summary>
		/// 父ID
		/// </summary>
		public int ParentID
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		/// <summary>
		/// 级别
		/// </summary>
		public int Level
		{
			set{ _level=value;}
			get{return _level;}
		}
		/// <summary>
		/// 是否去最底层
		/// </summary>
		public bool IsDetail
		{
			set{ _isdetail=value;}
			get{return _isdetail;}
		}
		#endregion Model

	}

	/// <summary>
	/// SuperviseWay:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class SuperviseWay
	{
		/// <summary>
		/// Has the same fields as UseCode plus ShortName. The two are separate types with no shared
		/// base, so a change to one does not carry over to the other.
		/// </summary>
		public SuperviseWay()
		{}
		#region Model
		private bool _forbidden;
		private int _id;
		private string _number;
		private string _name;
		/// <summary>
		/// ShortName is independent of Name. Neither is derived from or shortened to the other, and
		/// both may be null.
		/// </summary>
		private string _shortname;
		private int _serialnumber;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// 禁用
		/// </summary>
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 简称
		/// </summary>
		public string ShortName
		{
			set{ _shortname=value;}
			get{return _shortname;}
		}
		/// <summary>
		/// 系列号
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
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
		/// 创建者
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
		#endregion Model

	}

	/// <summary>
	/// StorageLocationMaintain:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class StorageLocationMaintain
	{
		/// <summary>
		/// Holds one order header: an order number, a state ID, enterprise and warehouse IDs, who
		/// did the work and when, audit fields and two flags.
		/// </summary>
		public StorageLocationMaintain()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// The state is an integer ID rather than text, so the meaning of each value lives wherever
		/// it is mapped. This class accepts any int, including the 0 of an unset field.
		/// </summary>
		private int _storagelocationmaintainstateid;
		private int _enterpriseid;
		private string _orderno;
		/// <summary>
		/// MaintainTime is separate from CreateTime and UpdateTime, and setting one leaves the
		/// others untouched. All three must be assigned explicitly if they are meant to agree.
		/// </summary>
		private DateTime _maintaintime;
		private string _maintainman;
		private int _warehouseid;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are independent booleans. Both may be true at once, and nothing
		/// here ties either of them to the state ID.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int StorageLocationMaintainStateID
		{
			set{ _storagelocationmaintainstateid=value;}
			get{return _storagelocationmaintainstateid;}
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
		/// 单号
		/// </summary>
		public string OrderNO
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
		/// <summary>
		/// 保养时间
		/// </summary>
		public DateTime MaintainTime
		{
			set{ _maintaintime=value;}
			get{return _maintaintime;}
		}
		/// <summary>
		/// 保养人
		/// </summary>
		public string MaintainMan
		{
			set{ _maintainman=value;}
			get{return _maintainman;}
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
		/// 备注
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		/// <summary>
		/// 创建者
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
		/// 系列号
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
		/// 调整无效
		/// </summary>
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model

	}

	/// <summary>
	/// OutStockStowageState:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OutStockStowageState
	{
		/// <summary>
		/// The smallest lookup record in this namespace: an ID, a Name and a Forbidden flag, with
		/// no audit or serial-number fields.
		/// </summary>
		public OutStockStowageState()
		{}
		#region Model
		/// <summary>
		/// Forbidden defaults to false, so a state created and left unset reads as not forbidden.
		/// </summary>
		private bool _forbidden;
		private int _id;
		private string _name;
		/// <summary>
		/// 禁用
		/// </summary>
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		#endregion Model

	}

	/// <summary>
	/// OutStockPickingDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OutStockPickingDetail
	{
		/// <summary>
		/// One detail line under the header identified by OutStockPickingID. It records two box
		/// numbers and the ID of the outbound operation, each stored as set.
		/// </summary>
		public OutStockPickingDetail()
		{}
		#region Model
		private int _id;
		private int _outstockpickingid;
		/// <summary>
		/// CardBoardNOOld and CardBoardNO are kept side by side, so both the earlier and the
		/// outbound box number are retained. Setting CardBoardNO does not copy the previous value
		/// into CardBoardNOOld; callers must assign the old number themselves.
		/// </summary>
		private string _cardboardnoold;
		private string _cardboardno;
		private int _outstockoperationid;
		/// <summary>
		/// OperationWay is free text. Any string is accepted, and it is not checked against
		/// OutStockOperationID.
		/// </summary>
		private string _operationway;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 拣货表头
		/// </summary>
		public int OutStockPickingID
		{
			set{ _outstockpickingid=value;}
			get{return _outstockpickingid;}
		}
		/// <summary>
		/// 原箱号
		/// </summary>
		public string CardBoardNOOld
		{
			set{ _cardboardnoold=value;}
			get{return _cardboardnoold;}
		}
		/// <summary>
		/// 出库时箱号
		/// </summary>
		public string CardBoardNO
		{
			set{ _cardboardno=value;}
			get{return _cardboardno;}
		}
		/// <summary>
		/// 出库单据操作ID
		/// </summary>
		public int OutStockOperationID
		{
			set{ _outstockoperationid=value;}
			get{return _outstockoperationid;}
		}
		/// <summary>
		/// 操作方式
		/// </summary>
		public string OperationWay
		{
			set{ _operationway=value;}
			get{return _operationway;}
		}
		#endregion Model

	}

	/// <summary>
	/// OutStockInstruction:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OutStockInstruction
	{
		/// <summary>
		/// The widest record here: one instruction line under an outbound header referenced by
		/// OutStockID. It keeps every column as given, and several values that look like times or
		/// counts are strings, so this class neither parses nor validates them.
		/// </summary>
		public OutStockInstruction()
		{}
		#region Model
		private int _id;
		private int _outstockid;
		/// <summary>
		/// OutStockInstructionsNO and InstructionsPartNO are separate strings. This class has no
		/// combined key and no uniqueness rule for them.
		/// </summary>
		private string _outstockinstructionsno;
		private string _instructionspartno;
		private string _acceptgoodsinstructionsno;
		private decimal _instructionsoutstockqty;
		/// <summary>
		/// Several references come as an ID plus a number string: delivery location, manufacturer,
		/// both suppliers, and goods. The two halves are set separately and never cross-checked, so
		/// an ID of 7 stored with a number string from another record raises no error.
		/// </summary>
		private int _deliverylocationid;
		private string _deliverylocationnumber;
		/// <summary>
		/// RequireOutStockTime is a string, not a DateTime, so the caller's text is kept verbatim
		/// even when it would not parse as a time. NRTime and PZ are strings in the same way.
		/// </summary>
		private string _requireoutstocktime;
		private int _manufacturerid;
		private string _manufacturernumber;
		private int _supplierid;
		private string _suppliernumber;
		private int _supplierid_2;
		private string _suppliernumber_2;
		private int _goodsid;
		private string _goodsnumber;
		private string _rono;
		/// <summary>
		/// Price and Volume are decimal, which keeps base-10 fractions exact. A price of 0.1 is
		/// stored as exactly 0.1 rather than a binary approximation.
		/// </summary>
		private decimal _price;
		private decimal _volume;
		/// <summary>
		/// PONO, SuppBatch and ProduceBatch are strings that may stay null. Nothing here requires
		/// PONO to be filled.
		/// </summary>
		private string _pono;
		private string _suppbatch;
		private string _producebatch;
		private string _sortingtype;
		/// <summary>
		/// IsSendBack and IsLend default to false. An instruction built without touching them reads
		/// false for both.
		/// </summary>
		private bool _issendback;
		private string _produceline;
		private bool _islend;
		private string _batch;
		/// <summary>
		/// InStockDate is a non-nullable DateTime, while the other time-like fields are strings. An
		/// unset in-stock date therefore reads DateTime.MinValue, whereas an unset
		/// RequireOutStockTime reads null.
		/// </summary>
		private DateTime _instockdate;
		private string _description;
		private int _serialnumber;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// SampleDetailDataID, SampleReturnOperationID and ChooseCleanReturnOperationID are held as
		/// int. An instruction not linked to such a record carries 0, never null.
		/// </summary>
		private int _sampledetaildataid;
		private int _samplereturnoperationid;
		private string _goodsdescribe;
		private string _supplierinvoiceno;
		private string _kwqf;
		private string _vmiwarehouseaddress;
		private string _warehousenumber;
		/// <summary>
		/// XQQty, XQKQty, NRKQty, CHQty, CHBoxQty, NRCYQty and KCQty are independent decimals, and
		/// none is computed from another. For example, CHQty 120 with KCQty 100 is stored as set;
		/// any comparison between them is left to callers.
		/// </summary>
		private decimal _xqqty;
		private string _unit;
		private decimal _xqkqty;
		private decimal _nrkqty;
		private string _chinvoice;
		private string _invoiceitemno;
		private string _chpo;
		private string _chpoitem;
		private string _currencys;
		private decimal _chqty;
		private decimal _chboxqty;
		private decimal _nrcyqty;
		private decimal _kcqty;
		private string _nrtime;
		private string _nrb;
		private string _bk1;
		private string _cs;
		private string _pp;
		private string _zong;
		private string _heng;
		private string _pz;
		/// <summary>
		/// HQty is a string even though its name ends like the decimal quantity fields. Arithmetic
		/// on it needs the caller to parse it first.
		/// </summary>
		private string _hqty;
		/// <summary>
		/// This link is held as a bare int, not as a ChooseCleanReturnOperation reference. Reading
		/// it gives only the number, and loading the related record is left to callers.
		/// </summary>
		private int _choosecleanreturnoperationid;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 出库单
		/// </summary>
		public int OutStockID
		{
			set{ _outstockid=value;}
			get{return _outstockid;}
		}
		/// <summary>
		/// 出库指令单号
		/// </summary>
		public string OutStockInstructionsNO
		{
			set{ _outstockinstructionsno=value;}
			get{return _outstockinstructionsno;}
		}
		/// <summary>
		/// 指令项号
		/// </summary>
		public string InstructionsPartNO
		{
			set{ _instructionspartno=value;}
			get{return _instructionspartno;}
		}
		/// <summary>
		/// 收货指令单号
		/// </summary>
		public string AcceptGoodsInstructionsNO
		{
			set{ _acceptgoodsinstructionsno=value;}
			get{return _acceptgoodsinstructionsno;}
		}
		/// <summary>
		/// 出库数量
		/// </summary>
		public decimal InstructionsOutStockQty
		{
			set{ _instructionsoutstockqty=value;}
			get{return _instructionsoutstockqty;}
		}
		/// <summary>
		/// 送达地点ID
		/// </summary>
		public int DeliveryLocationID
		{
			set{ _deliverylocationid=value;}
			get{return _deliverylocationid;}
		}
		/// <summary>
		/// 送达地点编码
		/// </summary>
		public string DeliveryLocationNumber
		{
			set{ _deliverylocationnumber=value;}
			get{return _deliverylocationnumber;}
		}
		/// <summary>
		/// 要求出库时间
		/// </summary>
		public string RequireOutStockTime
		{
			set{ _requireoutstocktime=value;}
			get{return _requireoutstocktime;}
		}
		/// <summary>
		/// 生产工厂ID
		/// </summary>
		public int ManufacturerID
		{
			set{ _manufacturerid=value;}
			get{return _manufacturerid;}
		}
		/// <summary>
		/// 生产工厂
		/// </summary>
		public string ManufacturerNumber
		{
			set{ _manufacturernumber=value;}
			get{return _manufacturernumber;}
		}
		/// <summary>
		/// 供应商代码ID
		/// </summary>
		public int SupplierID
		{
			set{ _supplierid=value;}
			get{return _supplierid;}
		}
		/// <summary>
		/// 供应商代码
		/// </summary>
		public string SupplierNumber
		{
			set{ _suppliernumber=value;}
			get{return _suppliernumber;}
		}
		/// <summary>
		/// 供应商代码2ID
		/// </summary>
		public int SupplierID_2
		{
			set{ _supplierid_2=value;}
			get{return _supplierid_2;}
		}
		/// <summary>
		/// 供应商代码2
		/// </summary>
		public string SupplierNumber_2
		{
			set{ _suppliernumber_2=value;}
			get{return _suppliernumber_2;}
		}
		/// <summary>
		/// 物料ID
		/// </summary>
		public int GoodsID
		{
			set{ _goodsid=value;}
			get{return _goodsid;}
		}
		/// <summary>
		/// 物料编码
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 生产版本号
		/// </summary>
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		public decimal Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// 体积
		/// </summary>
		public decimal Volume
		{
			set{ _volume=value;}
			get{return _volume;}
		}
		/// <summary>
		/// PO号(收货指令不会需要PO信息,而上游系统发送至WMS的下架指令，会有相应的PO与ITEM信息，WMS需要保存供参考，没有则为空，如果是收货指令，则3个字段均为空)
		/// </summary>
		public string PONO
		{
			set{ _pono=value;}
			get{return _pono;}
		}
		/// <summary>
		/// 供应商批次
		/// </summary>
		public string SuppBatch
		{
			set{ _suppbatch=value;}
			get{return _suppbatch;}
		}
		/// <summary>
		/// 生产日期
		/// </summary>
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		/// <summary>
		/// 拣选方式
		/// </summary>
		public string SortingType
		{
			set{ _sortingtype=value;}
			get{return _sortingtype;}
		}
		/// <summary>
		/// 是否返送
		/// </summary>
		public bool IsSendBack
		{
			set{ _issendback=value;}
			get{return _issendback;}
		}
		/// <summary>
		/// 生产线
		/// </summary>
		public string ProduceLine
		{
			set{ _produceline=value;}
			get{return _produceline;}
		}
		/// <summary>
		/// 是否借货
		/// </summary>
		public bool IsLend
		{
			set{ _islend=value;}
			get{return _islend;}
		}
		/// <summary>
		/// 批次
		/// </summary>
		public string Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
		/// <summary>
		/// 入库日期
		/// </summary>
		public DateTime InStockDate
		{
			set{ _instockdate=value;}
			get{return _instockdate;}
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
		/// 系列号
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		/// <summary>
		/// 创建者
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
		/// 送样单明细数据ID
		/// </summary>
		public int SampleDetailDataID
		{
			set{ _sampledetaildataid=value;}
			get{return _sampledetaildataid;}
		}
		/// <summary>
		/// 样品返还单ID
		/// </summary>
		public int SampleReturnOperationID
		{
			set{ _samplereturnoperationid=value;}
			get{return _samplereturnoperationid;}
		}
		/// <summary>
		/// 物料描述
		/// </summary>
		public string GoodsDescribe
		{
			set{ _goodsdescribe=value;}
			get{return _goodsdescribe;}
		}
		/// <summary>
		/// 供应商发票单号
		/// </summary>
		public string SupplierInvoiceNO
		{
			set{ _supplierinvoiceno=value;}
			get{return _supplierinvoiceno;}
		}
		/// <summary>
		/// KW欠品
		/// </summary>
		public string KWQF
		{
			set{ _kwqf=value;}
			get{return _kwqf;}
		}
		/// <summary>
		/// VMI仓库地点
		/// </summary>
		public string VMIWareHouseAddress
		{
			set{ _vmiwarehouseaddress=value;}
			get{return _vmiwarehouseaddress;}
		}
		/// <summary>
		/// 保税仓库编码
		/// </summary>
		public string WareHouseNumber
		{
			set{ _warehousenumber=value;}
			get{return _warehousenumber;}
		}
		/// <summary>
		/// 需求数量
		/// </summary>
		public decimal XQQty
		{
			set{ _xqqty=value;}
			get{return _xqqty;}
		}
		/// <summary>
		/// 单位
		/// </summary>
		public string Unit
		{
			set{ _unit=value;}
			get{return _unit;}
		}
		/// <summary>
		/// 需求卡数
		/// </summary>
		public decimal XQKQty
		{
			set{ _xqkqty=value;}
			get{return _xqkqty;}
		}
		/// <summary>
		/// 拟入卡数
		/// </summary>
		public decimal NRKQty
		{
			set{ _nrkqty=value;}
			get{return _nrkqty;}
		}
		/// <summary>
		/// 出库Invoice
		/// </summary>
		public string CHInvoice
		{
			set{ _chinvoice=value;}
			get{return _chinvoice;}
		}
		/// <summary>
		/// 发票单行号
		/// </summary>
		public string InvoiceItemNO
		{
			set{ _invoiceitemno=value;}
			get{return _invoiceitemno;}
		}
		/// <summary>
		/// 出库PO
		/// </summary>
		public string CHPO
		{
			set{ _chpo=value;}
			get{return _chpo;}
		}
		/// <summary>
		/// 出库Item
		/// </summary>
		public string CHPOItem
		{
			set{ _chpoitem=value;}
			get{return _chpoitem;}
		}
		/// <summary>
		/// WHCURRENCY
		/// </summary>
		public string Currencys
		{
			set{ _currencys=value;}
			get{return _currencys;}
		}
		/// <summary>
		/// 实出数量
		/// </summary>
		public decimal CHQty
		{
			set{ _chqty=value;}
			get{return _chqty;}
		}
		/// <summary>
		/// 实出箱数
		/// </summary>
		public decimal CHBoxQty
		{
			set{ _chboxqty=value;}
			get{return _chboxqty;}
		}
		/// <summary>
		/// 拟入抽样数量
		/// </summary>
		public decimal NRCYQty
		{
			set{ _nrcyqty=value;}
			get{return _nrcyqty;}
		}
		/// <summary>
		/// 可出库量
		/// </summary>
		public decimal KCQty
		{
			set{ _kcqty=value;}
			get{return _kcqty;}
		}
		/// <summary>
		/// 拟入时间
		/// </summary>
		public string NRTime
		{
			set{ _nrtime=value;}
			get{return _nrtime;}
		}
		/// <summary>
		/// 发票复印件
		/// </summary>
		public string NRB
		{
			set{ _nrb=value;}
			get{return _nrb;}
		}
		/// <summary>
		/// 备注1
		/// </summary>
		public string BK1
		{
			set{ _bk1=value;}
			get{return _bk1;}
		}
		/// <summary>
		/// 船舱信息
		/// </summary>
		public string CS
		{
			set{ _cs=value;}
			get{return _cs;}
		}
		/// <summary>
		/// 收货场信息
		/// </summary>
		public string PP
		{
			set{ _pp=value;}
			get{return _pp;}
		}
		/// <summary>
		/// 车牌信息
		/// </summary>
		public string Zong
		{
			set{ _zong=value;}
			get{return _zong;}
		}
		/// <summary>
		/// 装车方式
		/// </summary>
		public string Heng
		{
			set{ _heng=value;}
			get{return _heng;}
		}
		/// <summary>
		/// 拍照扫描时间
		/// </summary>
		public string PZ
		{
			set{ _pz=value;}
			get{return _pz;}
		}
		/// <summary>
		/// 合理容量
		/// </summary>
		public string HQty
		{
			set{ _hqty=value;}
			get{return _hqty;}
		}
		/// <summary>
		/// 借货还货清货单ID
		/// </summary>
		public int ChooseCleanReturnOperationID
		{
			set{ _choosecleanreturnoperationid=value;}
			get{return _choosecleanreturnoperationid;}
		}
		#endregion Model

	}

	/// <summary>
	/// MoveStockReceiveOrder:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MoveStockReceiveOrder
	{
		/// <summary>
		/// One received line of a stock move. It links by integer IDs to the move header, its
		/// instruction, a judgement detail record and IQC data, and also holds goods, supplier and
		/// position text.
		/// </summary>
		public MoveStockReceiveOrder()
		{}
		#region Model
		private int _id;
		private int _movestockid;
		private int _movestockinstructionid;
		/// <summary>
		/// Holds an ID of the kind that MoveStockJudgementDetailData defines, but only as an int.
		/// Setting it loads nothing and accepts IDs that match no record.
		/// </summary>
		private int _movestockjudgementdetaildataid;
		private string _manufacturernumber;
		private string _suppliernumber;
		private string _goodsnumber;
		private string _rono;
		private string _batch;
		private string _producebatch;
		/// <summary>
		/// OutPosition and InPosition are separate strings with no rule that they differ. A move
		/// whose source and target are the same text is stored as given.
		/// </summary>
		private string _outposition;
		private string _inposition;
		private int _iqcdataid;
		private string _instockorderno;
		/// <summary>
		/// This backing field for SupplierNumber_2 is spelled without the underscore used in
		/// TwoPackagMaintainImport and OutStockInstruction. The property names match across the
		/// three classes, but the serialized field names do not.
		/// </summary>
		private string _suppliernumber2;
		private string _suppliershortname;
		private string _goodsname;
		private string _goodsdescribe;
		/// <summary>
		/// Qty is a single decimal, with its unit held separately in UOMLogistics. No conversion
		/// happens on set.
		/// </summary>
		private decimal _qty;
		private string _uomlogistics;
		private string _sampleorderno;
		private string _judgementorderno;
		/// <summary>
		/// JudgementResult is free text. The result is whatever string the caller supplies, and
		/// this class keeps no list of allowed results.
		/// </summary>
		private string _judgementresult;
		/// <summary>
		/// PurchasingGroup and PurchasingOrganization are ordinary settable strings like the rest.
		/// Nothing in the class limits which code writes them.
		/// </summary>
		private string _purchasinggroup;
		private string _purchasingorganization;
		private string _description;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 移库表头ID
		/// </summary>
		public int MoveStockID
		{
			set{ _movestockid=value;}
			get{return _movestockid;}
		}
		/// <summary>
		/// 移库指令ID
		/// </summary>
		public int MoveStockInstructionID
		{
			set{ _movestockinstructionid=value;}
			get{return _movestockinstructionid;}
		}
		/// <summary>
		/// 移库判定详细资料归档ID
		/// </summary>
		public int MoveStockJudgementDetailDataID
		{
			set{ _movestockjudgementdetaildataid=value;}
			get{return _movestockjudgementdetaildataid;}
		}
		/// <summary>
		/// 生产工厂
		/// </summary>
		public string ManufacturerNumber
		{
			set{ _manufacturernumber=value;}
			get{return _manufacturernumber;}
		}
		/// <summary>
		/// 供应商编码
		/// </summary>
		public string SupplierNumber
		{
			set{ _suppliernumber=value;}
			get{return _suppliernumber;}
		}
		/// <summary>
		/// 物料编码
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 生产版本号
		/// </summary>
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		/// <summary>
		/// 批次
		/// </summary>
		public string Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
		/// <summary>
		/// 生产日期
		/// </summary>
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		/// <summary>
		/// 出位
		/// </summary>
		public string OutPosition
		{
			set{ _outposition=value;}
			get{return _outposition;}
		}
		/// <summary>
		/// 入位
		/// </summary>
		public string InPosition
		{
			set{ _inposition=value;}
			get{return _inposition;}
		}
		/// <summary>
		/// IQC资料归档ID
		/// </summary>
		public int IQCDataID
		{
			set{ _iqcdataid=value;}
			get{return _iqcdataid;}
		}
		/// <summary>
		/// 入库单号
		/// </summary>
		public string InStockOrderNO
		{
			set{ _instockorderno=value;}
			get{return _instockorderno;}
		}
		/// <summary>
		/// 供应商编码2
		/// </summary>
		public string SupplierNumber_2
		{
			set{ _suppliernumber2=value;}
			get{return _suppliernumber2;}
		}
		/// <summary>
		/// 供应商简称
		/// </summary>
		public string SupplierShortName
		{
			set{ _suppliershortname=value;}
			get{return _suppliershortname;}
		}
		/// <summary>
		/// 物料名称
		/// </summary>
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		/// <summary>
		/// 物料描述
		/// </summary>
		public string GoodsDescribe
		{
			set{ _goodsdescribe=value;}
			get{return _goodsdescribe;}
		}
		/// <summary>
		/// 数量
		/// </summary>
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 物流单位
		/// </summary>
		public string UOMLogistics
		{
			set{ _uomlogistics=value;}
			get{return _uomlogistics;}
		}
		/// <summary>
		/// 样品单号
		/// </summary>
		public string SampleOrderNO
		{
			set{ _sampleorderno=value;}
			get{return _sampleorderno;}
		}
		/// <summary>
		/// 判定单号
		/// </summary>
		public string JudgementOrderNO
		{
			set{ _judgementorderno=value;}
			get{return _judgementorderno;}
		}
		/// <summary>
		/// 判定结果
		/// </summary>
		public string JudgementResult
		{
			set{ _judgementresult=value;}
			get{return _judgementresult;}
		}
		/// <summary>
		/// 采购组(系统用)
		/// </summary>
		public string PurchasingGroup
		{
			set{ _purchasinggroup=value;}
			get{return _purchasinggroup;}
		}
		/// <summary>
		/// 采购组织(系统用)
		/// </summary>
		public string PurchasingOrganization
		{
			set{ _purchasingorganization=value;}
			get{return _purchasingorganization;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		#endregion Model

	}

	/// <summary>
	/// MoveStockJudgementDetailData:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MoveStockJudgementDetailData
	{
		/// <summary>
		/// A link row that holds two integer IDs beside its own ID. It ties the record named by
		/// SampleMoveStockJudgementID to the record named by IQCDataID.
		/// </summary>
		public MoveStockJudgementDetailData()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Both IDs are plain ints, and the same pair can appear in several instances. The class
		/// has no equality override and no uniqueness rule, so two instances with equal values
		/// still compare unequal by reference.
		/// </summary>
		private int _samplemovestockjudgementid;
		private int _iqcdataid;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// sample_MoveStock_Judgement主键ID
		/// </summary>
		public int SampleMoveStockJudgementID
		{
			set{ _samplemovestockjudgementid=value;}
			get{return _samplemovestockjudgementid;}
		}
		/// <summary>
		/// IQC表头ID
		/// </summary>
		public int IQCDataID
		{
			set{ _iqcdataid=value;}
			get{return _iqcdataid;}
		}
		#endregion Model

	}

	/// <summary>
	/// Departments:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Departments
	{
		/// <summary>
		/// Same layout as UseCode without Description: a forbidden flag, a number, a name, a serial
		/// number and audit fields, each stored as set.
		/// </summary>
		public Departments()
		{}
		#region Model
		private bool _forbidden;
		private int _id;
		private string _number;
		private string _name;
		private int _serialnumber;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		/// <summary>
		/// UpdateTime is set independently of CreateTime. A department whose UpdateTime is never
		/// assigned reads DateTime.MinValue here.
		/// </summary>
		private DateTime _updatetime;
		/// <summary>
		/// 禁用
		/// </summary>
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 系列号
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		/// <summary>
		/// 创建者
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
		#endregion Model

	}

	/// <summary>
	/// ChooseCleanReturnOperation:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ChooseCleanReturnOperation
	{
		/// <summary>
		/// One operation line under a ChooseCleanReturnID header. It names the pack, a data type,
		/// the quantity handled and the related lend ledger entry.
		/// </summary>
		public ChooseCleanReturnOperation()
		{}
		#region Model
		private int _id;
		private int _choosecleanreturnid;
		private string _packno;
		/// <summary>
		/// DataType is a free string that selects nothing inside this class. Any meaning it has
		/// comes from the code that reads it.
		/// </summary>
		private string _datatype;
		/// <summary>
		/// Qty is decimal with no sign check, so a negative amount such as -5 is stored unchanged.
		/// </summary>
		private decimal _qty;
		/// <summary>
		/// LendGoodsLedgerID defaults to 0 and is never validated, so an unset link and a link to
		/// ID 0 look the same.
		/// </summary>
		private int _lendgoodsledgerid;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// ChooseCleanReturnID
		/// </summary>
		public int ChooseCleanReturnID
		{
			set{ _choosecleanreturnid=value;}
			get{return _choosecleanreturnid;}
		}
		/// <summary>
		/// 栈板号
		/// </summary>
		public string PackNO
		{
			set{ _packno=value;}
			get{return _packno;}
		}
		/// <summary>
		/// 资料类型
		/// </summary>
		public string DataType
		{
			set{ _datatype=value;}
			get{return _datatype;}
		}
		/// <summary>
		/// 操作数量
		/// </summary>
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 借货帐本ID
		/// </summary>
		public int LendGoodsLedgerID
		{
			set{ _lendgoodsledgerid=value;}
			get{return _lendgoodsledgerid;}
		}
		#endregion Model

	}

	/// <summary>
	/// ChooseCleanReturnInstruction:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ChooseCleanReturnInstruction
	{
		/// <summary>
		/// One instruction line that carries a ChooseCleanReturnID, as ChooseCleanReturnOperation
		/// does. It holds a pack and a goods code with four quantities.
		/// </summary>
		public ChooseCleanReturnInstruction()
		{}
		#region Model
		private int _id;
		private int _choosecleanreturnid;
		/// <summary>
		/// PackNO and GoodsNumber start null, and nothing requires them to be set before the object
		/// is used or serialized.
		/// </summary>
		private string _packno;
		private string _goodsnumber;
		/// <summary>
		/// LendQty, GoodQty, NoGoodQty and BreakQty are four separate decimals that nothing here
		/// sums or compares. For example, LendQty 10 with GoodQty 7, NoGoodQty 2 and BreakQty 0 is
		/// kept exactly as given, with no check that the parts add up to 10.
		/// </summary>
		private decimal _lendqty;
		private decimal _goodqty;
		private decimal _nogoodqty;
		private decimal _breakqty;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// ChooseCleanReturnID
		/// </summary>
		public int ChooseCleanReturnID
		{
			set{ _choosecleanreturnid=value;}
			get{return _choosecleanreturnid;}
		}
		/// <summary>
		/// PackNO
		/// </summary>
		public string PackNO
		{
			set{ _packno=value;}
			get{return _packno;}
		}
		/// <summary>
		/// 物料编码
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 借货数
		/// </summary>
		public decimal LendQty
		{
			set{ _lendqty=value;}
			get{return _lendqty;}
		}
		/// <summary>
		/// 良品数
		/// </summary>
		public decimal GoodQty
		{
			set{ _goodqty=value;}
			get{return _goodqty;}
		}
		/// <summary>
		/// 不良品数
		/// </summary>
		public decimal NoGoodQty
		{
			set{ _nogoodqty=value;}
			get{return _nogoodqty;}
		}
		/// <summary>
		/// 报废产品数
		/// </summary>
		public decimal BreakQty
		{
			set{ _breakqty=value;}
			get{return _breakqty;}
		}
		#endregion Model

	}
}
