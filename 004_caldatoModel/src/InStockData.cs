/*
 * Carries one in-stock line as flat private fields, each behind a property whose setter stores the
 * value unchecked and whose getter returns it unchanged, so no property reads or changes another.
 * Goods, supplier, maintainer, manufacturer, currency, certification, customs-unit and audit
 * values sit side by side. Related ID, number and name values are kept in separate fields that
 * nothing here keeps in step. The empty constructor leaves every field at its type default: 0 for
 * int and decimal, false for bool, null for string and DateTime.MinValue for DateTime. Because the
 * class is Serializable, field-based formatters read and write these private fields by name.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// InStockData:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class InStockData
	{
		/// <summary>
		/// Sets nothing, so a new instance reads 0, false, null or DateTime.MinValue until each
		/// property is assigned; code filling it must set every value it later relies on.
		/// </summary>
		public InStockData()
		{}
		#region Model
		/// <summary>
		/// With Serializable, these backing field names are part of any field-based serialized
		/// form, so renaming one stops older serialized instances from restoring that value.
		/// </summary>
		private int _id;
		private int _instockid;
		private int _instockreceiveorderid;
		private int _supplierid;
		private string _suppliernumber;
		private string _suppliershortname;
		/// <summary>
		/// The _2 fields hold a second party's ID, number and short name apart from the supplier
		/// fields above; setting SupplierID_2 leaves SupplierID untouched and the reverse.
		/// </summary>
		private int _supplierid_2;
		private string _suppliernumber_2;
		private string _suppliershortname_2;
		private int _goodsid;
		private string _goodsnumber;
		private string _goodsname;
		/// <summary>
		/// RONO is a free string; nothing here checks it against ROproject or any other field.
		/// </summary>
		private string _rono;
		/// <summary>
		/// Quantities, prices and weights are decimal, so a value such as 0.1 is held exactly
		/// rather than as a binary fraction, and no rounding or scale is applied on set.
		/// </summary>
		private decimal _qty;
		private decimal _bigpackqty;
		private decimal _smallpackqty;
		private decimal _price;
		private int _currencysid;
		private string _currencysnumber;
		private string _currencyssymbol;
		private string _currencysname;
		/// <summary>
		/// Amount is stored as given, not computed from Qty and Price: with Qty 10 and Price 2.5 it
		/// still reads 0 until something sets it to 25.
		/// </summary>
		private decimal _amount;
		private string _brand;
		/// <summary>
		/// The per-item SKU weights and the line weights are four separate decimals; nothing
		/// multiplies SKUNetWeight by Qty, so each total is whatever the caller stored.
		/// </summary>
		private decimal _skunetweight;
		private decimal _netweight;
		private decimal _skugrossweight;
		private decimal _grossweight;
		/// <summary>
		/// AllotGrossWeight is its own field beside GrossWeight; setting either one never adjusts
		/// the other.
		/// </summary>
		private decimal _allotgrossweight;
		private decimal _volume;
		/// <summary>
		/// Country ID, number and short name are stored independently; an ID of 0 is the default
		/// and cannot be told apart from an explicitly stored 0.
		/// </summary>
		private int _countryid;
		private string _countrynumber;
		private string _countryshortname;
		private string _invoiceno;
		private string _pono;
		private string _suppbatch;
		private string _producebatch;
		private string _cardboardno;
		private string _specification;
		private string _recordno;
		private string _hsno;
		/// <summary>
		/// The CCC fields keep their own unit, conversion factor, price, currency and total, apart
		/// from the trade Price and currency fields above.
		/// </summary>
		private string _cccunit;
		private decimal _cccqty;
		private decimal _cccprice;
		/// <summary>
		/// The _CC currency fields parallel the plain currency fields for the certification price;
		/// assigning one group never changes the other.
		/// </summary>
		private int _currencysid_cc;
		private string _currencysnumber_cc;
		private string _currencyssymbol_cc;
		private string _currencysname_cc;
		/// <summary>
		/// CCCAmount and CCInStockQty, like Amount, are stored values; nothing here derives them
		/// from CCCQty, CCCPrice or Qty.
		/// </summary>
		private decimal _cccamount;
		private decimal _ccinstockqty;
		/// <summary>
		/// The Manufacturer fields and the later SuppGoods fields are two separate goods
		/// descriptions, each with its own number, name, specification, record number, HS code and
		/// certification unit.
		/// </summary>
		private int _manufacturerid;
		private string _manufacturernumber;
		private string _manufacturershortname;
		private string _manufacturergoodsnumber;
		private string _manufacturergoodsname;
		private string _manufacturergoodsspecification;
		private string _manufacturergoodsrecordno;
		private string _manufacturergoodshsno;
		private string _articleno;
		/// <summary>
		/// The UOMID fields are integer references; 0 is the unset default, and nothing here checks
		/// that a value names an existing unit.
		/// </summary>
		private int _uomid_logistics;
		private int _uomid_weight;
		private string _goodsename;
		private string _setqualificationno;
		private string _regulationpaper;
		private string _manufacturergoodscccunit;
		private decimal _manufacturerccqty;
		/// <summary>
		/// Each legal unit ID pairs with the decimal quantity that follows it. The two are set
		/// separately, so changing the unit leaves the quantity as it was.
		/// </summary>
		private int _uomid_firstlegal;
		private decimal _firstlegalqty;
		private int _uomid_secondlegal;
		private decimal _secondlegalqty;
		/// <summary>
		/// These flags default to false, so an instance whose flags were never assigned reads as
		/// not needing any of these checks.
		/// </summary>
		private bool _is3c;
		private bool _ismethodcheck;
		private bool _ishpis;
		private string _purchasinggroup;
		private string _purchasingorganization;
		private string _roproject;
		/// <summary>
		/// SuppGoodsID and its strings sit beside GoodsID and the Manufacturer fields; this class
		/// does not choose between the three descriptions.
		/// </summary>
		private int _suppgoodsid;
		private string _suppgoodsnumber;
		private string _suppgoodsname;
		private string _suppgoodsspecification;
		private string _suppgoodsrecordno;
		private string _suppgoodshsno;
		private string _suppgoodscccunit;
		private decimal _suppgoodsccqty;
		private string _goodsdescribe;
		/// <summary>
		/// IsIQC, IsVMI and IsPL are independent bools; any combination, including all three true,
		/// can be stored.
		/// </summary>
		private bool _isiqc;
		private bool _isvmi;
		private bool _ispl;
		/// <summary>
		/// The big and small package unit IDs pair with BigPackQty and SmallPackQty above; none of
		/// them is tied to PackLevel.
		/// </summary>
		private int _uomid_bigpackag;
		private int _uomid_smallpackag;
		private string _description;
		/// <summary>
		/// SerialNumber is a plain int with no increment or reset here; whatever counts the day's
		/// orders assigns it.
		/// </summary>
		private int _serialnumber;
		/// <summary>
		/// Creater, Updater and their times are not stamped automatically, so an unassigned
		/// CreateTime or UpdateTime reads DateTime.MinValue.
		/// </summary>
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// PackLevel is an int here while InStockReceiveOrder.PackLevel is a decimal, so copying
		/// across needs an explicit conversion; a cast truncates toward zero, turning 2.7 into 2.
		/// </summary>
		private int _packlevel;
		/// <summary>
		/// InStockInstructionsNO is a string only; unlike InStockReceiveOrder, this class has no
		/// instruction ID field to go with it.
		/// </summary>
		private string _instockinstructionsno;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int ID
		{
			// Every setter takes any value, including negatives and null strings, and every getter
			// returns exactly what was last stored.
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 入库单ID
		/// </summary>
		public int InStockID
		{
			set{ _instockid=value;}
			get{return _instockid;}
		}
		/// <summary>
		/// 入库收货单ID
		/// </summary>
		public int InStockReceiveOrderID
		{
			set{ _instockreceiveorderid=value;}
			get{return _instockreceiveorderid;}
		}
		/// <summary>
		/// 供应商ID
		/// </summary>
		public int SupplierID
		{
			set{ _supplierid=value;}
			get{return _supplierid;}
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
		/// 供应商简称
		/// </summary>
		public string SupplierShortName
		{
			set{ _suppliershortname=value;}
			get{return _suppliershortname;}
		}
		/// <summary>
		/// 维护方ID
		/// </summary>
		public int SupplierID_2
		{
			set{ _supplierid_2=value;}
			get{return _supplierid_2;}
		}
		/// <summary>
		/// 维护方编码
		/// </summary>
		public string SupplierNumber_2
		{
			set{ _suppliernumber_2=value;}
			get{return _suppliernumber_2;}
		}
		/// <summary>
		/// 维护方简称
		/// </summary>
		public string SupplierShortName_2
		{
			set{ _suppliershortname_2=value;}
			get{return _suppliershortname_2;}
		}
		/// <summary>
		/// 货品ID
		/// </summary>
		public int GoodsID
		{
			set{ _goodsid=value;}
			get{return _goodsid;}
		}
		/// <summary>
		/// 料号
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 部品名称
		/// </summary>
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		/// <summary>
		/// 法务BOM货号
		/// </summary>
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		/// <summary>
		/// 入库量
		/// </summary>
		public decimal Qty
		{
			// Qty accepts zero or negative values; no range is enforced here or by any other
			// property.
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 原始大包装数量
		/// </summary>
		public decimal BigPackQty
		{
			set{ _bigpackqty=value;}
			get{return _bigpackqty;}
		}
		/// <summary>
		/// 原始小包装数量
		/// </summary>
		public decimal SmallPackQty
		{
			set{ _smallpackqty=value;}
			get{return _smallpackqty;}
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
		/// 币种ID
		/// </summary>
		public int CurrencysID
		{
			set{ _currencysid=value;}
			get{return _currencysid;}
		}
		/// <summary>
		/// 币种编码
		/// </summary>
		public string CurrencysNumber
		{
			set{ _currencysnumber=value;}
			get{return _currencysnumber;}
		}
		/// <summary>
		/// 币种缩写
		/// </summary>
		public string CurrencysSymbol
		{
			set{ _currencyssymbol=value;}
			get{return _currencyssymbol;}
		}
		/// <summary>
		/// 币种名称
		/// </summary>
		public string CurrencysName
		{
			set{ _currencysname=value;}
			get{return _currencysname;}
		}
		/// <summary>
		/// 金额
		/// </summary>
		public decimal Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		/// <summary>
		/// 品牌
		/// </summary>
		public string Brand
		{
			set{ _brand=value;}
			get{return _brand;}
		}
		/// <summary>
		/// 物料净重(克)
		/// </summary>
		public decimal SKUNetWeight
		{
			set{ _skunetweight=value;}
			get{return _skunetweight;}
		}
		/// <summary>
		/// 净重
		/// </summary>
		public decimal NetWeight
		{
			set{ _netweight=value;}
			get{return _netweight;}
		}
		/// <summary>
		/// 物料毛重(克)
		/// </summary>
		public decimal SKUGrossWeight
		{
			set{ _skugrossweight=value;}
			get{return _skugrossweight;}
		}
		/// <summary>
		/// 毛重
		/// </summary>
		public decimal GrossWeight
		{
			set{ _grossweight=value;}
			get{return _grossweight;}
		}
		/// <summary>
		/// 分配毛重
		/// </summary>
		public decimal AllotGrossWeight
		{
			set{ _allotgrossweight=value;}
			get{return _allotgrossweight;}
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
		/// 原产国ID
		/// </summary>
		public int CountryID
		{
			set{ _countryid=value;}
			get{return _countryid;}
		}
		/// <summary>
		/// 原产国编码
		/// </summary>
		public string CountryNumber
		{
			set{ _countrynumber=value;}
			get{return _countrynumber;}
		}
		/// <summary>
		/// 原产国简称
		/// </summary>
		public string CountryShortName
		{
			set{ _countryshortname=value;}
			get{return _countryshortname;}
		}
		/// <summary>
		/// 发票号
		/// </summary>
		public string InvoiceNO
		{
			set{ _invoiceno=value;}
			get{return _invoiceno;}
		}
		/// <summary>
		/// PONO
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
		/// 生产批次
		/// </summary>
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		/// <summary>
		/// 箱号
		/// </summary>
		public string CardBoardNO
		{
			set{ _cardboardno=value;}
			get{return _cardboardno;}
		}
		/// <summary>
		/// 规格型号
		/// </summary>
		public string Specification
		{
			set{ _specification=value;}
			get{return _specification;}
		}
		/// <summary>
		/// 备案编号
		/// </summary>
		public string RecordNO
		{
			set{ _recordno=value;}
			get{return _recordno;}
		}
		/// <summary>
		/// 海关商品代码
		/// </summary>
		public string HSNO
		{
			set{ _hsno=value;}
			get{return _hsno;}
		}
		/// <summary>
		/// 3c认证计数单位
		/// </summary>
		public string CCCUnit
		{
			set{ _cccunit=value;}
			get{return _cccunit;}
		}
		/// <summary>
		/// 3c认证计数单位与物流最小单位的转换关系
		/// </summary>
		public decimal CCCQty
		{
			set{ _cccqty=value;}
			get{return _cccqty;}
		}
		/// <summary>
		/// 3c认证价格
		/// </summary>
		public decimal CCCPrice
		{
			set{ _cccprice=value;}
			get{return _cccprice;}
		}
		/// <summary>
		/// 3C认证价格货币ID
		/// </summary>
		public int CurrencysID_CC
		{
			set{ _currencysid_cc=value;}
			get{return _currencysid_cc;}
		}
		/// <summary>
		/// 币种编码
		/// </summary>
		public string CurrencysNumber_CC
		{
			set{ _currencysnumber_cc=value;}
			get{return _currencysnumber_cc;}
		}
		/// <summary>
		/// 币种缩写
		/// </summary>
		public string CurrencysSymbol_CC
		{
			set{ _currencyssymbol_cc=value;}
			get{return _currencyssymbol_cc;}
		}
		/// <summary>
		/// 币种名称
		/// </summary>
		public string CurrencysName_CC
		{
			set{ _currencysname_cc=value;}
			get{return _currencysname_cc;}
		}
		/// <summary>
		/// 3c认证总价值
		/// </summary>
		public decimal CCCAmount
		{
			set{ _cccamount=value;}
			get{return _cccamount;}
		}
		/// <summary>
		/// 3C认证入库量
		/// </summary>
		public decimal CCInStockQty
		{
			set{ _ccinstockqty=value;}
			get{return _ccinstockqty;}
		}
		/// <summary>
		/// 厂商ID
		/// </summary>
		public int ManufacturerID
		{
			set{ _manufacturerid=value;}
			get{return _manufacturerid;}
		}
		/// <summary>
		/// 厂商编码
		/// </summary>
		public string ManufacturerNumber
		{
			set{ _manufacturernumber=value;}
			get{return _manufacturernumber;}
		}
		/// <summary>
		/// 厂商简称
		/// </summary>
		public string ManufacturerShortName
		{
			set{ _manufacturershortname=value;}
			get{return _manufacturershortname;}
		}
		/// <summary>
		/// 厂商料号
		/// </summary>
		public string ManufacturerGoodsNumber
		{
			set{ _manufacturergoodsnumber=value;}
			get{return _manufacturergoodsnumber;}
		}
		/// <summary>
		/// 厂商商品名
		/// </summary>
		public string ManufacturerGoodsName
		{
			set{ _manufacturergoodsname=value;}
			get{return _manufacturergoodsname;}
		}
		/// <summary>
		/// 厂商规格型号
		/// </summary>
		public string ManufacturerGoodsSpecification
		{
			set{ _manufacturergoodsspecification=value;}
			get{return _manufacturergoodsspecification;}
		}
		/// <summary>
		/// 厂商备案号
		/// </summary>
		public string ManufacturerGoodsRecordNO
		{
			set{ _manufacturergoodsrecordno=value;}
			get{return _manufacturergoodsrecordno;}
		}
		/// <summary>
		/// 厂商海关商品代码
		/// </summary>
		public string ManufacturerGoodsHSNO
		{
			set{ _manufacturergoodshsno=value;}
			get{return _manufacturergoodshsno;}
		}
		/// <summary>
		/// 物料货号
		/// </summary>
		public string ArticleNO
		{
			set{ _articleno=value;}
			get{return _articleno;}
		}
		/// <summary>
		/// 物流最小单位ID
		/// </summary>
		public int UOMID_Logistics
		{
			set{ _uomid_logistics=value;}
			get{return _uomid_logistics;}
		}
		/// <summary>
		/// 重量单位ID
		/// </summary>
		public int UOMID_Weight
		{
			set{ _uomid_weight=value;}
			get{return _uomid_weight;}
		}
		/// <summary>
		/// 英文名称
		/// </summary>
		public string GoodsEName
		{
			set{ _goodsename=value;}
			get{return _goodsename;}
		}
		/// <summary>
		/// 申报认证资质号
		/// </summary>
		public string SetQualificationNO
		{
			set{ _setqualificationno=value;}
			get{return _setqualificationno;}
		}
		/// <summary>
		/// 法规依据
		/// </summary>
		public string RegulationPaper
		{
			set{ _regulationpaper=value;}
			get{return _regulationpaper;}
		}
		/// <summary>
		/// 厂商3c认证计数单位
		/// </summary>
		public string ManufacturerGoodsCCCUnit
		{
			set{ _manufacturergoodscccunit=value;}
			get{return _manufacturergoodscccunit;}
		}
		/// <summary>
		/// 厂商3c认证计数单位与物流最小单位的转换关系
		/// </summary>
		public decimal ManufacturerCCQty
		{
			set{ _manufacturerccqty=value;}
			get{return _manufacturerccqty;}
		}
		/// <summary>
		/// 第一法定单位ID
		/// </summary>
		public int UOMID_FirstLegal
		{
			set{ _uomid_firstlegal=value;}
			get{return _uomid_firstlegal;}
		}
		/// <summary>
		/// 第一法定数量
		/// </summary>
		public decimal FirstLegalQty
		{
			set{ _firstlegalqty=value;}
			get{return _firstlegalqty;}
		}
		/// <summary>
		/// 第二法定单位ID
		/// </summary>
		public int UOMID_SecondLegal
		{
			set{ _uomid_secondlegal=value;}
			get{return _uomid_secondlegal;}
		}
		/// <summary>
		/// 第二法定数量
		/// </summary>
		public decimal SecondLegalQty
		{
			set{ _secondlegalqty=value;}
			get{return _secondlegalqty;}
		}
		/// <summary>
		/// 是否需要3C认证
		/// </summary>
		public bool Is3C
		{
			// Setting Is3C does not clear or require the CCC fields; they stay as last assigned
			// whatever this flag holds.
			set{ _is3c=value;}
			get{return _is3c;}
		}
		/// <summary>
		/// 是否检验方法
		/// </summary>
		public bool IsMethodCheck
		{
			set{ _ismethodcheck=value;}
			get{return _ismethodcheck;}
		}
		/// <summary>
		/// 是否列入进口许可证目录
		/// </summary>
		public bool IsHPIS
		{
			set{ _ishpis=value;}
			get{return _ishpis;}
		}
		/// <summary>
		/// 采购组
		/// </summary>
		public string PurchasingGroup
		{
			set{ _purchasinggroup=value;}
			get{return _purchasinggroup;}
		}
		/// <summary>
		/// 采购组织
		/// </summary>
		public string PurchasingOrganization
		{
			set{ _purchasingorganization=value;}
			get{return _purchasingorganization;}
		}
		/// <summary>
		/// RO单项目掌控码
		/// </summary>
		public string ROproject
		{
			set{ _roproject=value;}
			get{return _roproject;}
		}
		/// <summary>
		/// 厂商料号ID
		/// </summary>
		public int SuppGoodsID
		{
			set{ _suppgoodsid=value;}
			get{return _suppgoodsid;}
		}
		/// <summary>
		/// 厂商料号
		/// </summary>
		public string SuppGoodsNumber
		{
			set{ _suppgoodsnumber=value;}
			get{return _suppgoodsnumber;}
		}
		/// <summary>
		/// 部品名称
		/// </summary>
		public string SuppGoodsName
		{
			set{ _suppgoodsname=value;}
			get{return _suppgoodsname;}
		}
		/// <summary>
		/// 规格型号
		/// </summary>
		public string SuppGoodsSpecification
		{
			set{ _suppgoodsspecification=value;}
			get{return _suppgoodsspecification;}
		}
		/// <summary>
		/// 备案号
		/// </summary>
		public string SuppGoodsRecordNO
		{
			set{ _suppgoodsrecordno=value;}
			get{return _suppgoodsrecordno;}
		}
		/// <summary>
		/// 海关商品代码
		/// </summary>
		public string SuppGoodsHSNO
		{
			set{ _suppgoodshsno=value;}
			get{return _suppgoodshsno;}
		}
		/// <summary>
		/// 厂商料号3c认证计数单位
		/// </summary>
		public string SuppGoodsCCCUnit
		{
			set{ _suppgoodscccunit=value;}
			get{return _suppgoodscccunit;}
		}
		/// <summary>
		/// 厂商料号3c认证计数单位与物流最小单位的转换关系
		/// </summary>
		public decimal SuppGoodsCCQty
		{
			set{ _suppgoodsccqty=value;}
			get{return _suppgoodsccqty;}
		}
		/// <summary>
		/// 部品描述
		/// </summary>
		public string GoodsDescribe
		{
			set{ _goodsdescribe=value;}
			get{return _goodsdescribe;}
		}
		/// <summary>
		/// 是否IQC
		/// </summary>
		public bool IsIQC
		{
			set{ _isiqc=value;}
			get{return _isiqc;}
		}
		/// <summary>
		/// 是否VMI
		/// </summary>
		public bool IsVMI
		{
			set{ _isvmi=value;}
			get{return _isvmi;}
		}
		/// <summary>
		/// 是否PL料
		/// </summary>
		public bool IsPL
		{
			set{ _ispl=value;}
			get{return _ispl;}
		}
		/// <summary>
		/// 大包装单位ID
		/// </summary>
		public int UOMID_BigPackag
		{
			set{ _uomid_bigpackag=value;}
			get{return _uomid_bigpackag;}
		}
		/// <summary>
		/// 箱中包装单位ID
		/// </summary>
		public int UOMID_SmallPackag
		{
			set{ _uomid_smallpackag=value;}
			get{return _uomid_smallpackag;}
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
		/// 用于日期流水号记录是今天第几张入库单收货单
		/// </summary>
		public int SerialNumber
		{
			// Nothing here makes SerialNumber unique; two instances can hold the same value.
			set{ _serialnumber=value;}
			get{return _serialnumber;}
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
		/// 更新人
		/// </summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 包装级别
		/// </summary>
		public int PackLevel
		{
			set{ _packlevel=value;}
			get{return _packlevel;}
		}
		/// <summary>
		/// 入库通知单号
		/// </summary>
		public string InStockInstructionsNO
		{
			// Like every string property here, this returns null, not an empty string, until it is
			// assigned.
			set{ _instockinstructionsno=value;}
			get{return _instockinstructionsno;}
		}
		#endregion Model

	}
}
