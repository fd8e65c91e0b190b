/*
 * Holds one receive-order line tying an in-stock ID to an instruction ID and number, together with
 * goods, supplier, maintainer, manufacturer, pricing, weight, origin, batch and audit values.
 * Every property stores and returns its private field unchanged, with no validation and no effect
 * on any other field. The empty constructor sets nothing, so ints and decimals start at 0, bools
 * at false, strings at null and DateTimes at DateTime.MinValue. Many fields share names with
 * InStockData, but nothing here copies values between the two types.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// InStockReceiveOrder:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class InStockReceiveOrder
	{
		/// <summary>
		/// Creates an instance with every field at its default; callers must assign what they need
		/// afterwards.
		/// </summary>
		public InStockReceiveOrder()
		{}
		#region Model
		/// <summary>
		/// As a Serializable type, these private field names are what field-based formatters write,
		/// so renaming one affects previously serialized data.
		/// </summary>
		private int _id;
		private int _instockid;
		/// <summary>
		/// InStockInstructionID and InStockInstructionsNO are separate fields; setting the ID does
		/// not look up or change the number.
		/// </summary>
		private int _instockinstructionid;
		private string _instockinstructionsno;
		private int _supplierid;
		private string _suppliernumber;
		private string _suppliershortname;
		/// <summary>
		/// The _2 fields describe a second party apart from the supplier; the two groups are set
		/// and read independently.
		/// </summary>
		private int _supplierid_2;
		private string _suppliernumber_2;
		private string _suppliershortname_2;
		private int _goodsid;
		private string _goodsnumber;
		private string _goodsname;
		/// <summary>
		/// Qty, the package quantities and the weights are decimals, so fractional amounts such as
		/// 12.5 are kept exactly and unrounded.
		/// </summary>
		private decimal _qty;
		/// <summary>
		/// PackLevel is decimal here but int in InStockData, so moving it there needs an explicit
		/// conversion that drops fractions: a cast turns 3.9 into 3.
		/// </summary>
		private decimal _packLevel;
		private decimal _bigpackqty;
		private decimal _smallpackqty;
		/// <summary>
		/// Price is stored alone; this class has no amount field and computes no total from Price
		/// and Qty.
		/// </summary>
		private decimal _price;
		private int _currencysid;
		private string _currencysnumber;
		private string _currencyssymbol;
		private string _currencysname;
		private string _brand;
		/// <summary>
		/// NetWeight, GrossWeight and AllotGrossWeight are three unrelated stored values; none is
		/// derived from another.
		/// </summary>
		private decimal _netweight;
		private decimal _grossweight;
		private decimal _allotgrossweight;
		private decimal _volume;
		private int _countryid;
		private string _countrynumber;
		private string _countryshortname;
		private string _invoiceno;
		private string _pono;
		private string _suppbatch;
		private string _producebatch;
		private string _cardboardno;
		private string _description;
		/// <summary>
		/// SerialNumber is never incremented here; whatever creates the order must assign the day's
		/// count itself.
		/// </summary>
		private int _serialnumber;
		private string _creater;
		/// <summary>
		/// CreateTime and UpdateTime are not stamped on set, so they read DateTime.MinValue until
		/// assigned.
		/// </summary>
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// The manufacturer ID, number and short name are kept separately and never checked against
		/// one another.
		/// </summary>
		private int _manufacturerid;
		private string _manufacturernumber;
		private string _manufacturershortname;
		/// <summary>
		/// RONO and ROproject are separate strings with no link enforced between them.
		/// </summary>
		private string _rono;
		/// <summary>
		/// The _CC currency fields are independent of the main currency fields; assigning one group
		/// leaves the other unchanged.
		/// </summary>
		private int _currencysid_cc;
		private string _currencysnumber_cc;
		private string _currencyssymbol_cc;
		private string _currencysname_cc;
		/// <summary>
		/// PurchasingGroup and PurchasingOrganization are free strings; null is their default and
		/// no format is checked.
		/// </summary>
		private string _purchasinggroup;
		private string _purchasingorganization;
		private string _roproject;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int ID
		{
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
		/// 入库通知单ID
		/// </summary>
		public int InStockInstructionID
		{
			set{ _instockinstructionid=value;}
			get{return _instockinstructionid;}
		}
		/// <summary>
		/// 入库通知单号
		/// </summary>
		public string InStockInstructionsNO
		{
			set{ _instockinstructionsno=value;}
			get{return _instockinstructionsno;}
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
		/// 数量
		/// </summary>
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 箱中料数
		/// </summary>
		public decimal PackLevel
		{
			// Any decimal is accepted, including fractions and negatives; nothing rounds the value
			// to a whole pack level.
			set{ _packLevel=value;}
			get{return _packLevel;}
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
		/// 品牌
		/// </summary>
		public string Brand
		{
			set{ _brand=value;}
			get{return _brand;}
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
			// Setting UpdateTime does not touch Updater; the two are set separately.
			set{ _updatetime=value;}
			get{return _updatetime;}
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
		/// RONO
		/// </summary>
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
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
		#endregion Model

	}
}
