/*
 * Carries one outgoing-stock detail row as a flat serializable data object: identifiers, part,
 * goods, supplier, manufacturer, currency and unit fields, quantities and prices, batch and audit
 * fields, and several yes/no flags. Every property is a direct get/set over its own private field,
 * with no validation, conversion or cross-field logic. The object therefore holds exactly what a
 * caller or loader puts in it and derives nothing. Because of [Serializable], field-based
 * serializers such as BinaryFormatter write the private fields, so renaming or retyping a field
 * changes the serialized shape.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 OutStockData 存储实体类</summary>
	[Serializable]	
	public class OutStockData
	{
    
		#region 构造函数

		/// <summary>
		/// Sets nothing itself; afterwards every int and decimal is 0, every bool false, every
		/// string null and every DateTime equals DateTime.MinValue, so readers of a fresh object
		/// see these defaults rather than nulls for the value-type members.
		/// </summary>
		public OutStockData()
		{
    }

		#endregion

		#region 属性变量

			#region *ID
		/// <summary>
		/// The explicit 0 matches the int default; an object that was never given an ID reports 0
		/// here.
		/// </summary>
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *OutStockID
		/// <summary>
		/// Held apart from ID and OutStockReceiveOrderID; setting any one of the three never
		/// changes the others, so a loader must fill each one itself.
		/// </summary>
		private int _outstockid=0;
        /// <summary>送货出库上架表ID</summary>
		public int OutStockID
		{
			get { return _outstockid; }
			set { _outstockid = value; }
		}
		#endregion


			#region *OutStockReceiveOrderID
		private int _outstockreceiveorderid=0;
        /// <summary>送货出库收货指令表ID</summary>
		public int OutStockReceiveOrderID
		{
			get { return _outstockreceiveorderid; }
			set { _outstockreceiveorderid = value; }
		}
		#endregion


			#region *InstructionsPartNO
		/// <summary>
		/// Null until set; null and an empty string are both accepted and stay distinct, so code
		/// that tests for a missing part number has to handle both.
		/// </summary>
		private string _instructionspartno;
        /// <summary>指令件号</summary>
		public string InstructionsPartNO
		{
			get { return _instructionspartno; }
			set { _instructionspartno = value; }
		}
		#endregion


			#region *InstructionsOutStockQty
		/// <summary>
		/// Decimal keeps base-10 fractions exactly, so adding 0.1 and 0.2 into this property gives
		/// 0.3, unlike double; the setter does not check sign, so a negative quantity is stored as
		/// given.
		/// </summary>
		private decimal _instructionsoutstockqty=0;
        /// <summary>指令出库数量</summary>
		public decimal InstructionsOutStockQty
		{
			get { return _instructionsoutstockqty; }
			set { _instructionsoutstockqty = value; }
		}
		#endregion


			#region *ManufacturerID
		/// <summary>
		/// ManufacturerID and ManufacturerNumber are stored independently: setting ManufacturerID
		/// to 5 leaves ManufacturerNumber unchanged, so code that fills one must set the other as
		/// well or the two can disagree.
		/// </summary>
		private int _manufacturerid=0;
        /// <summary>生产厂商ID</summary>
		public int ManufacturerID
		{
			get { return _manufacturerid; }
			set { _manufacturerid = value; }
		}
		#endregion


			#region *ManufacturerNumber
		private string _manufacturernumber;
        /// <summary>生产厂商号</summary>
		public string ManufacturerNumber
		{
			get { return _manufacturernumber; }
			set { _manufacturernumber = value; }
		}
		#endregion


			#region *SupplierID
		/// <summary>
		/// SupplierID and SupplierNumber follow the same rule as the manufacturer pair: neither is
		/// derived from the other.
		/// </summary>
		private int _supplierid=0;
        /// <summary>供应商ID</summary>
		public int SupplierID
		{
			get { return _supplierid; }
			set { _supplierid = value; }
		}
		#endregion


			#region *SupplierNumber
		private string _suppliernumber;
        /// <summary>供应商号</summary>
		public string SupplierNumber
		{
			get { return _suppliernumber; }
			set { _suppliernumber = value; }
		}
		#endregion


			#region *SupplierID_2
		/// <summary>
		/// A second supplier ID and number pair, independent of SupplierID and SupplierNumber;
		/// setting one pair never copies into or clears the other.
		/// </summary>
		private int _supplierid_2=0;
        /// <summary>供应商ID2</summary>
		public int SupplierID_2
		{
			get { return _supplierid_2; }
			set { _supplierid_2 = value; }
		}
		#endregion


			#region *SupplierNumber_2
		private string _suppliernumber_2;
        /// <summary>供应商号2</summary>
		public string SupplierNumber_2
		{
			get { return _suppliernumber_2; }
			set { _suppliernumber_2 = value; }
		}
		#endregion


			#region *GoodsID
		/// <summary>
		/// GoodsID and GoodsNumber are separate copies with no link kept here; 0 and null are their
		/// unset values.
		/// </summary>
		private int _goodsid=0;
        /// <summary>货号ID</summary>
		public int GoodsID
		{
			get { return _goodsid; }
			set { _goodsid = value; }
		}
		#endregion


			#region *GoodsNumber
		private string _goodsnumber;
        /// <summary>货号</summary>
		public string GoodsNumber
		{
			get { return _goodsnumber; }
			set { _goodsnumber = value; }
		}
		#endregion


			#region *RONO
		private string _rono;
        /// <summary>R/O号</summary>
		public string RONO
		{
			get { return _rono; }
			set { _rono = value; }
		}
		#endregion


			#region *Price
		/// <summary>
		/// Nothing here multiplies Price by a quantity: with Price 2.5 and InstructionsOutStockQty
		/// 4, no property returns 10, so any total must be worked out by the caller.
		/// </summary>
		private decimal _price=0;
        /// <summary>价格</summary>
		public decimal Price
		{
			get { return _price; }
			set { _price = value; }
		}
		#endregion


			#region *Volume
		/// <summary>
		/// Decimal with no unit attached and no sign check; 0 is both the default and a valid
		/// stored value.
		/// </summary>
		private decimal _volume=0;
        /// <summary>体积</summary>
		public decimal Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}
		#endregion


			#region *PONO
		private string _pono;
        /// <summary>PO号</summary>
		public string PONO
		{
			get { return _pono; }
			set { _pono = value; }
		}
		#endregion


			#region *SuppBatch
		private string _suppbatch;
        /// <summary>供应商批次号</summary>
		public string SuppBatch
		{
			get { return _suppbatch; }
			set { _suppbatch = value; }
		}
		#endregion


			#region *ProduceBatch
		private string _producebatch;
        /// <summary>生产批次</summary>
		public string ProduceBatch
		{
			get { return _producebatch; }
			set { _producebatch = value; }
		}
		#endregion


			#region *IsSendBack
		/// <summary>
		/// IsSendBack, IsLend and the other bool flags default to false, so a row whose flag was
		/// never assigned reads the same as one explicitly set to false.
		/// </summary>
		private bool _issendback;
        /// <summary>是否需要归还</summary>
		public bool IsSendBack
		{
			get { return _issendback; }
			set { _issendback = value; }
		}
		#endregion


			#region *ProduceLine
		private string _produceline;
        /// <summary>生产线</summary>
		public string ProduceLine
		{
			get { return _produceline; }
			set { _produceline = value; }
		}
		#endregion


			#region *IsLend
		private bool _islend;
        /// <summary>是否借出</summary>
		public bool IsLend
		{
			get { return _islend; }
			set { _islend = value; }
		}
		#endregion


			#region *GoodsName
		private string _goodsname;
        /// <summary>货物名称</summary>
		public string GoodsName
		{
			get { return _goodsname; }
			set { _goodsname = value; }
		}
		#endregion


			#region *Specification
		private string _specification;
        /// <summary>规格</summary>
		public string Specification
		{
			get { return _specification; }
			set { _specification = value; }
		}
		#endregion


			#region *RecordNO
		private string _recordno;
        /// <summary>备案号</summary>
		public string RecordNO
		{
			get { return _recordno; }
			set { _recordno = value; }
		}
		#endregion


			#region *HSNO
		private string _hsno;
        /// <summary>商检号</summary>
		public string HSNO
		{
			get { return _hsno; }
			set { _hsno = value; }
		}
		#endregion


			#region *CCCUnit
		/// <summary>
		/// CCCUnit and CCCPrice are held apart from the UOMID and Price members; assigning one
		/// never updates the other.
		/// </summary>
		private string _cccunit;
        /// <summary>3C计量单位</summary>
		public string CCCUnit
		{
			get { return _cccunit; }
			set { _cccunit = value; }
		}
		#endregion


			#region *CCCPrice
		/// <summary>
		/// A second decimal price beside Price; with Price 2.5 and CCCPrice left unset, CCCPrice
		/// still reads 0.
		/// </summary>
		private decimal _cccprice=0;
        /// <summary>3C价格</summary>
		public decimal CCCPrice
		{
			get { return _cccprice; }
			set { _cccprice = value; }
		}
		#endregion


			#region *CurrencysID
		/// <summary>
		/// CurrencysID and the three _CC strings are separate copies: nothing here derives the
		/// number, symbol or name from the ID, so they can disagree if only some are assigned.
		/// </summary>
		private int _currencysid=0;
        /// <summary>货币ID</summary>
		public int CurrencysID
		{
			get { return _currencysid; }
			set { _currencysid = value; }
		}
		#endregion


			#region *CurrencysNumber_CC
		private string _currencysnumber_cc;
        /// <summary>货币单位</summary>
		public string CurrencysNumber_CC
		{
			get { return _currencysnumber_cc; }
			set { _currencysnumber_cc = value; }
		}
		#endregion


			#region *CurrencysSymbol_CC
		private string _currencyssymbol_cc;
        /// <summary>货币符号</summary>
		public string CurrencysSymbol_CC
		{
			get { return _currencyssymbol_cc; }
			set { _currencyssymbol_cc = value; }
		}
		#endregion


			#region *CurrencysName_CC
		private string _currencysname_cc;
        /// <summary>货币名称</summary>
		public string CurrencysName_CC
		{
			get { return _currencysname_cc; }
			set { _currencysname_cc = value; }
		}
		#endregion


			#region *ManufacturerShortName
		/// <summary>
		/// The Manufacturer* goods strings form a set beside GoodsName, Specification, RecordNO and
		/// HSNO; no property falls back from one set to the other when a value is null.
		/// </summary>
		private string _manufacturershortname;
        /// <summary>厂商的简称</summary>
		public string ManufacturerShortName
		{
			get { return _manufacturershortname; }
			set { _manufacturershortname = value; }
		}
		#endregion


			#region *ManufacturerGoodsNumber
		private string _manufacturergoodsnumber;
        /// <summary>厂商的货号</summary>
		public string ManufacturerGoodsNumber
		{
			get { return _manufacturergoodsnumber; }
			set { _manufacturergoodsnumber = value; }
		}
		#endregion


			#region *ManufacturerGoodsName
		private string _manufacturergoodsname;
        /// <summary>厂商的货品名称</summary>
		public string ManufacturerGoodsName
		{
			get { return _manufacturergoodsname; }
			set { _manufacturergoodsname = value; }
		}
		#endregion


			#region *ManufacturerGoodsSpecification
		private string _manufacturergoodsspecification;
        /// <summary>厂商的产品规格</summary>
		public string ManufacturerGoodsSpecification
		{
			get { return _manufacturergoodsspecification; }
			set { _manufacturergoodsspecification = value; }
		}
		#endregion


			#region *ManufacturerGoodsRecordNO
		private string _manufacturergoodsrecordno;
        /// <summary>厂商的备案号</summary>
		public string ManufacturerGoodsRecordNO
		{
			get { return _manufacturergoodsrecordno; }
			set { _manufacturergoodsrecordno = value; }
		}
		#endregion


			#region *ManufacturerGoodsHSNO
		private string _manufacturergoodshsno;
        /// <summary>厂商的商检号</summary>
		public string ManufacturerGoodsHSNO
		{
			get { return _manufacturergoodshsno; }
			set { _manufacturergoodshsno = value; }
		}
		#endregion


			#region *ArticleNO
		private string _articleno;
        /// <summary>物料号</summary>
		public string ArticleNO
		{
			get { return _articleno; }
			set { _articleno = value; }
		}
		#endregion


			#region *UOMID_Logistics
		/// <summary>
		/// UOMID_Logistics and UOMID_Weight are two unrelated ints; 0 is the unset value for both
		/// and neither is checked against the other.
		/// </summary>
		private int _uomid_logistics=0;
        /// <summary>物流计量单位ID</summary>
		public int UOMID_Logistics
		{
			get { return _uomid_logistics; }
			set { _uomid_logistics = value; }
		}
		#endregion


			#region *UOMID_Weight
		private int _uomid_weight=0;
        /// <summary>重量单位ID</summary>
		public int UOMID_Weight
		{
			get { return _uomid_weight; }
			set { _uomid_weight = value; }
		}
		#endregion


			#region *GoodsEName
		private string _goodsename;
        /// <summary>货品英文品名</summary>
		public string GoodsEName
		{
			get { return _goodsename; }
			set { _goodsename = value; }
		}
		#endregion


			#region *SetQualificationNO
		private string _setqualificationno;
        /// <summary>3C证书编号</summary>
		public string SetQualificationNO
		{
			get { return _setqualificationno; }
			set { _setqualificationno = value; }
		}
		#endregion


			#region *RegulationPaper
		private string _regulationpaper;
        /// <summary>法规文件号</summary>
		public string RegulationPaper
		{
			get { return _regulationpaper; }
			set { _regulationpaper = value; }
		}
		#endregion


			#region *Is3C
		/// <summary>
		/// Is3C is not derived from SetQualificationNO, CCCUnit or CCCPrice; a row can hold a
		/// certificate number while Is3C stays false.
		/// </summary>
		private bool _is3c;
        /// <summary>是否3C产品</summary>
		public bool Is3C
		{
			get { return _is3c; }
			set { _is3c = value; }
		}
		#endregion


			#region *IsMethodCheck
		private bool _ismethodcheck;
        /// <summary>是否方法检验</summary>
		public bool IsMethodCheck
		{
			get { return _ismethodcheck; }
			set { _ismethodcheck = value; }
		}
		#endregion


			#region *GoodsDescribe
		private string _goodsdescribe;
        /// <summary>货品描述</summary>
		public string GoodsDescribe
		{
			get { return _goodsdescribe; }
			set { _goodsdescribe = value; }
		}
		#endregion


			#region *IsIQC
		private bool _isiqc;
        /// <summary>是否IQC</summary>
		public bool IsIQC
		{
			get { return _isiqc; }
			set { _isiqc = value; }
		}
		#endregion


			#region *IsVMI
		private bool _isvmi;
        /// <summary>是否VMI</summary>
		public bool IsVMI
		{
			get { return _isvmi; }
			set { _isvmi = value; }
		}
		#endregion


			#region *IsPL
		private bool _ispl;
        /// <summary>是否PL</summary>
		public bool IsPL
		{
			get { return _ispl; }
			set { _ispl = value; }
		}
		#endregion


			#region *Batch
		private string _batch;
        /// <summary>货品批次</summary>
		public string Batch
		{
			get { return _batch; }
			set { _batch = value; }
		}
		#endregion


			#region *InStockDate
		/// <summary>
		/// DateTime.MinValue until assigned; the setter accepts any DateTime, including one later
		/// than CreateTime.
		/// </summary>
		private DateTime _instockdate;
        /// <summary>入库日期</summary>
		public DateTime InStockDate
		{
			get { return _instockdate; }
			set { _instockdate = value; }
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


			#region *SerialNumber
		/// <summary>
		/// Only stored, never incremented here; code that counts has to read the value, add to it
		/// and write it back, and int overflow past int.MaxValue is not guarded.
		/// </summary>
		private int _serialnumber=0;
        /// <summary>复核次数</summary>
		public int SerialNumber
		{
			get { return _serialnumber; }
			set { _serialnumber = value; }
		}
		#endregion


			#region *Creater
		/// <summary>
		/// Creater, CreateTime, Updater and UpdateTime are not stamped automatically; each stays
		/// null or DateTime.MinValue until a caller assigns it.
		/// </summary>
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


			#region *SampleDetailDataID
		/// <summary>
		/// Field-based serializers record this field under its exact name _SampleDetailDataID, so
		/// renaming it changes the serialized shape even though the property name stays the same.
		/// </summary>
		private int _SampleDetailDataID=0;
        /// <summary>抽检确认数据ID</summary>
		public int SampleDetailDataID
		{
			get { return _SampleDetailDataID; }
			set { _SampleDetailDataID = value; }
		}
		#endregion

		#endregion
        
	}
}
