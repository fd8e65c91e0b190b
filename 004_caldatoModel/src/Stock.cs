/*
 * Carries the values of one stock entry as a large mutable record. Every private field sits behind
 * a public property whose setter stores the incoming value unchanged and whose getter returns it.
 * Quantities, weights, prices and dates are all stored rather than computed, so no property keeps
 * another in step; for example, Amount is not updated when Price changes, and ActualQty is not
 * compared with TheoryQty. The constructor assigns nothing, leaving 0, false, null and
 * DateTime.MinValue as the starting values, and the Serializable attribute lets runtime formatters
 * copy every field by name.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Runtime serialization works on the backing fields, not the properties, so the field names
    /// and types below define the serialized shape. Renaming a property such as ROproject leaves
    /// serialized data readable, while renaming its field _roproject does not.
    /// </summary>
    [Serializable]
    public class Stock
    {
        /// <summary>
        /// Each backing field is written only through its own property setter; no method in the
        /// class reads one field to set another.
        /// </summary>
        private int _id;
        private int _enterpriseid;
        private int _warehouseid;
        private int _manufacturerid;
        private string _manufacturernumber;
        private string _manufacturershortname;
        private int _supplierid;
        private string _suppliernumber;
        private string _suppliershortname;
        /// <summary>
        /// A second supplier id, number and short name held alongside the first set. The two sets
        /// are independent, and writing SupplierID does not copy into or clear SupplierID_2.
        /// </summary>
        private int _supplierid_2;
        private string _suppliernumber_2;
        private string _suppliershortname_2;
        private int _goodsid;
        private string _goodsnumber;
        private string _goodsname;
        private string _goodsename;
        private string _rono;
        /// <summary>
        /// The quantity fields from here down are independent decimals with default 0; no setter
        /// checks that they are non-negative or that they add up to any total.
        /// </summary>
        private decimal _appointoutstockqty;
        private decimal _actualqty;
        private decimal _waitinspectqty;
        private decimal _theorywaitinspectqty;
        private decimal _goodqty;
        private decimal _theorygoodqty;
        private decimal _waitdispose;
        private decimal _theorywaitdispose;
        private decimal _nogoodqty;
        private decimal _theorynogoodqty;
        private decimal _breakqty;
        /// <summary>
        /// TheoryQty, like the other Theory fields, is stored beside its actual counterpart rather
        /// than derived. With ActualQty 100 and TheoryQty 98, both values are kept and the gap of 2
        /// is not computed anywhere in this class.
        /// </summary>
        private decimal _theoryqty;
        private decimal _lendqty;
        private decimal _packqty;
        private int _uomid_packag;
        private string _samekindpackno;
        private string _packno;
        /// <summary>
        /// Stored as a plain int; PackLevel, PackNO, BeforePackNO and SamekindPackNO are not linked
        /// to each other by any code here.
        /// </summary>
        private int _packlevel;
        private string _beforepackno;
        private DateTime _instockdate;
        private string _batch;
        private int _storagelocationid;
        /// <summary>
        /// Price and Amount are both stored values: setting Price to 2.5 and ActualQty to 4 leaves
        /// Amount at whatever was last assigned rather than 10.
        /// </summary>
        private decimal _price;
        private int _currencysid;
        private string _brand;
        /// <summary>
        /// The four weight fields are separate decimals, and none is computed from another or from
        /// a quantity. UOMID_Weight is stored beside them without being applied to any of them.
        /// </summary>
        private decimal _skunetweight;
        private decimal _netweight;
        private decimal _skugrossweight;
        private decimal _grossweight;
        private int _countryid;
        /// <summary>
        /// Country data is held as an id plus a number and a short name. These are separate fields,
        /// set one by one and not kept in sync by the class.
        /// </summary>
        private string _countrynumber;
        private string _countryshortname;
        private string _invoiceno;
        private string _pono;
        private string _suppbatch;
        private string _producebatch;
        private string _instockorderno;
        private bool _isro;
        private decimal _amount;
        private string _specification;
        private string _recordno;
        private string _hsno;
        private string _cccunit;
        /// <summary>
        /// CUnitQty and the clearance quantities below are kept apart; nothing here computes CCQty
        /// from InStockNoCCQty or OutStockNoCCQty.
        /// </summary>
        private decimal _cunitqty;
        private decimal _instocknoccqty;
        private decimal _outstocknoccqty;
        private decimal _ccqty;
        /// <summary>
        /// The manufacturer goods fields are a parallel set of identity and customs values; none is
        /// copied from GoodsNumber, GoodsName or Specification.
        /// </summary>
        private string _manufacturergoodsnumber;
        private string _manufacturergoodsname;
        private string _manufacturergoodsspecification;
        private string _articleno;
        private string _manufacturergoodsrecordno;
        private string _manufacturergoodshsno;
        private int _uomid_logistics;
        private int _uomid_weight;
        private string _setqualificationno;
        private string _regulationpaper;
        private string _manufacturergoodscccunit;
        private decimal _manufacturerccqty;
        /// <summary>
        /// Each legal unit id is paired with a quantity, but the pairs are just fields; no
        /// conversion from ActualQty into FirstLegalQty or SecondLegalQty happens here.
        /// </summary>
        private int _uomid_firstlegal;
        private decimal _firstlegalqty;
        private int _uomid_secondlegal;
        private decimal _secondlegalqty;
        /// <summary>
        /// Boolean flags default to false on a new instance, so an unassigned Is3C, IsMethodCheck,
        /// IsIQC, IsVMI, IsPL or IsReturn reads the same as one explicitly set to false.
        /// </summary>
        private bool _is3c;
        private bool _ismethodcheck;
        private string _purchasinggroup;
        private string _purchasingorganization;
        private string _roproject;
        /// <summary>
        /// SuppGoodsID is stored alone; SuppGoodsNumber and the other supplier goods fields are not
        /// looked up from it.
        /// </summary>
        private int _suppgoodsid;
        private string _suppgoodsnumber;
        private string _suppgoodsname;
        private string _suppgoodsspecification;
        private string _suppgoodsrecordno;
        private string _suppgoodshsno;
        private string _suppgoodscccunit;
        private decimal _suppgoodsccqty;
        private string _suppccorderno;
        private string _goodsdescribe;
        private bool _isiqc;
        private bool _isvmi;
        private bool _ispl;
        private string _operateunit;
        private int _sendreceiveunitid_2;
        /// <summary>
        /// All DateTime fields start at DateTime.MinValue and keep the DateTimeKind they are given.
        /// No ordering is enforced between the in-stock, take-goods, in-area, clearance, return and
        /// out-stock times.
        /// </summary>
        private DateTime _actualgoodsinstocktime;
        private DateTime _actualtakegoodstime;
        private DateTime _declareinareatime;
        private string _inareaorderno;
        private DateTime _ccinstocktime;
        private string _instockccorder;
        /// <summary>
        /// IsReturn, ReturnOrderNO and ReturnTime are set separately; turning IsReturn on does not
        /// require or fill the order number or time.
        /// </summary>
        private bool _isreturn;
        private string _returnorderno;
        private DateTime _returntime;
        private DateTime _outstocktime;
        /// <summary>
        /// InStockDetailID links by int only; no in-stock detail object is held or loaded.
        /// </summary>
        private int _instockdetailid;
        /// <summary>
        /// Held as an int only; no enum limits which state values can be stored.
        /// </summary>
        private int _stockdatastateid;
        private string _description;
        private int _serialnumber;
        /// <summary>
        /// Creater and Updater are free strings, null until assigned; nothing in the class fills
        /// them.
        /// </summary>
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        private decimal _volume;
        /// <summary>
        /// The one mixed-case backing field in this class; runtime serialization records it under
        /// exactly this spelling.
        /// </summary>
        private int _SampleReturnOperationID;

        /// <summary>
        /// Performs no initialization. It has to stay declared if a constructor with parameters is
        /// added, because C# then stops generating the parameterless one that new Stock() relies
        /// on.
        /// </summary>
        public Stock()
        {
        }

        /// <summary>
        /// Any int is accepted; since the default is 0, reading 0 does not reveal whether ID was
        /// assigned.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 公司Id
        /// </summary>
        public int EnterpriseID
        {
            set { _enterpriseid = value; }
            get { return _enterpriseid; }
        }
        /// <summary>
        /// 所在仓库ID
        /// </summary>
        public int WareHouseID
        {
            set { _warehouseid = value; }
            get { return _warehouseid; }
        }
        /// <summary>
        /// 品牌Id
        /// </summary>
        public int ManufacturerID
        {
            set { _manufacturerid = value; }
            get { return _manufacturerid; }
        }
        /// <summary>
        /// 厂商编码
        /// </summary>
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }
        /// <summary>
        /// 厂商简称
        /// </summary>
        public string ManufacturerShortName
        {
            set { _manufacturershortname = value; }
            get { return _manufacturershortname; }
        }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierID
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        /// <summary>
        /// 供应商简称
        /// </summary>
        public string SupplierShortName
        {
            set { _suppliershortname = value; }
            get { return _suppliershortname; }
        }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierID_2
        {
            // Writes only _supplierid_2; SupplierID and its number and name are untouched.
            set { _supplierid_2 = value; }
            get { return _supplierid_2; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
        }
        /// <summary>
        /// 供应商简称
        /// </summary>
        public string SupplierShortName_2
        {
            set { _suppliershortname_2 = value; }
            get { return _suppliershortname_2; }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        public int GoodsID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        /// <summary>
        /// Set independently of GoodsName and null until assigned.
        /// </summary>
        public string GoodsEName
        {
            set { _goodsename = value; }
            get { return _goodsename; }
        }
        /// <summary>
        /// 官方业务单号
        /// </summary>
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
        }
        /// <summary>
        /// 指定出库数量
        /// </summary>
        public decimal AppointOutStockQty
        {
            // No check against ActualQty or GoodQty: an AppointOutStockQty of 15 with an ActualQty
            // of 10 is stored without complaint.
            set { _appointoutstockqty = value; }
            get { return _appointoutstockqty; }
        }
        /// <summary>
        /// 真实数量
        /// </summary>
        public decimal ActualQty
        {
            // The setter does not rebalance the bucket quantities. With ActualQty 10, a GoodQty of
            // 5 and a NoGoodQty of 3 are accepted, and nothing fills or checks the remaining 2.
            set { _actualqty = value; }
            get { return _actualqty; }
        }
        /// <summary>
        /// 待检数量
        /// </summary>
        public decimal WaitInspectQty
        {
            set { _waitinspectqty = value; }
            get { return _waitinspectqty; }
        }
        /// <summary>
        /// 理论待检数量
        /// </summary>
        public decimal TheoryWaitInspectQty
        {
            set { _theorywaitinspectqty = value; }
            get { return _theorywaitinspectqty; }
        }
        /// <summary>
        /// 良品数量
        /// </summary>
        public decimal GoodQty
        {
            set { _goodqty = value; }
            get { return _goodqty; }
        }
        /// <summary>
        /// Behaves like the other Theory quantities: stored as given and never derived from
        /// GoodQty.
        /// </summary>
        public decimal TheoryGoodQty
        {
            set { _theorygoodqty = value; }
            get { return _theorygoodqty; }
        }
        /// <summary>
        /// WaitDispose and TheoryWaitDispose follow the same pattern as the other actual and theory
        /// pairs: two stored decimals with no link between them.
        /// </summary>
        public decimal WaitDispose
        {
            set { _waitdispose = value; }
            get { return _waitdispose; }
        }
        public decimal TheoryWaitDispose
        {
            set { _theorywaitdispose = value; }
            get { return _theorywaitdispose; }
        }
        /// <summary>
        /// 不良品数量
        /// </summary>
        public decimal NoGoodQty
        {
            set { _nogoodqty = value; }
            get { return _nogoodqty; }
        }
        /// <summary>
        /// 理论不良品数量
        /// </summary>
        public decimal TheoryNoGoodQty
        {
            set { _theorynogoodqty = value; }
            get { return _theorynogoodqty; }
        }
        /// <summary>
        /// 破损数量
        /// </summary>
        public decimal BreakQty
        {
            set { _breakqty = value; }
            get { return _breakqty; }
        }
        /// <summary>
        /// 理论库存数量
        /// </summary>
        public decimal TheoryQty
        {
            set { _theoryqty = value; }
            get { return _theoryqty; }
        }
        /// <summary>
        /// 借借出量 当贡替类型为借用时才会有借借出量
        /// </summary>
        public decimal LendQty
        {
            // Stored whether or not any lending has happened; the class does not zero it or check
            // it against ActualQty.
            set { _lendqty = value; }
            get { return _lendqty; }
        }
        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PackQty
        {
            // PackQty and UOMID_Packag are stored together but never combined; ActualQty is not
            // derived from PackQty.
            set { _packqty = value; }
            get { return _packqty; }
        }
        /// <summary>
        /// 包装计量单位ID
        /// </summary>
        public int UOMID_Packag
        {
            set { _uomid_packag = value; }
            get { return _uomid_packag; }
        }
        /// <summary>
        /// 同种货号
        /// </summary>
        public string SamekindPackNO
        {
            set { _samekindpackno = value; }
            get { return _samekindpackno; }
        }
        /// <summary>
        /// 包装箱号
        /// </summary>
        public string PackNO
        {
            set { _packno = value; }
            get { return _packno; }
        }
        /// <summary>
        /// 包装层级
        /// </summary>
        public int PackLevel
        {
            // PackLevel accepts any int, including 0 and negatives, with no link to PackNO or
            // BeforePackNO.
            set { _packlevel = value; }
            get { return _packlevel; }
        }
        /// <summary>
        /// 打包前箱号
        /// </summary>
        public string BeforePackNO
        {
            set { _beforepackno = value; }
            get { return _beforepackno; }
        }
        /// <summary>
        /// 进仓日期
        /// </summary>
        public DateTime InStockDate
        {
            // InStockDate and ActualGoodsInStockTime are separate fields; setting one does not
            // update the other.
            set { _instockdate = value; }
            get { return _instockdate; }
        }
        /// <summary>
        /// 批次号
        /// </summary>
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        /// <summary>
        /// 当前储位
        /// </summary>
        public int StorageLocationID
        {
            set { _storagelocationid = value; }
            get { return _storagelocationid; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price
        {
            // Exact decimal with no rounding, so a price like 0.125 is stored with all three
            // decimal places.
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// 币制
        /// </summary>
        public int CurrencysID
        {
            // CurrencysID is only an int; Price and Amount are not converted when it changes.
            set { _currencysid = value; }
            get { return _currencysid; }
        }
        /// <summary>
        /// 产品品牌
        /// </summary>
        public string Brand
        {
            // Brand is a free string kept apart from ManufacturerID and ManufacturerShortName; no
            // lookup fills it.
            set { _brand = value; }
            get { return _brand; }
        }
        /// <summary>
        /// 准确重量
        /// </summary>
        public decimal SKUNetWeight
        {
            set { _skunetweight = value; }
            get { return _skunetweight; }
        }
        /// <summary>
        /// 单品净重
        /// </summary>
        public decimal NetWeight
        {
            // NetWeight and SKUNetWeight are separate values; setting one leaves the other as it
            // was.
            set { _netweight = value; }
            get { return _netweight; }
        }
        /// <summary>
        /// 准确毛重
        /// </summary>
        public decimal SKUGrossWeight
        {
            set { _skugrossweight = value; }
            get { return _skugrossweight; }
        }
        /// <summary>
        /// 单品毛重
        /// </summary>
        public decimal GrossWeight
        {
            set { _grossweight = value; }
            get { return _grossweight; }
        }
        /// <summary>
        /// 国家ID
        /// </summary>
        public int CountryID
        {
            set { _countryid = value; }
            get { return _countryid; }
        }
        /// <summary>
        /// 国家编码
        /// </summary>
        public string CountryNumber
        {
            // CountryNumber and CountryShortName are not looked up from CountryID; all three are
            // set independently.
            set { _countrynumber = value; }
            get { return _countrynumber; }
        }
        /// <summary>
        /// 国家简称
        /// </summary>
        public string CountryShortName
        {
            set { _countryshortname = value; }
            get { return _countryshortname; }
        }
        /// <summary>
        /// 发票号
        /// </summary>
        public string InvoiceNO
        {
            set { _invoiceno = value; }
            get { return _invoiceno; }
        }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string PONO
        {
            // PONO, InvoiceNO and the other reference numbers are plain strings with no format
            // check; an empty string is stored as empty, not turned into null.
            set { _pono = value; }
            get { return _pono; }
        }
        /// <summary>
        /// 供应商批次
        /// </summary>
        public string SuppBatch
        {
            set { _suppbatch = value; }
            get { return _suppbatch; }
        }
        /// <summary>
        /// 生产批次
        /// </summary>
        public string ProduceBatch
        {
            set { _producebatch = value; }
            get { return _producebatch; }
        }
        /// <summary>
        /// 关联入库单号
        /// </summary>
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            get { return _instockorderno; }
        }
        /// <summary>
        /// 是否RO
        /// </summary>
        public bool IsRO
        {
            // IsRO is stored apart from RONO. Setting RONO does not turn IsRO on, and IsRO being
            // true does not require RONO.
            set { _isro = value; }
            get { return _isro; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification
        {
            set { _specification = value; }
            get { return _specification; }
        }
        /// <summary>
        /// 备案编码
        /// </summary>
        public string RecordNO
        {
            set { _recordno = value; }
            get { return _recordno; }
        }
        /// <summary>
        /// HSnumber
        /// </summary>
        public string HSNO
        {
            set { _hsno = value; }
            get { return _hsno; }
        }
        /// <summary>
        /// CCC计量单位
        /// </summary>
        public string CCCUnit
        {
            set { _cccunit = value; }
            get { return _cccunit; }
        }
        /// <summary>
        /// 商品数量2
        /// </summary>
        public decimal CUnitQty
        {
            // Exact decimal, default 0; no unit conversion links it to CCCUnit, which is stored as
            // a free string.
            set { _cunitqty = value; }
            get { return _cunitqty; }
        }
        /// <summary>
        /// 本次入库无清关数量
        /// </summary>
        public decimal InStockNoCCQty
        {
            set { _instocknoccqty = value; }
            get { return _instocknoccqty; }
        }
        /// <summary>
        /// 本次出库无清关量
        /// </summary>
        public decimal OutStockNoCCQty
        {
            set { _outstocknoccqty = value; }
            get { return _outstocknoccqty; }
        }
        /// <summary>
        /// 可清关量
        /// </summary>
        public decimal CCQty
        {
            set { _ccqty = value; }
            get { return _ccqty; }
        }
        /// <summary>
        /// 厂商货号
        /// </summary>
        public string ManufacturerGoodsNumber
        {
            set { _manufacturergoodsnumber = value; }
            get { return _manufacturergoodsnumber; }
        }
        /// <summary>
        /// 厂商货名
        /// </summary>
        public string ManufacturerGoodsName
        {
            set { _manufacturergoodsname = value; }
            get { return _manufacturergoodsname; }
        }
        /// <summary>
        /// 厂商规格型号
        /// </summary>
        public string ManufacturerGoodsSpecification
        {
            set { _manufacturergoodsspecification = value; }
            get { return _manufacturergoodsspecification; }
        }
        /// <summary>
        /// 箱件特征
        /// </summary>
        public string ArticleNO
        {
            set { _articleno = value; }
            get { return _articleno; }
        }
        /// <summary>
        /// 厂商备案编码
        /// </summary>
        public string ManufacturerGoodsRecordNO
        {
            set { _manufacturergoodsrecordno = value; }
            get { return _manufacturergoodsrecordno; }
        }
        /// <summary>
        /// 厂商HS编码
        /// </summary>
        public string ManufacturerGoodsHSNO
        {
            set { _manufacturergoodshsno = value; }
            get { return _manufacturergoodshsno; }
        }
        /// <summary>
        /// 物流计量单位ID
        /// </summary>
        public int UOMID_Logistics
        {
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
        }
        /// <summary>
        /// 重量计量单位
        /// </summary>
        public int UOMID_Weight
        {
            // Only an id is stored; the weight fields are not converted when it changes.
            set { _uomid_weight = value; }
            get { return _uomid_weight; }
        }
        /// <summary>
        /// 3C证书编码
        /// </summary>
        public string SetQualificationNO
        {
            set { _setqualificationno = value; }
            get { return _setqualificationno; }
        }
        /// <summary>
        /// 标准、法规文件
        /// </summary>
        public string RegulationPaper
        {
            set { _regulationpaper = value; }
            get { return _regulationpaper; }
        }
        /// <summary>
        /// 厂商CCC计量单位
        /// </summary>
        public string ManufacturerGoodsCCCUnit
        {
            set { _manufacturergoodscccunit = value; }
            get { return _manufacturergoodscccunit; }
        }
        /// <summary>
        /// 厂商法定数量
        /// </summary>
        public decimal ManufacturerCCQty
        {
            // Stored alongside ManufacturerGoodsCCCUnit with no conversion between them.
            set { _manufacturerccqty = value; }
            get { return _manufacturerccqty; }
        }
        /// <summary>
        /// 第一法定计量单位
        /// </summary>
        public int UOMID_FirstLegal
        {
            set { _uomid_firstlegal = value; }
            get { return _uomid_firstlegal; }
        }
        /// <summary>
        /// 第一法定数量
        /// </summary>
        public decimal FirstLegalQty
        {
            // Any decimal is accepted; no rounding to the legal unit is performed.
            set { _firstlegalqty = value; }
            get { return _firstlegalqty; }
        }
        /// <summary>
        /// 第二法定计量单位
        /// </summary>
        public int UOMID_SecondLegal
        {
            set { _uomid_secondlegal = value; }
            get { return _uomid_secondlegal; }
        }
        /// <summary>
        /// 第二法定数量
        /// </summary>
        public decimal SecondLegalQty
        {
            set { _secondlegalqty = value; }
            get { return _secondlegalqty; }
        }
        /// <summary>
        /// 是否需要3C信息
        /// </summary>
        public bool Is3C
        {
            set { _is3c = value; }
            get { return _is3c; }
        }
        /// <summary>
        /// 是否需要鉴定确认
        /// </summary>
        public bool IsMethodCheck
        {
            set { _ismethodcheck = value; }
            get { return _ismethodcheck; }
        }
        /// <summary>
        /// 采购组 可为空，用于推送地址转换
        /// </summary>
        public string PurchasingGroup
        {
            set { _purchasinggroup = value; }
            get { return _purchasinggroup; }
        }
        /// <summary>
        /// 采购组织 可为空，用于推送地址转换
        /// </summary>
        public string PurchasingOrganization
        {
            set { _purchasingorganization = value; }
            get { return _purchasingorganization; }
        }
        /// <summary>
        /// 项目简码
        /// </summary>
        public string ROproject
        {
            // The property is spelled ROproject here; the setter and getter use _roproject like
            // any other field.
            set { _roproject = value; }
            get { return _roproject; }
        }
        /// <summary>
        /// 供应商货品ID
        /// </summary>
        public int SuppGoodsID
        {
            set { _suppgoodsid = value; }
            get { return _suppgoodsid; }
        }
        /// <summary>
        /// 供应商货号
        /// </summary>
        public string SuppGoodsNumber
        {
            set { _suppgoodsnumber = value; }
            get { return _suppgoodsnumber; }
        }
        /// <summary>
        /// 供应商货名
        /// </summary>
        public string SuppGoodsName
        {
            set { _suppgoodsname = value; }
            get { return _suppgoodsname; }
        }
        /// <summary>
        /// 供应商规格型号
        /// </summary>
        public string SuppGoodsSpecification
        {
            set { _suppgoodsspecification = value; }
            get { return _suppgoodsspecification; }
        }
        /// <summary>
        /// 供应商备案编码
        /// </summary>
        public string SuppGoodsRecordNO
        {
            set { _suppgoodsrecordno = value; }
            get { return _suppgoodsrecordno; }
        }
        /// <summary>
        /// 供应商HS编码
        /// </summary>
        public string SuppGoodsHSNO
        {
            set { _suppgoodshsno = value; }
            get { return _suppgoodshsno; }
        }
        /// <summary>
        /// 供应商CCC计量单位
        /// </summary>
        public string SuppGoodsCCCUnit
        {
            set { _suppgoodscccunit = value; }
            get { return _suppgoodscccunit; }
        }
        /// <summary>
        /// 供应商法定数量
        /// </summary>
        public decimal SuppGoodsCCQty
        {
            // The supplier goods fields mirror the manufacturer goods fields but are stored
            // separately; writing one set never changes the other.
            set { _suppgoodsccqty = value; }
            get { return _suppgoodsccqty; }
        }
        /// <summary>
        /// 供应商清关单号
        /// </summary>
        public string SuppCCOrderNO
        {
            set { _suppccorderno = value; }
            get { return _suppccorderno; }
        }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string GoodsDescribe
        {
            set { _goodsdescribe = value; }
            get { return _goodsdescribe; }
        }
        /// <summary>
        /// 是否入库待检
        /// </summary>
        public bool IsIQC
        {
            // IsIQC does not move quantity between WaitInspectQty and GoodQty; it is a plain
            // stored flag.
            set { _isiqc = value; }
            get { return _isiqc; }
        }
        /// <summary>
        /// VMI
        /// </summary>
        public bool IsVMI
        {
            set { _isvmi = value; }
            get { return _isvmi; }
        }
        /// <summary>
        /// PL
        /// </summary>
        public bool IsPL
        {
            set { _ispl = value; }
            get { return _ispl; }
        }
        /// <summary>
        /// 配送运营单位
        /// </summary>
        public string OperateUnit
        {
            // OperateUnit is a free string while SendReceiveUnitID_2 is an id; the two are not
            // linked here.
            set { _operateunit = value; }
            get { return _operateunit; }
        }
        /// <summary>
        /// 收货入库单位id
        /// </summary>
        public int SendReceiveUnitID_2
        {
            // SendReceiveUnitID_2 is a bare int with default 0; nothing here resolves it to a
            // unit.
            set { _sendreceiveunitid_2 = value; }
            get { return _sendreceiveunitid_2; }
        }
        /// <summary>
        /// 入仓实际时间
        /// </summary>
        public DateTime ActualGoodsInStockTime
        {
            set { _actualgoodsinstocktime = value; }
            get { return _actualgoodsinstocktime; }
        }
        /// <summary>
        /// 退货提单等待时间，实际退货出库时间
        /// </summary>
        public DateTime ActualTakeGoodsTime
        {
            // Default DateTime.MinValue until assigned; the setter accepts any DateTime, including
            // one earlier than ActualGoodsInStockTime.
            set { _actualtakegoodstime = value; }
            get { return _actualtakegoodstime; }
        }
        /// <summary>
        /// 申报入区时间
        /// </summary>
        public DateTime DeclareInAreaTime
        {
            set { _declareinareatime = value; }
            get { return _declareinareatime; }
        }
        /// <summary>
        /// 入区单
        /// </summary>
        public string InAreaOrderNO
        {
            set { _inareaorderno = value; }
            get { return _inareaorderno; }
        }
        /// <summary>
        /// 清关入库实际时间
        /// </summary>
        public DateTime CCInStockTime
        {
            // CCInStockTime and InStockCCOrder are set separately; a time can exist without an
            // order number and the other way round.
            set { _ccinstocktime = value; }
            get { return _ccinstocktime; }
        }
        /// <summary>
        /// 关联清关单号
        /// </summary>
        public string InStockCCOrder
        {
            set { _instockccorder = value; }
            get { return _instockccorder; }
        }
        /// <summary>
        /// 是否退货
        /// </summary>
        public bool IsReturn
        {
            set { _isreturn = value; }
            get { return _isreturn; }
        }
        /// <summary>
        /// 退货订单单号
        /// </summary>
        public string ReturnOrderNO
        {
            // An empty string and null are both stored as given, so callers checking for a missing
            // return order number need to handle both.
            set { _returnorderno = value; }
            get { return _returnorderno; }
        }
        /// <summary>
        /// 实际退货/返空/归还支取时间
        /// </summary>
        public DateTime ReturnTime
        {
            // ReturnTime is stored whether or not IsReturn is true; neither property reads the
            // other.
            set { _returntime = value; }
            get { return _returntime; }
        }
        /// <summary>
        /// 实际出仓时间
        /// </summary>
        public DateTime OutStockTime
        {
            set { _outstocktime = value; }
            get { return _outstocktime; }
        }
        /// <summary>
        /// 入库单明细编码
        /// </summary>
        public int InStockDetailID
        {
            set { _instockdetailid = value; }
            get { return _instockdetailid; }
        }
        /// <summary>
        /// 数据状态ID
        /// </summary>
        public int StockDataStateID
        {
            // Any int is stored; there is no enum or transition check, so a state can be set to
            // any number in any order.
            set { _stockdatastateid = value; }
            get { return _stockdatastateid; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public int SerialNumber
        {
            // Default 0; not incremented or assigned by the class, so new instances all share 0
            // until a caller sets it.
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // CreateTime and UpdateTime are not stamped by the class. Both remain
            // DateTime.MinValue until a caller assigns them, and UpdateTime is not kept at or
            // after CreateTime.
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume
        {
            // Volume is stored as given and is not computed from PackQty, weights or any quantity.
            set { _volume = value; }
            get { return _volume; }
        }
        /// <summary>
        /// 线下流程综合操作表ID
        /// </summary>
        public int SampleReturnOperationID
        {
            // Reads and writes the mixed-case field _SampleReturnOperationID; 0 is the default and
            // any int is accepted.
            set { _SampleReturnOperationID = value; }
            get { return _SampleReturnOperationID; }
        }
    }
}
