using System;

///描述：入库CC总单Model
namespace caldato.Model 
{
	/// <summary>
	/// Serializable header record of an inbound CC order. Every member is a plain field with no
	/// checks, so callers own the consistency between IDs, codes and confirmation fields.
	/// </summary>
	[Serializable]
	public class InStockCC
	{
		public InStockCC() {}
		private int _id;
		private int _instockccstateid;
		private string _ccswiftno;
		private string _invoiceno;
		private string _inareaorderno;
		private string _instockccorder;
		private string _operateunit;
		private int _sendreceiveunitid_receive;
		private int _sendreceiveunitid_send;
		private string _declareunit;
		private string _customsaccountno;
		private string _declarescene;
		private string _importport;
		private int _custypeid;
		private string _conveyorderno;
		private string _containerno;
		private string _carno;
		private string _transporttoolname;
		private string _tradeway;
		private int _turnoverwayid;
		private int _transportwayid;
		private string _packingtype;
		private int _countryid_start;
		private string _loadingport;
		private string _domesticdestination;
		private string _shallbeproperty;
		/// <summary>
		/// Freight, premium and incidentals are independent decimals; none of them is added into
		/// any total in this class.
		/// </summary>
		private decimal _freight;
		private decimal _premium;
		private decimal _incidentals;
		private string _uses;
		/// <summary>
		/// The box and pallet counts are int while the weights are decimal, so fractional weights
		/// are kept but counts are whole numbers only.
		/// </summary>
		private int _totalboxqty;
		private int _totalcardboardqty;
		private decimal _totalnetweight;
		private decimal _totalgrossweight;
		/// <summary>
		/// DateTime fields are value types and cannot hold null. An unset date reads as
		/// DateTime.MinValue, so code that needs "no date yet" must test for that value or use its
		/// own rule.
		/// </summary>
		private DateTime _importdate;
		private DateTime _declaredate;
		private DateTime _ccdate;
		private DateTime _physicalreleasedate;
		/// <summary>
		/// Each confirmation time is paired with a confirming user name. The two are set
		/// separately, so one can be filled while the other is still empty.
		/// </summary>
		private DateTime _declareconfirmtime;
		private string _declareconfirmman;
		private DateTime _ccconfirmtime;
		private string _ccconfirmman;
		private string _setswiftno;
		private DateTime _parametercreatetime;
		private string _parametercreateman;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// SerialNumber is only a display order value and is not forced to be unique here.
		/// </summary>
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are separate flags that both default to false; setting one does
		/// not change the other.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 入库CC总单状态ID
        /// </summary>
		 public int InStockCCStateID
		 {
			 set{ _instockccstateid=value;}
			 get{return _instockccstateid;}
		 }		
        /// <summary>
        /// 获取或设置 CCSWIFT号
        /// </summary>
		 public string CCSwiftNO
		 {
			 set{ _ccswiftno=value;}
			 get{return _ccswiftno;}
		 }		
        /// <summary>
        /// 获取或设置 发票号
        /// </summary>
		 public string InvoiceNO
		 {
			 set{ _invoiceno=value;}
			 get{return _invoiceno;}
		 }		
        /// <summary>
        /// 获取或设置 入仓指令号
        /// </summary>
		 public string InAreaOrderNO
		 {
			 set{ _inareaorderno=value;}
			 get{return _inareaorderno;}
		 }		
        /// <summary>
        /// 获取或设置 入库单号
        /// </summary>
		 public string InStockCCOrder
		 {
			 set{ _instockccorder=value;}
			 get{return _instockccorder;}
		 }		
        /// <summary>
        /// 获取或设置 经营单位名称
        /// </summary>
		 public string OperateUnit
		 {
			 set{ _operateunit=value;}
			 get{return _operateunit;}
		 }		
        /// <summary>
        /// 获取或设置 收货方名称ID
        /// </summary>
		 public int SendReceiveUnitID_Receive
		 {
			 set{ _sendreceiveunitid_receive=value;}
			 get{return _sendreceiveunitid_receive;}
		 }		
        /// <summary>
        /// 获取或设置 发货方名称ID
        /// </summary>
		 public int SendReceiveUnitID_Send
		 {
			 set{ _sendreceiveunitid_send=value;}
			 get{return _sendreceiveunitid_send;}
		 }		
        /// <summary>
        /// 获取或设置 申报单位
        /// </summary>
		 public string DeclareUnit
		 {
			 set{ _declareunit=value;}
			 get{return _declareunit;}
		 }		
        /// <summary>
        /// 获取或设置 海关帐册号
        /// </summary>
		 public string CustomsAccountNO
		 {
			 set{ _customsaccountno=value;}
			 get{return _customsaccountno;}
		 }		
        /// <summary>
        /// 获取或设置 报关地点
        /// </summary>
		 public string DeclareScene
		 {
			 set{ _declarescene=value;}
			 get{return _declarescene;}
		 }		
        /// <summary>
        /// 获取或设置 进口/出口口岸
        /// </summary>
		 public string ImportPort
		 {
			 set{ _importport=value;}
			 get{return _importport;}
		 }		
        /// <summary>
        /// 获取或设置 海关监管方式ID
        /// </summary>
		 public int CUSTypeID
		 {
			 set{ _custypeid=value;}
			 get{return _custypeid;}
		 }		
        /// <summary>
        /// 获取或设置 运单号
        /// </summary>
		 public string ConveyOrderNO
		 {
			 set{ _conveyorderno=value;}
			 get{return _conveyorderno;}
		 }		
        /// <summary>
        /// 获取或设置 集装箱号
        /// </summary>
		 public string ContainerNO
		 {
			 set{ _containerno=value;}
			 get{return _containerno;}
		 }		
        /// <summary>
        /// 获取或设置 车牌
        /// </summary>
		 public string CarNO
		 {
			 set{ _carno=value;}
			 get{return _carno;}
		 }		
        /// <summary>
        /// 获取或设置 运输工具名称
        /// </summary>
		 public string TransportToolName
		 {
			 set{ _transporttoolname=value;}
			 get{return _transporttoolname;}
		 }		
        /// <summary>
        /// 获取或设置 贸易方式
        /// </summary>
		 public string TradeWay
		 {
			 set{ _tradeway=value;}
			 get{return _tradeway;}
		 }		
        /// <summary>
        /// 获取或设置 货物收发方式TURNOVER_WAY
        /// </summary>
		 public int TurnoverWayID
		 {
			 set{ _turnoverwayid=value;}
			 get{return _turnoverwayid;}
		 }		
        /// <summary>
        /// 获取或设置 运输方式ID
        /// </summary>
		 public int TransportWayID
		 {
			 set{ _transportwayid=value;}
			 get{return _transportwayid;}
		 }		
        /// <summary>
        /// 获取或设置 包装种类
        /// </summary>
		 public string PackingType
		 {
			 set{ _packingtype=value;}
			 get{return _packingtype;}
		 }		
        /// <summary>
        /// 获取或设置 启运国（地区）ID
        /// </summary>
		 public int CountryID_Start
		 {
			 set{ _countryid_start=value;}
			 get{return _countryid_start;}
		 }		
        /// <summary>
        /// 获取或设置 装货港
        /// </summary>
		 public string LoadingPort
		 {
			 set{ _loadingport=value;}
			 get{return _loadingport;}
		 }		
        /// <summary>
        /// 获取或设置 境内目的地
        /// </summary>
		 public string DomesticDestination
		 {
			 set{ _domesticdestination=value;}
			 get{return _domesticdestination;}
		 }		
        /// <summary>
        /// 获取或设置 合同协议号
        /// </summary>
		 public string ShallBeProperty
		 {
			 set{ _shallbeproperty=value;}
			 get{return _shallbeproperty;}
		 }		
        /// <summary>
        /// 获取或设置 运费
        /// </summary>
		 public decimal Freight
		 {
			 set{ _freight=value;}
			 get{return _freight;}
		 }		
        /// <summary>
        /// 获取或设置 保费
        /// </summary>
		 public decimal Premium
		 {
			 set{ _premium=value;}
			 get{return _premium;}
		 }		
        /// <summary>
        /// 获取或设置 杂费
        /// </summary>
		 public decimal Incidentals
		 {
			 set{ _incidentals=value;}
			 get{return _incidentals;}
		 }		
        /// <summary>
        /// 获取或设置 用途
        /// </summary>
		 public string Uses
		 {
			 set{ _uses=value;}
			 get{return _uses;}
		 }		
        /// <summary>
        /// 获取或设置 总件数
        /// </summary>
		 public int TotalBoxQty
		 {
			 set{ _totalboxqty=value;}
			 get{return _totalboxqty;}
		 }		
        /// <summary>
        /// 获取或设置 总叠(片)数
        /// </summary>
		 public int TotalCardBoardQty
		 {
			 set{ _totalcardboardqty=value;}
			 get{return _totalcardboardqty;}
		 }		
        /// <summary>
        /// 获取或设置 总净重
        /// </summary>
		 public decimal TotalNetWeight
		 {
			 set{ _totalnetweight=value;}
			 get{return _totalnetweight;}
		 }		
        /// <summary>
        /// 获取或设置 总毛重
        /// </summary>
		 public decimal TotalGrossWeight
		 {
			 set{ _totalgrossweight=value;}
			 get{return _totalgrossweight;}
		 }		
        /// <summary>
        /// 获取或设置 发票上的进口日期
        /// </summary>
		 public DateTime ImportDate
		 {
			 set{ _importdate=value;}
			 get{return _importdate;}
		 }		
        /// <summary>
        /// 获取或设置 系统自动带入的报检日期yyyymmdd
        /// </summary>
		 public DateTime DeclareDate
		 {
			 set{ _declaredate=value;}
			 get{return _declaredate;}
		 }		
        /// <summary>
        /// 获取或设置 CC日期
        /// </summary>
		 public DateTime CCDate
		 {
			 set{ _ccdate=value;}
			 get{return _ccdate;}
		 }		
        /// <summary>
        /// 获取或设置 仓库中的实货放行日期(作业日期)
        /// </summary>
		 public DateTime PhysicalReleaseDate
		 {
			 set{ _physicalreleasedate=value;}
			 get{return _physicalreleasedate;}
		 }		
        /// <summary>
        /// 获取或设置 报检确认时间
        /// </summary>
		 public DateTime DeclareConfirmTime
		 {
			 set{ _declareconfirmtime=value;}
			 get{return _declareconfirmtime;}
		 }		
        /// <summary>
        /// 获取或设置 报检确认人
        /// </summary>
		 public string DeclareConfirmMan
		 {
			 set{ _declareconfirmman=value;}
			 get{return _declareconfirmman;}
		 }		
        /// <summary>
        /// 获取或设置 CC确认时间
        /// </summary>
		 public DateTime CCConfirmTime
		 {
			 set{ _ccconfirmtime=value;}
			 get{return _ccconfirmtime;}
		 }		
        /// <summary>
        /// 获取或设置 CC确认人
        /// </summary>
		 public string CCConfirmMan
		 {
			 set{ _ccconfirmman=value;}
			 get{return _ccconfirmman;}
		 }		
        /// <summary>
        /// 获取或设置 SetSWIFT号
        /// </summary>
		 public string SetSwiftNO
		 {
			 set{ _setswiftno=value;}
			 get{return _setswiftno;}
		 }		
        /// <summary>
        /// 获取或设置 单证参数生成时间
        /// </summary>
		 public DateTime ParameterCreateTime
		 {
			 set{ _parametercreatetime=value;}
			 get{return _parametercreatetime;}
		 }		
        /// <summary>
        /// 获取或设置 单证参数生成人
        /// </summary>
		 public string ParameterCreateMan
		 {
			 set{ _parametercreateman=value;}
			 get{return _parametercreateman;}
		 }		
        /// <summary>
        /// 获取或设置 描述
        /// </summary>
		 public string Description
		 {
			 set{ _description=value;}
			 get{return _description;}
		 }		
        /// <summary>
        /// 获取或设置 创建人
        /// </summary>
		 public string Creater
		 {
			 set{ _creater=value;}
			 get{return _creater;}
		 }		
        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
		 public DateTime CreateTime
		 {
			 set{ _createtime=value;}
			 get{return _createtime;}
		 }		
        /// <summary>
        /// 获取或设置 修改人
        /// </summary>
		 public string Updater
		 {
			 set{ _updater=value;}
			 get{return _updater;}
		 }		
        /// <summary>
        /// 获取或设置 修改时间
        /// </summary>
		 public DateTime UpdateTime
		 {
			 set{ _updatetime=value;}
			 get{return _updatetime;}
		 }		
        /// <summary>
        /// 获取或设置 显示序号
        /// </summary>
		 public int SerialNumber
		 {
			 set{ _serialnumber=value;}
			 get{return _serialnumber;}
		 }		
        /// <summary>
        /// 获取或设置 禁用
        /// </summary>
		 public bool IsDisable
		 {
			 set{ _isdisable=value;}
			 get{return _isdisable;}
		 }		
        /// <summary>
        /// 获取或设置 作废
        /// </summary>
		 public bool IsInvalid
		 {
			 set{ _isinvalid=value;}
			 get{return _isinvalid;}
		 }		
	}
}
