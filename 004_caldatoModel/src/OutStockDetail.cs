/*
 * Holds one line of an outbound stock record: integer keys, the instructed part and quantity, the
 * actual quantity with price and amount, currency, weights and volume, country, document and batch
 * numbers, and several parallel sets of goods fields under goods, manufacturer and supplier names,
 * each with its own record, HSNO, unit and quantity members. A second price, quantity and currency
 * set with CC names sits beside the first. Every property reads or writes only its own private
 * field, so nothing is computed, converted or cross-checked inside the class; all totals and
 * conversions are the caller's. [Serializable] serializes the private fields by name.
 */
using System;

namespace caldato.Model;

[Serializable]
public class OutStockDetail
{
    private int _id;
    /// <summary>
    /// OutStockID and OutStockDataID are bare integer keys with no object references or checks; a
    /// detail with either left at 0 is accepted, and nothing here ties OutStockID to any OutStock
    /// instance's ID.
    /// </summary>
    private int _outstockid;
    private int _outstockdataid;
    /// <summary>
    /// The instructed part number and quantity are stored apart from ActualOutQty, and no
    /// difference is computed. For example, with InstructionsOutStockQty 10 and ActualOutQty 8,
    /// both are kept as set; a shortfall of 2 exists only if a caller subtracts them, and an actual
    /// above the instructed amount is stored just as readily.
    /// </summary>
    private string _instructionspartno;
    private decimal _instructionsoutstockqty;
    /// <summary>
    /// Manufacturer, supplier and second supplier each appear as an integer ID with a matching
    /// number string, and later fields add short names for all three. Setting an ID never refreshes
    /// its number or name, so changing SupplierID without SupplierNumber and SupplierShortName
    /// leaves a row whose key and text disagree. The _2 members are wholly separate from the
    /// unsuffixed ones.
    /// </summary>
    private int _manufacturerid;
    private string _manufacturernumber;
    private int _supplierid;
    private string _suppliernumber;
    private int _supplierid_2;
    private string _suppliernumber_2;
    /// <summary>
    /// GoodsID and GoodsNumber follow the same ID-plus-text pattern, and RONO is a free string;
    /// none of them is checked against another.
    /// </summary>
    private int _goodsid;
    private string _goodsnumber;
    private string _rono;
    /// <summary>
    /// ActualOutQty, Price and Amount are three stored decimals, and Amount is not calculated from
    /// the other two. For example, setting Price 2.5 and ActualOutQty 4 leaves Amount at 0 until a
    /// caller sets it to 10, and later changing ActualOutQty to 5 does not move Amount to 12.5. No
    /// rounding or sign check is applied, so a negative quantity or price is stored as given.
    /// </summary>
    private decimal _actualoutqty;
    private decimal _price;
    /// <summary>
    /// The currency is held as CurrencysID with number, symbol and name strings. All four are set
    /// independently, so a row can carry a changed ID with the old symbol; callers that change the
    /// currency must set all four.
    /// </summary>
    private int _currencysid;
    private string _currencysnumber;
    private string _currencyssymbol;
    private string _currencysname;
    private decimal _amount;
    private string _brand;
    /// <summary>
    /// Per-SKU weights sit beside line weights, and neither line weight is derived. For example,
    /// SKUNetWeight 0.5 with ActualOutQty 4 does not make NetWeight 2; NetWeight keeps whatever was
    /// last set, and GrossWeight likewise ignores SKUGrossWeight.
    /// </summary>
    private decimal _skunetweight;
    private decimal _netweight;
    private decimal _skugrossweight;
    private decimal _grossweight;
    private decimal _volume;
    /// <summary>
    /// CountryID, CountryNumber and CountryShortName are independent; updating one leaves the other
    /// two unchanged.
    /// </summary>
    private int _countryid;
    private string _countrynumber;
    private string _countryshortname;
    /// <summary>
    /// InvoiceNO, PONO, SuppBatch, CardBoardNO, ProduceBatch and InStockOrderNO are free strings
    /// starting null, with no format, length or uniqueness check. Batch and SamekindPackNO further
    /// down are separate again, so SuppBatch, ProduceBatch and Batch can all differ on one row.
    /// </summary>
    private string _invoiceno;
    private string _pono;
    private string _suppbatch;
    private string _cardboardno;
    private string _producebatch;
    private string _instockorderno;
    /// <summary>
    /// IsSendBack defaults to false, and no other member of the class reads it.
    /// </summary>
    private bool _issendback;
    private string _goodsname;
    private string _specification;
    private string _recordno;
    private string _hsno;
    private string _cccunit;
    /// <summary>
    /// The CCC unit, quantity, price, currency set and amount stand beside the main quantity, price
    /// and currency fields without being linked to them. For example, CCCQty 3 and CCCPrice 4 leave
    /// CCCAmount at 0 until it is set to 12, and changing Price or CurrencysID has no effect on
    /// this set. CCOutStockQty is another independent decimal. The currency key property is named
    /// CurrencysID_CCi while its siblings end in _CC, so code binding these members by name must
    /// use each spelling exactly.
    /// </summary>
    private decimal _cccqty;
    private decimal _cccprice;
    private int _currencysid_cci;
    private string _currencysnumber_cc;
    private string _currencyssymbol_cc;
    private string _currencysname_cc;
    private decimal _cccamount;
    private decimal _ccoutstockqty;
    /// <summary>
    /// The fields under Manufacturer names form a separate goods set with its own number, name,
    /// specification, ArticleNO, record and HSNO values, and later its own CCC unit, quantity and
    /// order number; none of them is filled from the main goods fields.
    /// </summary>
    private string _manufacturershortname;
    private string _manufacturergoodsnumber;
    private string _manufacturergoodsname;
    private string _manufacturergoodsspecification;
    private string _articleno;
    private string _manufacturergoodsrecordno;
    private string _manufacturergoodshsno;
    /// <summary>
    /// UOMID_Logistics and UOMID_Weight are bare unit keys; no conversion uses them, so quantities
    /// and weights are stored in whatever unit the caller meant.
    /// </summary>
    private int _uomid_logistics;
    private int _uomid_weight;
    private string _goodsename;
    private string _setqualificationno;
    private string _regulationpaper;
    private string _manufacturergoodscccunit;
    private decimal _manufacturerccqty;
    private string _manufacturerccorderno;
    /// <summary>
    /// Each legal quantity pairs with its own unit key: FirstLegalQty with UOMID_FirstLegal and
    /// SecondLegalQty with UOMID_SecondLegal. Neither is converted from ActualOutQty or from the
    /// other, so a row with both legal quantities at 0 is accepted even when ActualOutQty is set.
    /// </summary>
    private int _uomid_firstlegal;
    private decimal _firstlegalqty;
    private int _uomid_secondlegal;
    private decimal _secondlegalqty;
    /// <summary>
    /// Is3C and IsMethodCheck are independent flags that start false; no setter changes another
    /// member when they flip.
    /// </summary>
    private bool _is3c;
    private bool _ismethodcheck;
    private string _suppliershortname;
    private string _purchasinggroup;
    private string _purchasingorganization;
    private string _roproject;
    /// <summary>
    /// The fields under SuppGoods names form another goods set keyed by SuppGoodsID, with number,
    /// name, specification, record and HSNO strings, a SupplierShortName_2, and their own CCC unit
    /// and quantity. It is independent of both the main and the manufacturer sets.
    /// </summary>
    private int _suppgoodsid;
    private string _suppgoodsnumber;
    private string _suppgoodsname;
    private string _suppgoodsspecification;
    private string _suppgoodsrecordno;
    private string _suppgoodshsno;
    private string _suppliershortname_2;
    private string _suppgoodscccunit;
    private decimal _suppgoodsccqty;
    private string _goodsdescribe;
    /// <summary>
    /// IsIQC, IsVMI and IsPL each start false and are stored separately; setting IsIQC does not
    /// touch SampleDetailDataID or any other field.
    /// </summary>
    private bool _isiqc;
    private bool _isvmi;
    private bool _ispl;
    private string _samekindpackno;
    private string _batch;
    /// <summary>
    /// InStockDate is a non-nullable DateTime, so a detail with no in-stock date reads
    /// DateTime.MinValue. StorageLocationID and OutStockCCOrderNO are likewise unchecked, with 0
    /// and null as their unset values.
    /// </summary>
    private DateTime _instockdate;
    private int _storagelocationid;
    private string _outstockccorderno;
    private string _description;
    /// <summary>
    /// SerialNumber and the audit fields are set by callers only; nothing updates UpdateTime or
    /// Updater when other properties change.
    /// </summary>
    private int _serialnumber;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    /// <summary>
    /// PackQty is a decimal with its own unit key UOMID_Packag and a PackNO string. It is
    /// independent of ActualOutQty, so a pack quantity of 0 on a row with goods, or the reverse, is
    /// stored as given.
    /// </summary>
    private decimal _packqty;
    private int _uomid_packag;
    private string _packno;
    /// <summary>
    /// StockID and SampleDetailDataID are bare integer keys. The latter's field is spelled
    /// _SampleDetailDataID in mixed case, and runtime serialization records fields by name, so
    /// renaming it changes the serialized member. Its name matches the SampleDetailData class, but
    /// no reference or check ties them.
    /// </summary>
    private int _stockid;
    private int _SampleDetailDataID;
    /// <summary>
    /// Sets nothing: keys and quantities start at 0, text null, flags false and InStockDate at
    /// DateTime.MinValue.
    /// </summary>
    public OutStockDetail()
    {
    }
    public int ID
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }
    public int OutStockID
    {
        get
        {
            return _outstockid;
        }
        set
        {
            _outstockid = value;
        }
    }
    public int OutStockDataID
    {
        get
        {
            return _outstockdataid;
        }
        set
        {
            _outstockdataid = value;
        }
    }
    public string InstructionsPartNO
    {
        get
        {
            return _instructionspartno;
        }
        set
        {
            _instructionspartno = value;
        }
    }
    public decimal InstructionsOutStockQty
    {
        get
        {
            return _instructionsoutstockqty;
        }
        set
        {
            _instructionsoutstockqty = value;
        }
    }
    public int ManufacturerID
    {
        get
        {
            return _manufacturerid;
        }
        set
        {
            _manufacturerid = value;
        }
    }
    public string ManufacturerNumber
    {
        get
        {
            return _manufacturernumber;
        }
        set
        {
            _manufacturernumber = value;
        }
    }
    public int SupplierID
    {
        get
        {
            return _supplierid;
        }
        set
        {
            _supplierid = value;
        }
    }
    public string SupplierNumber
    {
        get
        {
            return _suppliernumber;
        }
        set
        {
            _suppliernumber = value;
        }
    }
    public int SupplierID_2
    {
        get
        {
            return _supplierid_2;
        }
        set
        {
            _supplierid_2 = value;
        }
    }
    public string SupplierNumber_2
    {
        get
        {
            return _suppliernumber_2;
        }
        set
        {
            _suppliernumber_2 = value;
        }
    }
    public int GoodsID
    {
        get
        {
            return _goodsid;
        }
        set
        {
            _goodsid = value;
        }
    }
    public string GoodsNumber
    {
        get
        {
            return _goodsnumber;
        }
        set
        {
            _goodsnumber = value;
        }
    }
    public string RONO
    {
        get
        {
            return _rono;
        }
        set
        {
            _rono = value;
        }
    }
    public decimal ActualOutQty
    {
        get
        {
            return _actualoutqty;
        }
        set
        {
            _actualoutqty = value;
        }
    }
    public decimal Price
    {
        get
        {
            return _price;
        }
        set
        {
            _price = value;
        }
    }
    public int CurrencysID
    {
        get
        {
            return _currencysid;
        }
        set
        {
            _currencysid = value;
        }
    }
    public string CurrencysNumber
    {
        get
        {
            return _currencysnumber;
        }
        set
        {
            _currencysnumber = value;
        }
    }
    public string CurrencysSymbol
    {
        get
        {
            return _currencyssymbol;
        }
        set
        {
            _currencyssymbol = value;
        }
    }
    public string CurrencysName
    {
        get
        {
            return _currencysname;
        }
        set
        {
            _currencysname = value;
        }
    }
    public decimal Amount
    {
        get
        {
            return _amount;
        }
        set
        {
            _amount = value;
        }
    }
    public string Brand
    {
        get
        {
            return _brand;
        }
        set
        {
            _brand = value;
        }
    }
    public decimal SKUNetWeight
    {
        get
        {
            return _skunetweight;
        }
        set
        {
            _skunetweight = value;
        }
    }
    public decimal NetWeight
    {
        get
        {
            return _netweight;
        }
        set
        {
            _netweight = value;
        }
    }
    public decimal SKUGrossWeight
    {
        get
        {
            return _skugrossweight;
        }
        set
        {
            _skugrossweight = value;
        }
    }
    public decimal GrossWeight
    {
        get
        {
            return _grossweight;
        }
        set
        {
            _grossweight = value;
        }
    }
    public decimal Volume
    {
        get
        {
            return _volume;
        }
        set
        {
            _volume = value;
        }
    }
    public int CountryID
    {
        get
        {
            return _countryid;
        }
        set
        {
            _countryid = value;
        }
    }
    public string CountryNumber
    {
        get
        {
            return _countrynumber;
        }
        set
        {
            _countrynumber = value;
        }
    }
    public string CountryShortName
    {
        get
        {
            return _countryshortname;
        }
        set
        {
            _countryshortname = value;
        }
    }
    public string InvoiceNO
    {
        get
        {
            return _invoiceno;
        }
        set
        {
            _invoiceno = value;
        }
    }
    public string PONO
    {
        get
        {
            return _pono;
        }
        set
        {
            _pono = value;
        }
    }
    public string SuppBatch
    {
        get
        {
            return _suppbatch;
        }
        set
        {
            _suppbatch = value;
        }
    }
    public string CardBoardNO
    {
        get
        {
            return _cardboardno;
        }
        set
        {
            _cardboardno = value;
        }
    }
    public string ProduceBatch
    {
        get
        {
            return _producebatch;
        }
        set
        {
            _producebatch = value;
        }
    }
    public string InStockOrderNO
    {
        get
        {
            return _instockorderno;
        }
        set
        {
            _instockorderno = value;
        }
    }
    public bool IsSendBack
    {
        get
        {
            return _issendback;
        }
        set
        {
            _issendback = value;
        }
    }
    public string GoodsName
    {
        get
        {
            return _goodsname;
        }
        set
        {
            _goodsname = value;
        }
    }
    public string Specification
    {
        get
        {
            return _specification;
        }
        set
        {
            _specification = value;
        }
    }
    public string RecordNO
    {
        get
        {
            return _recordno;
        }
        set
        {
            _recordno = value;
        }
    }
    public string HSNO
    {
        get
        {
            return _hsno;
        }
        set
        {
            _hsno = value;
        }
    }
    public string CCCUnit
    {
        get
        {
            return _cccunit;
        }
        set
        {
            _cccunit = value;
        }
    }
    public decimal CCCQty
    {
        get
        {
            return _cccqty;
        }
        set
        {
            _cccqty = value;
        }
    }
    public decimal CCCPrice
    {
        get
        {
            return _cccprice;
        }
        set
        {
            _cccprice = value;
        }
    }
    public int CurrencysID_CCi
    {
        get
        {
            return _currencysid_cci;
        }
        set
        {
            _currencysid_cci = value;
        }
    }
    public string CurrencysNumber_CC
    {
        get
        {
            return _currencysnumber_cc;
        }
        set
        {
            _currencysnumber_cc = value;
        }
    }
    public string CurrencysSymbol_CC
    {
        get
        {
            return _currencyssymbol_cc;
        }
        set
        {
            _currencyssymbol_cc = value;
        }
    }
    public string CurrencysName_CC
    {
        get
        {
            return _currencysname_cc;
        }
        set
        {
            _currencysname_cc = value;
        }
    }
    public decimal CCCAmount
    {
        get
        {
            return _cccamount;
        }
        set
        {
            _cccamount = value;
        }
    }
    public decimal CCOutStockQty
    {
        get
        {
            return _ccoutstockqty;
        }
        set
        {
            _ccoutstockqty = value;
        }
    }
    public string ManufacturerShortName
    {
        get
        {
            return _manufacturershortname;
        }
        set
        {
            _manufacturershortname = value;
        }
    }
    public string ManufacturerGoodsNumber
    {
        get
        {
            return _manufacturergoodsnumber;
        }
        set
        {
            _manufacturergoodsnumber = value;
        }
    }
    public string ManufacturerGoodsName
    {
        get
        {
            return _manufacturergoodsname;
        }
        set
        {
            _manufacturergoodsname = value;
        }
    }
    public string ManufacturerGoodsSpecification
    {
        get
        {
            return _manufacturergoodsspecification;
        }
        set
        {
            _manufacturergoodsspecification = value;
        }
    }
    public string ArticleNO
    {
        get
        {
            return _articleno;
        }
        set
        {
            _articleno = value;
        }
    }
    public string ManufacturerGoodsRecordNO
    {
        get
        {
            return _manufacturergoodsrecordno;
        }
        set
        {
            _manufacturergoodsrecordno = value;
        }
    }
    public string ManufacturerGoodsHSNO
    {
        get
        {
            return _manufacturergoodshsno;
        }
        set
        {
            _manufacturergoodshsno = value;
        }
    }
    public int UOMID_Logistics
    {
        get
        {
            return _uomid_logistics;
        }
        set
        {
            _uomid_logistics = value;
        }
    }
    public int UOMID_Weight
    {
        get
        {
            return _uomid_weight;
        }
        set
        {
            _uomid_weight = value;
        }
    }
    public string GoodsEName
    {
        get
        {
            return _goodsename;
        }
        set
        {
            _goodsename = value;
        }
    }
    public string SetQualificationNO
    {
        get
        {
            return _setqualificationno;
        }
        set
        {
            _setqualificationno = value;
        }
    }
    public string RegulationPaper
    {
        get
        {
            return _regulationpaper;
        }
        set
        {
            _regulationpaper = value;
        }
    }
    public string ManufacturerGoodsCCCUnit
    {
        get
        {
            return _manufacturergoodscccunit;
        }
        set
        {
            _manufacturergoodscccunit = value;
        }
    }
    public decimal ManufacturerCCQty
    {
        get
        {
            return _manufacturerccqty;
        }
        set
        {
            _manufacturerccqty = value;
        }
    }
    public string ManufacturerCCOrderNO
    {
        get
        {
            return _manufacturerccorderno;
        }
        set
        {
            _manufacturerccorderno = value;
        }
    }
    public int UOMID_FirstLegal
    {
        get
        {
            return _uomid_firstlegal;
        }
        set
        {
            _uomid_firstlegal = value;
        }
    }
    public decimal FirstLegalQty
    {
        get
        {
            return _firstlegalqty;
        }
        set
        {
            _firstlegalqty = value;
        }
    }
    public int UOMID_SecondLegal
    {
        get
        {
            return _uomid_secondlegal;
        }
        set
        {
            _uomid_secondlegal = value;
        }
    }
    public decimal SecondLegalQty
    {
        get
        {
            return _secondlegalqty;
        }
        set
        {
            _secondlegalqty = value;
        }
    }
    public bool Is3C
    {
        get
        {
            return _is3c;
        }
        set
        {
            _is3c = value;
        }
    }
    public bool IsMethodCheck
    {
        get
        {
            return _ismethodcheck;
        }
        set
        {
            _ismethodcheck = value;
        }
    }
    public string SupplierShortName
    {
        get
        {
            return _suppliershortname;
        }
        set
        {
            _suppliershortname = value;
        }
    }
    public string PurchasingGroup
    {
        get
        {
            return _purchasinggroup;
        }
        set
        {
            _purchasinggroup = value;
        }
    }
    public string PurchasingOrganization
    {
        get
        {
            return _purchasingorganization;
        }
        set
        {
            _purchasingorganization = value;
        }
    }
    public string ROproject
    {
        get
        {
            return _roproject;
        }
        set
        {
            _roproject = value;
        }
    }
    public int SuppGoodsID
    {
        get
        {
            return _suppgoodsid;
        }
        set
        {
            _suppgoodsid = value;
        }
    }
    public string SuppGoodsNumber
    {
        get
        {
            return _suppgoodsnumber;
        }
        set
        {
            _suppgoodsnumber = value;
        }
    }
    public string SuppGoodsName
    {
        get
        {
            return _suppgoodsname;
        }
        set
        {
            _suppgoodsname = value;
        }
    }
    public string SuppGoodsSpecification
    {
        get
        {
            return _suppgoodsspecification;
        }
        set
        {
            _suppgoodsspecification = value;
        }
    }
    public string SuppGoodsRecordNO
    {
        get
        {
            return _suppgoodsrecordno;
        }
        set
        {
            _suppgoodsrecordno = value;
        }
    }
    public string SuppGoodsHSNO
    {
        get
        {
            return _suppgoodshsno;
        }
        set
        {
            _suppgoodshsno = value;
        }
    }
    public string SupplierShortName_2
    {
        get
        {
            return _suppliershortname_2;
        }
        set
        {
            _suppliershortname_2 = value;
        }
    }
    public string SuppGoodsCCCUnit
    {
        get
        {
            return _suppgoodscccunit;
        }
        set
        {
            _suppgoodscccunit = value;
        }
    }
    public decimal SuppGoodsCCQty
    {
        get
        {
            return _suppgoodsccqty;
        }
        set
        {
            _suppgoodsccqty = value;
        }
    }
    public string GoodsDescribe
    {
        get
        {
            return _goodsdescribe;
        }
        set
        {
            _goodsdescribe = value;
        }
    }
    public bool IsIQC
    {
        get
        {
            return _isiqc;
        }
        set
        {
            _isiqc = value;
        }
    }
    public bool IsVMI
    {
        get
        {
            return _isvmi;
        }
        set
        {
            _isvmi = value;
        }
    }
    public bool IsPL
    {
        get
        {
            return _ispl;
        }
        set
        {
            _ispl = value;
        }
    }
    public string SamekindPackNO
    {
        get
        {
            return _samekindpackno;
        }
        set
        {
            _samekindpackno = value;
        }
    }
    public string Batch
    {
        get
        {
            return _batch;
        }
        set
        {
            _batch = value;
        }
    }
    public DateTime InStockDate
    {
        get
        {
            return _instockdate;
        }
        set
        {
            _instockdate = value;
        }
    }
    public int StorageLocationID
    {
        get
        {
            return _storagelocationid;
        }
        set
        {
            _storagelocationid = value;
        }
    }
    public string OutStockCCOrderNO
    {
        get
        {
            return _outstockccorderno;
        }
        set
        {
            _outstockccorderno = value;
        }
    }
    public string Description
    {
        get
        {
            return _description;
        }
        set
        {
            _description = value;
        }
    }
    public int SerialNumber
    {
        get
        {
            return _serialnumber;
        }
        set
        {
            _serialnumber = value;
        }
    }
    public string Creater
    {
        get
        {
            return _creater;
        }
        set
        {
            _creater = value;
        }
    }
    public DateTime CreateTime
    {
        get
        {
            return _createtime;
        }
        set
        {
            _createtime = value;
        }
    }
    public string Updater
    {
        get
        {
            return _updater;
        }
        set
        {
            _updater = value;
        }
    }
    public DateTime UpdateTime
    {
        get
        {
            return _updatetime;
        }
        set
        {
            _updatetime = value;
        }
    }
    public decimal PackQty
    {
        get
        {
            return _packqty;
        }
        set
        {
            _packqty = value;
        }
    }
    public int UOMID_Packag
    {
        get
        {
            return _uomid_packag;
        }
        set
        {
            _uomid_packag = value;
        }
    }
    public string PackNO
    {
        get
        {
            return _packno;
        }
        set
        {
            _packno = value;
        }
    }
    public int StockID
    {
        get
        {
            return _stockid;
        }
        set
        {
            _stockid = value;
        }
    }
    public int SampleDetailDataID
    {
        get
        {
            return _SampleDetailDataID;
        }
        set
        {
            _SampleDetailDataID = value;
        }
    }
}
