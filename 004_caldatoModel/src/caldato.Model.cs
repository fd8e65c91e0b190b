/*
 * Serializable record types that only hold data: each class pairs private fields with get/set
 * properties that copy values in and out unchanged, with no validation, no derived values and no
 * methods beyond the constructor. Values enter through the setters or through field-level
 * serialization and leave through the getters. Any link between properties, such as an amount
 * against its quantity and price, or an ID against the number and name stored beside it, must be
 * kept by the code that fills these objects. Instances share no state and need no particular call
 * order. A new object holds null strings, zero numbers, false flags and DateTime.MinValue times
 * until assigned.
 */
namespace caldato.Model {

using System;

/// <summary>
/// Marks the class for runtime serialization, which captures the private fields below rather than
/// the properties; field-name-based formatters key data by those field names, so renaming or
/// retyping a field changes the serialized shape and can stop data written earlier from loading.
/// </summary>
[Serializable]
public class StorageLocationMaintainDetail
{
    /// <summary>
    /// Assigns nothing, so every field keeps its language default. The explicit public
    /// parameterless form allows new StorageLocationMaintainDetail() with an object initializer and
    /// suits serializers that build an empty instance before setting members.
    /// </summary>
    public StorageLocationMaintainDetail() {}
    /// <summary>
    /// Each backing field below is read and written by exactly one property of matching name and
    /// type; no property touches any other field.
    /// </summary>
    private int _id;
    /// <summary>
    /// Plain int key with no check that it matches any existing record; 0 is both the default and
    /// the value an unassigned object carries, so 0 cannot be told apart from an ID deliberately
    /// set to 0.
    /// </summary>
    private int _storagelocationmaintainid;
    private string _warehouse;
    private string _manufacturernumber;
    private string _suppliernumber;
    /// <summary>
    /// Independent of _suppliernumber: assigning one never changes the other, and both start as
    /// null.
    /// </summary>
    private string _suppliernumber_2;
    private string _goodsnumber;
    private string _rono;
    /// <summary>
    /// The five quantity fields from here to _nogoodqty are stored separately and never reconciled;
    /// with ActualQty set to 10 and GoodQty set to 7, WaitInspectQty, WaitDispose and NoGoodQty all
    /// stay 0 until assigned.
    /// </summary>
    private decimal _actualqty;
    private decimal _waitinspectqty;
    private decimal _goodqty;
    private decimal _waitdispose;
    private decimal _nogoodqty;
    /// <summary>
    /// Decimal, unlike the int _packlevel below, so fractional pack quantities such as 2.5 are kept
    /// as given.
    /// </summary>
    private decimal _packqty;
    private string _packno;
    private int _packlevel;
    private string _batch;
    private string _storagelocationname;
    private string _invoiceno;
    private string _pono;
    private string _suppbatch;
    private string _producebatch;
    private string _instockorderno;
    private string _goodsname;
    private string _uomnumber;
    private string _goodsdescribe;
    /// <summary>
    /// Another bare int key like _id and _storagelocationmaintainid; nothing here ties it to those
    /// two.
    /// </summary>
    private int _stockid;
    /// <summary>
    /// Passes the value straight through with no range check, so negative or zero IDs are stored
    /// exactly as assigned.
    /// </summary>
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public int StorageLocationMaintainID {
        get { return _storagelocationmaintainid; }
        set { _storagelocationmaintainid = value; }
    }
    public string WareHouse {
        get { return _warehouse; }
        set { _warehouse = value; }
    }
    public string ManufacturerNumber {
        get { return _manufacturernumber; }
        set { _manufacturernumber = value; }
    }
    /// <summary>
    /// The setter neither trims nor rejects empty text, so null, an empty string and whitespace
    /// remain three distinct stored values.
    /// </summary>
    public string SupplierNumber {
        get { return _suppliernumber; }
        set { _suppliernumber = value; }
    }
    public string SupplierNumber_2 {
        get { return _suppliernumber_2; }
        set { _suppliernumber_2 = value; }
    }
    public string GoodsNumber {
        get { return _goodsnumber; }
        set { _goodsnumber = value; }
    }
    public string RONO {
        get { return _rono; }
        set { _rono = value; }
    }
    /// <summary>
    /// Decimal stores base-ten values such as 0.1 exactly, so summing quantities avoids the binary
    /// rounding a double would add; negative values are accepted without complaint.
    /// </summary>
    public decimal ActualQty {
        get { return _actualqty; }
        set { _actualqty = value; }
    }
    public decimal WaitInspectQty {
        get { return _waitinspectqty; }
        set { _waitinspectqty = value; }
    }
    public decimal GoodQty {
        get { return _goodqty; }
        set { _goodqty = value; }
    }
    public decimal WaitDispose {
        get { return _waitdispose; }
        set { _waitdispose = value; }
    }
    public decimal NoGoodQty {
        get { return _nogoodqty; }
        set { _nogoodqty = value; }
    }
    public decimal PackQty {
        get { return _packqty; }
        set { _packqty = value; }
    }
    public string PackNO {
        get { return _packno; }
        set { _packno = value; }
    }
    /// <summary>
    /// Any int is accepted, including negatives; nothing limits the level to a range or links it to
    /// PackNO.
    /// </summary>
    public int PackLevel {
        get { return _packlevel; }
        set { _packlevel = value; }
    }
    public string Batch {
        get { return _batch; }
        set { _batch = value; }
    }
    public string StorageLocationName {
        get { return _storagelocationname; }
        set { _storagelocationname = value; }
    }
    public string InvoiceNO {
        get { return _invoiceno; }
        set { _invoiceno = value; }
    }
    public string PONO {
        get { return _pono; }
        set { _pono = value; }
    }
    public string SuppBatch {
        get { return _suppbatch; }
        set { _suppbatch = value; }
    }
    public string ProduceBatch {
        get { return _producebatch; }
        set { _producebatch = value; }
    }
    public string InStockOrderNO {
        get { return _instockorderno; }
        set { _instockorderno = value; }
    }
    public string GoodsName {
        get { return _goodsname; }
        set { _goodsname = value; }
    }
    public string UOMNumber {
        get { return _uomnumber; }
        set { _uomnumber = value; }
    }
    public string GoodsDescribe {
        get { return _goodsdescribe; }
        set { _goodsdescribe = value; }
    }
    /// <summary>
    /// Returns whatever was last assigned, or 0 on a new object.
    /// </summary>
    public int StockID {
        get { return _stockid; }
        set { _stockid = value; }
    }
} // End Class StorageLocationMaintainDetail

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// The using System directive above sits inside this namespace block and applies only within it,
/// which is why every block repeats it: Serializable and DateTime resolve through it. The repeated
/// blocks all merge into the one caldato.Model namespace.
/// </summary>
[Serializable]
public class InStockDetail
{
    /// <summary>
    /// Leaves every field at its default; the many DateTime fields therefore start at
    /// DateTime.MinValue and every flag at false.
    /// </summary>
    public InStockDetail() {}
    private int _id;
    private int _instockid;
    private int _instockdataid;
    /// <summary>
    /// The ID, number and short-name fields for supplier, second supplier, currency, country and
    /// manufacturer are separate copies; changing an ID does not refresh the matching number or
    /// name, so they disagree if only one is updated.
    /// </summary>
    private int _supplierid;
    private string _suppliernumber;
    private string _suppliershortname;
    /// <summary>
    /// Second supplier set, fully independent of the first; a new object has SupplierID_2 at 0 and
    /// both strings null.
    /// </summary>
    private int _supplierid_2;
    private string _suppliernumber_2;
    private string _suppliershortname_2;
    private int _goodsid;
    private string _goodsnumber;
    private string _goodsname;
    private string _rono;
    /// <summary>
    /// Qty, BigPackQty and SmallPackQty are unrelated fields; no pack count is derived from Qty or
    /// the other way round.
    /// </summary>
    private decimal _qty;
    private decimal _bigpackqty;
    private decimal _smallpackqty;
    private int _currencysid;
    private string _currencysnumber;
    private string _currencyssymbol;
    private string _currencysname;
    /// <summary>
    /// Stored, never computed: after assigning Qty 10 and Price 2.5 to a new object, Amount still
    /// reads 0 until it is set, so any Qty-times-Price total has to be assigned by the caller.
    /// </summary>
    private decimal _amount;
    private string _brand;
    /// <summary>
    /// Per-unit and total weights are held apart; SKUNetWeight 0.2 with Qty 50 leaves NetWeight at
    /// 0 rather than 10 unless it is assigned.
    /// </summary>
    private decimal _skunetweight;
    private decimal _netweight;
    private decimal _skugrossweight;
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
    private string _specification;
    private string _recordno;
    private string _hsno;
    private string _cccunit;
    /// <summary>
    /// Same pattern as Amount: CCCQty and CCCPrice do not produce CCCAmount, which keeps whatever
    /// value was last assigned.
    /// </summary>
    private decimal _cccqty;
    private decimal _cccprice;
    /// <summary>
    /// Second currency set, separate from _currencysid and its strings; the two sets may name
    /// different currencies and nothing compares them.
    /// </summary>
    private int _currencysid_cc;
    private string _currencysnumber_cc;
    private string _currencyssymbol_cc;
    private string _currencysname_cc;
    private decimal _cccamount;
    private decimal _ccinstockqty;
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
    /// Unit IDs are plain ints with no conversion logic; changing a UOM ID leaves the related
    /// quantity values as they were, so a quantity is not rescaled to a new unit.
    /// </summary>
    private int _uomid_logistics;
    private int _uomid_weight;
    private string _goodsename;
    private string _setqualificationno;
    private string _regulationpaper;
    private string _manufacturergoodscccunit;
    private decimal _manufacturerccqty;
    /// <summary>
    /// Each legal-unit ID is paired only by name with the quantity field that follows it; the class
    /// keeps no link between them.
    /// </summary>
    private int _uomid_firstlegal;
    private decimal _firstlegalqty;
    private int _uomid_secondlegal;
    private decimal _secondlegalqty;
    /// <summary>
    /// Flags default to false, so a new object reports each of these conditions as off until a
    /// setter turns it on.
    /// </summary>
    private bool _is3c;
    private bool _ismethodcheck;
    private bool _ishpis;
    private string _purchasinggroup;
    private string _purchasingorganization;
    private string _roproject;
    private int _suppgoodsid;
    private string _suppgoodsnumber;
    private string _suppgoodsname;
    private string _suppgoodsspecification;
    private string _suppgoodsrecordno;
    private string _suppgoodshsno;
    private string _suppgoodscccunit;
    private decimal _suppgoodsccqty;
    private string _goodsdescribe;
    private bool _isiqc;
    private bool _isvmi;
    private bool _ispl;
    private int _uomid_bigpackag;
    private int _uomid_smallpackag;
    private string _samekindpackno;
    private int _storagelocationid;
    private string _instockadjustrecordno;
    /// <summary>
    /// Non-nullable DateTime: an unset time reads as DateTime.MinValue, which the type cannot
    /// distinguish from a deliberately assigned minimum value.
    /// </summary>
    private DateTime _instockadjusttime;
    private string _instockadjustman;
    private string _batchmaintainrecordno;
    private DateTime _batchmaintaintime;
    private string _batchmaintainman;
    private string _storagelocationmaintainrecordno;
    private DateTime _storagelocationmaintainrecordtime;
    private string _storagelocationmaintainrecordman;
    private string _description;
    /// <summary>
    /// Any int is accepted; nothing assigns this number automatically or checks it for uniqueness.
    /// </summary>
    private int _serialnumber;
    private string _creater;
    /// <summary>
    /// Creation and update stamps are not filled in by the class; they stay at DateTime.MinValue
    /// and null until assigned.
    /// </summary>
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    private int _packlevel;
    private string _packno;
    private string _instockinstructionsno;
    /// <summary>
    /// Declared last among the fields but used by no other member; it does not feed Amount.
    /// </summary>
    private decimal _price;
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public int InStockID {
        get { return _instockid; }
        set { _instockid = value; }
    }
    public int InStockDataID {
        get { return _instockdataid; }
        set { _instockdataid = value; }
    }
    public int SupplierID {
        get { return _supplierid; }
        set { _supplierid = value; }
    }
    public string SupplierNumber {
        get { return _suppliernumber; }
        set { _suppliernumber = value; }
    }
    public string SupplierShortName {
        get { return _suppliershortname; }
        set { _suppliershortname = value; }
    }
    public int SupplierID_2 {
        get { return _supplierid_2; }
        set { _supplierid_2 = value; }
    }
    public string SupplierNumber_2 {
        get { return _suppliernumber_2; }
        set { _suppliernumber_2 = value; }
    }
    public string SupplierShortName_2 {
        get { return _suppliershortname_2; }
        set { _suppliershortname_2 = value; }
    }
    public int GoodsID {
        get { return _goodsid; }
        set { _goodsid = value; }
    }
    public string GoodsNumber {
        get { return _goodsnumber; }
        set { _goodsnumber = value; }
    }
    public string GoodsName {
        get { return _goodsname; }
        set { _goodsname = value; }
    }
    public string RONO {
        get { return _rono; }
        set { _rono = value; }
    }
    /// <summary>
    /// Setting Qty changes only this field; Amount, pack quantities and weights are left untouched.
    /// </summary>
    public decimal Qty {
        get { return _qty; }
        set { _qty = value; }
    }
    public decimal BigPackQty {
        get { return _bigpackqty; }
        set { _bigpackqty = value; }
    }
    public decimal SmallPackQty {
        get { return _smallpackqty; }
        set { _smallpackqty = value; }
    }
    public int CurrencysID {
        get { return _currencysid; }
        set { _currencysid = value; }
    }
    public string CurrencysNumber {
        get { return _currencysnumber; }
        set { _currencysnumber = value; }
    }
    public string CurrencysSymbol {
        get { return _currencyssymbol; }
        set { _currencyssymbol = value; }
    }
    public string CurrencysName {
        get { return _currencysname; }
        set { _currencysname = value; }
    }
    /// <summary>
    /// Returns the stored total as assigned, not a value recalculated from Qty and Price.
    /// </summary>
    public decimal Amount {
        get { return _amount; }
        set { _amount = value; }
    }
    public string Brand {
        get { return _brand; }
        set { _brand = value; }
    }
    public decimal SKUNetWeight {
        get { return _skunetweight; }
        set { _skunetweight = value; }
    }
    public decimal NetWeight {
        get { return _netweight; }
        set { _netweight = value; }
    }
    public decimal SKUGrossWeight {
        get { return _skugrossweight; }
        set { _skugrossweight = value; }
    }
    public decimal GrossWeight {
        get { return _grossweight; }
        set { _grossweight = value; }
    }
    public decimal AllotGrossWeight {
        get { return _allotgrossweight; }
        set { _allotgrossweight = value; }
    }
    public decimal Volume {
        get { return _volume; }
        set { _volume = value; }
    }
    public int CountryID {
        get { return _countryid; }
        set { _countryid = value; }
    }
    public string CountryNumber {
        get { return _countrynumber; }
        set { _countrynumber = value; }
    }
    public string CountryShortName {
        get { return _countryshortname; }
        set { _countryshortname = value; }
    }
    public string InvoiceNO {
        get { return _invoiceno; }
        set { _invoiceno = value; }
    }
    public string PONO {
        get { return _pono; }
        set { _pono = value; }
    }
    public string SuppBatch {
        get { return _suppbatch; }
        set { _suppbatch = value; }
    }
    public string ProduceBatch {
        get { return _producebatch; }
        set { _producebatch = value; }
    }
    public string CardBoardNO {
        get { return _cardboardno; }
        set { _cardboardno = value; }
    }
    public string Specification {
        get { return _specification; }
        set { _specification = value; }
    }
    public string RecordNO {
        get { return _recordno; }
        set { _recordno = value; }
    }
    public string HSNO {
        get { return _hsno; }
        set { _hsno = value; }
    }
    public string CCCUnit {
        get { return _cccunit; }
        set { _cccunit = value; }
    }
    public decimal CCCQty {
        get { return _cccqty; }
        set { _cccqty = value; }
    }
    public decimal CCCPrice {
        get { return _cccprice; }
        set { _cccprice = value; }
    }
    public int CurrencysID_CC {
        get { return _currencysid_cc; }
        set { _currencysid_cc = value; }
    }
    public string CurrencysNumber_CC {
        get { return _currencysnumber_cc; }
        set { _currencysnumber_cc = value; }
    }
    public string CurrencysSymbol_CC {
        get { return _currencyssymbol_cc; }
        set { _currencyssymbol_cc = value; }
    }
    public string CurrencysName_CC {
        get { return _currencysname_cc; }
        set { _currencysname_cc = value; }
    }
    /// <summary>
    /// Independent of CCCQty and CCCPrice; reading it never triggers any calculation.
    /// </summary>
    public decimal CCCAmount {
        get { return _cccamount; }
        set { _cccamount = value; }
    }
    public decimal CCInStockQty {
        get { return _ccinstockqty; }
        set { _ccinstockqty = value; }
    }
    public int ManufacturerID {
        get { return _manufacturerid; }
        set { _manufacturerid = value; }
    }
    public string ManufacturerNumber {
        get { return _manufacturernumber; }
        set { _manufacturernumber = value; }
    }
    public string ManufacturerShortName {
        get { return _manufacturershortname; }
        set { _manufacturershortname = value; }
    }
    public string ManufacturerGoodsNumber {
        get { return _manufacturergoodsnumber; }
        set { _manufacturergoodsnumber = value; }
    }
    public string ManufacturerGoodsName {
        get { return _manufacturergoodsname; }
        set { _manufacturergoodsname = value; }
    }
    public string ManufacturerGoodsSpecification {
        get { return _manufacturergoodsspecification; }
        set { _manufacturergoodsspecification = value; }
    }
    public string ManufacturerGoodsRecordNO {
        get { return _manufacturergoodsrecordno; }
        set { _manufacturergoodsrecordno = value; }
    }
    public string ManufacturerGoodsHSNO {
        get { return _manufacturergoodshsno; }
        set { _manufacturergoodshsno = value; }
    }
    public string ArticleNO {
        get { return _articleno; }
        set { _articleno = value; }
    }
    public int UOMID_Logistics {
        get { return _uomid_logistics; }
        set { _uomid_logistics = value; }
    }
    public int UOMID_Weight {
        get { return _uomid_weight; }
        set { _uomid_weight = value; }
    }
    public string GoodsEName {
        get { return _goodsename; }
        set { _goodsename = value; }
    }
    public string SetQualificationNO {
        get { return _setqualificationno; }
        set { _setqualificationno = value; }
    }
    public string RegulationPaper {
        get { return _regulationpaper; }
        set { _regulationpaper = value; }
    }
    public string ManufacturerGoodsCCCUnit {
        get { return _manufacturergoodscccunit; }
        set { _manufacturergoodscccunit = value; }
    }
    public decimal ManufacturerCCQty {
        get { return _manufacturerccqty; }
        set { _manufacturerccqty = value; }
    }
    public int UOMID_FirstLegal {
        get { return _uomid_firstlegal; }
        set { _uomid_firstlegal = value; }
    }
    public decimal FirstLegalQty {
        get { return _firstlegalqty; }
        set { _firstlegalqty = value; }
    }
    public int UOMID_SecondLegal {
        get { return _uomid_secondlegal; }
        set { _uomid_secondlegal = value; }
    }
    public decimal SecondLegalQty {
        get { return _secondlegalqty; }
        set { _secondlegalqty = value; }
    }
    /// <summary>
    /// Plain stored flag with no side effects when set or cleared.
    /// </summary>
    public bool Is3C {
        get { return _is3c; }
        set { _is3c = value; }
    }
    public bool IsMethodCheck {
        get { return _ismethodcheck; }
        set { _ismethodcheck = value; }
    }
    public bool IsHPIS {
        get { return _ishpis; }
        set { _ishpis = value; }
    }
    public string PurchasingGroup {
        get { return _purchasinggroup; }
        set { _purchasinggroup = value; }
    }
    public string PurchasingOrganization {
        get { return _purchasingorganization; }
        set { _purchasingorganization = value; }
    }
    public string ROproject {
        get { return _roproject; }
        set { _roproject = value; }
    }
    public int SuppGoodsID {
        get { return _suppgoodsid; }
        set { _suppgoodsid = value; }
    }
    public string SuppGoodsNumber {
        get { return _suppgoodsnumber; }
        set { _suppgoodsnumber = value; }
    }
    public string SuppGoodsName {
        get { return _suppgoodsname; }
        set { _suppgoodsname = value; }
    }
    public string SuppGoodsSpecification {
        get { return _suppgoodsspecification; }
        set { _suppgoodsspecification = value; }
    }
    public string SuppGoodsRecordNO {
        get { return _suppgoodsrecordno; }
        set { _suppgoodsrecordno = value; }
    }
    public string SuppGoodsHSNO {
        get { return _suppgoodshsno; }
        set { _suppgoodshsno = value; }
    }
    public string SuppGoodsCCCUnit {
        get { return _suppgoodscccunit; }
        set { _suppgoodscccunit = value; }
    }
    public decimal SuppGoodsCCQty {
        get { return _suppgoodsccqty; }
        set { _suppgoodsccqty = value; }
    }
    public string GoodsDescribe {
        get { return _goodsdescribe; }
        set { _goodsdescribe = value; }
    }
    public bool IsIQC {
        get { return _isiqc; }
        set { _isiqc = value; }
    }
    public bool IsVMI {
        get { return _isvmi; }
        set { _isvmi = value; }
    }
    public bool IsPL {
        get { return _ispl; }
        set { _ispl = value; }
    }
    public int UOMID_BigPackag {
        get { return _uomid_bigpackag; }
        set { _uomid_bigpackag = value; }
    }
    public int UOMID_SmallPackag {
        get { return _uomid_smallpackag; }
        set { _uomid_smallpackag = value; }
    }
    public string SamekindPackNO {
        get { return _samekindpackno; }
        set { _samekindpackno = value; }
    }
    public int StorageLocationID {
        get { return _storagelocationid; }
        set { _storagelocationid = value; }
    }
    public string InStockAdjustRecordNO {
        get { return _instockadjustrecordno; }
        set { _instockadjustrecordno = value; }
    }
    /// <summary>
    /// Reads DateTime.MinValue on any object whose adjustment time was never assigned.
    /// </summary>
    public DateTime InStockAdjustTime {
        get { return _instockadjusttime; }
        set { _instockadjusttime = value; }
    }
    public string InStockAdjustMan {
        get { return _instockadjustman; }
        set { _instockadjustman = value; }
    }
    public string BatchMaintainRecordNO {
        get { return _batchmaintainrecordno; }
        set { _batchmaintainrecordno = value; }
    }
    public DateTime BatchMaintainTime {
        get { return _batchmaintaintime; }
        set { _batchmaintaintime = value; }
    }
    public string BatchMaintainMan {
        get { return _batchmaintainman; }
        set { _batchmaintainman = value; }
    }
    public string StorageLocationMaintainRecordNO {
        get { return _storagelocationmaintainrecordno; }
        set { _storagelocationmaintainrecordno = value; }
    }
    public DateTime StorageLocationMaintainRecordTime {
        get { return _storagelocationmaintainrecordtime; }
        set { _storagelocationmaintainrecordtime = value; }
    }
    public string StorageLocationMaintainRecordMan {
        get { return _storagelocationmaintainrecordman; }
        set { _storagelocationmaintainrecordman = value; }
    }
    public string Description {
        get { return _description; }
        set { _description = value; }
    }
    public int SerialNumber {
        get { return _serialnumber; }
        set { _serialnumber = value; }
    }
    public string Creater {
        get { return _creater; }
        set { _creater = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
    public string Updater {
        get { return _updater; }
        set { _updater = value; }
    }
    /// <summary>
    /// Assigning any other property leaves UpdateTime unchanged; the class records neither when nor
    /// by whom a change happened.
    /// </summary>
    public DateTime UpdateTime {
        get { return _updatetime; }
        set { _updatetime = value; }
    }
    public int PackLevel {
        get { return _packlevel; }
        set { _packlevel = value; }
    }
    public string PackNO {
        get { return _packno; }
        set { _packno = value; }
    }
    public string InStockInstructionsNO {
        get { return _instockinstructionsno; }
        set { _instockinstructionsno = value; }
    }
    /// <summary>
    /// Accepts any decimal, including negatives and zero, with no rounding to a currency precision.
    /// </summary>
    public decimal Price {
        get { return _price; }
        set { _price = value; }
    }
} // End Class InStockDetail

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Same ten-field shape as SortingClass and ReturnClass but without a Number field; it is a
/// separate type, so instances cannot be assigned across these classes.
/// </summary>
[Serializable]
public class InStockAdjustObject
{
    /// <summary>
    /// Leaves Forbidden false, ID 0, strings null and both times at DateTime.MinValue.
    /// </summary>
    public InStockAdjustObject() {}
    /// <summary>
    /// Stored flag only; the class never consults it, so a forbidden object still accepts every
    /// assignment.
    /// </summary>
    private bool _forbidden;
    private int _id;
    private string _name;
    private int _serialnumber;
    private string _description;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    public bool Forbidden {
        get { return _forbidden; }
        set { _forbidden = value; }
    }
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    /// <summary>
    /// Null until assigned; no uniqueness or length rule is applied here.
    /// </summary>
    public string Name {
        get { return _name; }
        set { _name = value; }
    }
    public int SerialNumber {
        get { return _serialnumber; }
        set { _serialnumber = value; }
    }
    public string Description {
        get { return _description; }
        set { _description = value; }
    }
    public string Creater {
        get { return _creater; }
        set { _creater = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
    public string Updater {
        get { return _updater; }
        set { _updater = value; }
    }
    public DateTime UpdateTime {
        get { return _updatetime; }
        set { _updatetime = value; }
    }
} // End Class InStockAdjustObject

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Three-field shape of a flag, an ID and a Name, identical in layout to PRZZYState but a distinct
/// type, so one cannot stand in for the other without copying fields.
/// </summary>
[Serializable]
public class ChooseCleanReturnState
{
    /// <summary>
    /// A new instance has Forbidden false, ID 0 and Name null.
    /// </summary>
    public ChooseCleanReturnState() {}
    private bool _forbidden;
    private int _id;
    private string _name;
    public bool Forbidden {
        get { return _forbidden; }
        set { _forbidden = value; }
    }
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public string Name {
        get { return _name; }
        set { _name = value; }
    }
} // End Class ChooseCleanReturnState

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Its state is kept as text together with a separate time stamp, unlike PredictData and
/// PackagSplit, which hold an int state ID.
/// </summary>
[Serializable]
public class PDAChooseGoodsReturn
{
    public PDAChooseGoodsReturn() {}
    private int _id;
    private string _billno;
    /// <summary>
    /// Any string, including null or empty, is accepted; no list of allowed states is checked here.
    /// </summary>
    private string _state;
    /// <summary>
    /// Not updated when State changes; a caller that changes State must also assign StateTime or
    /// the two will disagree.
    /// </summary>
    private DateTime _statetime;
    /// <summary>
    /// Plain int key, 0 by default, with no check against any user record.
    /// </summary>
    private int _vmiuserid;
    private DateTime _createtime;
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public string BillNO {
        get { return _billno; }
        set { _billno = value; }
    }
    public string State {
        get { return _state; }
        set { _state = value; }
    }
    public DateTime StateTime {
        get { return _statetime; }
        set { _statetime = value; }
    }
    public int VMIUserID {
        get { return _vmiuserid; }
        set { _vmiuserid = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
} // End Class PDAChooseGoodsReturn

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Field list matches ReturnClass exactly, and InStockAdjustObject apart from Number; the types
/// share no base class, so code handling all of them must treat each one separately.
/// </summary>
[Serializable]
public class SortingClass
{
    public SortingClass() {}
    private bool _forbidden;
    private int _id;
    /// <summary>
    /// Code text kept apart from Name; nothing enforces that either is set or unique.
    /// </summary>
    private string _number;
    private string _name;
    private int _serialnumber;
    private string _description;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    /// <summary>
    /// Stored flag only; setters on this class still work when it is true.
    /// </summary>
    public bool Forbidden {
        get { return _forbidden; }
        set { _forbidden = value; }
    }
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public string Number {
        get { return _number; }
        set { _number = value; }
    }
    public string Name {
        get { return _name; }
        set { _name = value; }
    }
    public int SerialNumber {
        get { return _serialnumber; }
        set { _serialnumber = value; }
    }
    public string Description {
        get { return _description; }
        set { _description = value; }
    }
    public string Creater {
        get { return _creater; }
        set { _creater = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
    public string Updater {
        get { return _updater; }
        set { _updater = value; }
    }
    public DateTime UpdateTime {
        get { return _updatetime; }
        set { _updatetime = value; }
    }
} // End Class SortingClass

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Same layout as SortingClass; data can be moved between the two only by copying each property.
/// </summary>
[Serializable]
public class ReturnClass
{
    /// <summary>
    /// All fields start at their defaults, with both time stamps at DateTime.MinValue.
    /// </summary>
    public ReturnClass() {}
    private bool _forbidden;
    private int _id;
    private string _number;
    private string _name;
    private int _serialnumber;
    private string _description;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    public bool Forbidden {
        get { return _forbidden; }
        set { _forbidden = value; }
    }
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public string Number {
        get { return _number; }
        set { _number = value; }
    }
    public string Name {
        get { return _name; }
        set { _name = value; }
    }
    public int SerialNumber {
        get { return _serialnumber; }
        set { _serialnumber = value; }
    }
    public string Description {
        get { return _description; }
        set { _description = value; }
    }
    public string Creater {
        get { return _creater; }
        set { _creater = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
    public string Updater {
        get { return _updater; }
        set { _updater = value; }
    }
    public DateTime UpdateTime {
        get { return _updatetime; }
        set { _updatetime = value; }
    }
} // End Class ReturnClass

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Same flag, ID and Name layout as ChooseCleanReturnState, declared as its own type.
/// </summary>
[Serializable]
public class PRZZYState
{
    public PRZZYState() {}
    private bool _forbidden;
    private int _id;
    private string _name;
    public bool Forbidden {
        get { return _forbidden; }
        set { _forbidden = value; }
    }
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public string Name {
        get { return _name; }
        set { _name = value; }
    }
} // End Class PRZZYState

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Header-style record with an int state ID, release details, audit stamps and two independent
/// status flags.
/// </summary>
[Serializable]
public class PredictData
{
    public PredictData() {}
    private int _id;
    private int _enterpriseid;
    /// <summary>
    /// Int state key with no range check; 0 is what an unassigned object carries.
    /// </summary>
    private int _predictdatastateid;
    private string _orderno;
    private string _releaser;
    /// <summary>
    /// Releaser and ReleaseTime are set independently; assigning one leaves the other unchanged.
    /// </summary>
    private DateTime _releasetime;
    private string _description;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    private int _serialnumber;
    /// <summary>
    /// IsDisable and IsInvalid are separate flags; both can be true at once and nothing here
    /// resolves which one takes effect.
    /// </summary>
    private bool _isdisable;
    private bool _isinvalid;
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public int EnterpriseID {
        get { return _enterpriseid; }
        set { _enterpriseid = value; }
    }
    public int PredictDataStateID {
        get { return _predictdatastateid; }
        set { _predictdatastateid = value; }
    }
    public string OrderNO {
        get { return _orderno; }
        set { _orderno = value; }
    }
    public string Releaser {
        get { return _releaser; }
        set { _releaser = value; }
    }
    public DateTime ReleaseTime {
        get { return _releasetime; }
        set { _releasetime = value; }
    }
    public string Description {
        get { return _description; }
        set { _description = value; }
    }
    public string Creater {
        get { return _creater; }
        set { _creater = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
    public string Updater {
        get { return _updater; }
        set { _updater = value; }
    }
    public DateTime UpdateTime {
        get { return _updatetime; }
        set { _updatetime = value; }
    }
    public int SerialNumber {
        get { return _serialnumber; }
        set { _serialnumber = value; }
    }
    public bool IsDisable {
        get { return _isdisable; }
        set { _isdisable = value; }
    }
    public bool IsInvalid {
        get { return _isinvalid; }
        set { _isinvalid = value; }
    }
} // End Class PredictData

}// End Namespace caldato.Model
namespace caldato.Model {

using System;

/// <summary>
/// Mirrors PredictData's header layout, adding maintenance time, maintainer and a warehouse key.
/// </summary>
[Serializable]
public class PackagSplit
{
    public PackagSplit() {}
    private int _id;
    private int _packagsplitstateid;
    private int _enterpriseid;
    private string _orderno;
    /// <summary>
    /// Not stamped automatically; it reads DateTime.MinValue until a caller assigns it.
    /// </summary>
    private DateTime _maintaintime;
    private string _maintainman;
    /// <summary>
    /// Int key here, whereas StorageLocationMaintainDetail stores its warehouse as a string; no
    /// conversion between the two forms exists in these classes.
    /// </summary>
    private int _warehouseid;
    private string _description;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    private int _serialnumber;
    private bool _isdisable;
    private bool _isinvalid;
    public int ID {
        get { return _id; }
        set { _id = value; }
    }
    public int PackagSplitStateID {
        get { return _packagsplitstateid; }
        set { _packagsplitstateid = value; }
    }
    public int EnterpriseID {
        get { return _enterpriseid; }
        set { _enterpriseid = value; }
    }
    public string OrderNO {
        get { return _orderno; }
        set { _orderno = value; }
    }
    public DateTime MaintainTime {
        get { return _maintaintime; }
        set { _maintaintime = value; }
    }
    public string MaintainMan {
        get { return _maintainman; }
        set { _maintainman = value; }
    }
    public int WareHouseID {
        get { return _warehouseid; }
        set { _warehouseid = value; }
    }
    public string Description {
        get { return _description; }
        set { _description = value; }
    }
    public string Creater {
        get { return _creater; }
        set { _creater = value; }
    }
    public DateTime CreateTime {
        get { return _createtime; }
        set { _createtime = value; }
    }
    public string Updater {
        get { return _updater; }
        set { _updater = value; }
    }
    public DateTime UpdateTime {
        get { return _updatetime; }
        set { _updatetime = value; }
    }
    public int SerialNumber {
        get { return _serialnumber; }
        set { _serialnumber = value; }
    }
    /// <summary>
    /// Plain stored flag, false on a new object; the class never reads it.
    /// </summary>
    public bool IsDisable {
        get { return _isdisable; }
        set { _isdisable = value; }
    }
    /// <summary>
    /// Independent of IsDisable; setting one leaves the other as it was.
    /// </summary>
    public bool IsInvalid {
        get { return _isinvalid; }
        set { _isinvalid = value; }
    }
} // End Class PackagSplit

}// End Namespace caldato.Model
