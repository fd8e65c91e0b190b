/*
 * Describes one line of an outbound shipment. It holds the order and detail it belongs to, the
 * instructed part and quantity, the shipped goods with manufacturer, two suppliers and the
 * supplier's goods, weights, volume, price and currency, country, packing and batch references,
 * several flags and audit fields. Related entities appear as an ID plus codes and names held as
 * separate strings, and the class never reconciles those strings with the ID. All properties are
 * plain field accessors, so values such as Amount or NetWeight are whatever the caller assigned.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// With [Serializable], runtime serialization carries all private fields, so the currency,
    /// country and supplier display strings are serialized together with their IDs.
    /// </summary>
    [Serializable()]
    public class OutStockOperation
    {
        public OutStockOperation() { }

        #region Model

        /// <summary>
        /// ID is 0 until assigned. OutStockID and OutStockDetailID refer to the order and its
        /// detail row by number only.
        /// </summary>
        private int _id;
        private int _outstockid;
        private int _outstockdetailid;
        /// <summary>
        /// InstructionsPartNO and InstructionsOutStockQty are both strings. Comparing the quantity
        /// with the decimal ActualOutQty therefore needs a parse first; for example, "12" is parsed
        /// to 12m before it is checked against an ActualOutQty of 12m.
        /// </summary>
        private string _instructionspartno;
        private string _instructionsoutstockqty;
        /// <summary>
        /// The manufacturer, the first supplier and the second supplier each come as an int ID plus
        /// a number string, with short names further down. The _2 pair is independent of the first
        /// and can be left at 0 and null.
        /// </summary>
        private int _manufacturerid;
        private string _manufacturernumber;
        private int _supplierid;
        private string _suppliernumber;
        private int _supplierid_2;
        private string _suppliernumber_2;
        /// <summary>
        /// GoodsID, GoodsNumber, RONO and the later GoodsName describe the shipped goods. The class
        /// keeps them as separate values and does not check that they agree.
        /// </summary>
        private int _goodsid;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// ActualOutQty and PackQty are decimals with no check between them. For example, 100 units
        /// in 4 packs is stored as 100m and 4m, and a per-pack figure of 25 would have to be
        /// computed by the caller.
        /// </summary>
        private decimal _actualoutqty;
        private decimal _packqty;
        /// <summary>
        /// Price and Amount are stored separately. With Price 3m and ActualOutQty 10m, Amount stays
        /// whatever was set rather than becoming 30m.
        /// </summary>
        private decimal _price;
        /// <summary>
        /// The currency is held four ways (ID, number, symbol and name), and nothing here keeps
        /// them consistent.
        /// </summary>
        private int _currencysid;
        private string _currencysnumber;
        private string _currencyssymbol;
        private string _currencysname;
        private decimal _amount;
        private string _brand;
        /// <summary>
        /// SKUNetWeight and SKUGrossWeight sit beside NetWeight and GrossWeight, but nothing fills
        /// the totals from them. For example, 10 units at an SKUNetWeight of 0.2m still leave
        /// NetWeight at 0m unless it is assigned.
        /// </summary>
        private decimal _skunetweight;
        private decimal _netweight;
        private decimal _skugrossweight;
        private decimal _grossweight;
        /// <summary>
        /// Volume is a bare decimal with no unit field beside it.
        /// </summary>
        private decimal _volume;
        /// <summary>
        /// The country appears as an ID, a number and a short name, each set on its own.
        /// </summary>
        private int _countryid;
        private string _countrynumber;
        private string _countryshortname;
        /// <summary>
        /// PONO, SuppBatch, CardBoardNO, ProduceBatch and InStockOrderNO are free strings that
        /// accept both null and empty values.
        /// </summary>
        private string _pono;
        private string _suppbatch;
        private string _cardboardno;
        private string _producebatch;
        private string _instockorderno;
        /// <summary>
        /// IsSendBack, IsIQC, IsVMI and IsPL default to false, and the class gives them no relation
        /// to each other.
        /// </summary>
        private bool _issendback;
        /// <summary>
        /// GoodsName, ManufacturerShortName, ManufacturerGoodsNumber and ManufacturerGoodsName are
        /// independent strings on this line, separate from the same-named properties on Goods.
        /// </summary>
        private string _goodsname;
        private string _manufacturershortname;
        private string _manufacturergoodsnumber;
        private string _manufacturergoodsname;
        private string _articleno;
        /// <summary>
        /// UOMID_Logistics, UOMID_Weight and UOMID_Packag are unit IDs only. This line carries no
        /// unit names or conversion rates, unlike Goods, which holds the legal-unit rates.
        /// </summary>
        private int _uomid_logistics;
        private int _uomid_weight;
        private string _suppliershortname;
        private string _purchasinggroup;
        private string _purchasingorganization;
        /// <summary>
        /// ROproject and RONO are both strings, stored apart, and neither is derived from the
        /// other.
        /// </summary>
        private string _roproject;
        /// <summary>
        /// SuppGoodsID, SuppGoodsNumber and SuppGoodsName describe the supplier's goods separately
        /// from GoodsID. A line can therefore carry two goods identities, and this class never
        /// compares them.
        /// </summary>
        private int _suppgoodsid;
        private string _suppgoodsnumber;
        private string _suppgoodsname;
        private string _suppliershortname_2;
        private string _goodsdescribe;
        private bool _isiqc;
        private bool _isvmi;
        private bool _ispl;
        private int _uomid_packag;
        /// <summary>
        /// SamekindPackNO and PackNO are independent strings, so a line can carry both, one or
        /// neither.
        /// </summary>
        private string _samekindpackno;
        private string _packno;
        private string _batch;
        /// <summary>
        /// InStockDate stays DateTime.MinValue until it is set.
        /// </summary>
        private DateTime _instockdate;
        private int _storagelocationid;
        /// <summary>
        /// OutStockCCOrderNO is a plain string reference, and nothing links it to OutStockID.
        /// </summary>
        private string _outstockccorderno;
        private string _description;
        /// <summary>
        /// SerialNumber is an int with no uniqueness or ordering enforced here. Callers numbering
        /// the lines of one order 1, 2, 3 must keep that sequence themselves.
        /// </summary>
        private int _serialnumber;
        /// <summary>
        /// These are audit fields, and their times stay DateTime.MinValue until assigned.
        /// </summary>
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;


        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 外发单ID
        /// </summary>
        public int OutStockID
        {
            set { _outstockid = value; }
            get { return _outstockid; }
        }
        /// <summary>
        /// 外发单明细ID
        /// </summary>
        public int OutStockDetailID
        {
            set { _outstockdetailid = value; }
            get { return _outstockdetailid; }
        }
        /// <summary>
        /// 采购单物料编号
        /// </summary>
        public string InstructionsPartNO
        {
            set { _instructionspartno = value; }
            get { return _instructionspartno; }
        }
        /// <summary>
        /// 采购单物料数量
        /// </summary>
        public string InstructionsOutStockQty
        {
            set { _instructionsoutstockqty = value; }
            get { return _instructionsoutstockqty; }
        }

        /// <summary>
        /// 厂商ID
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
        /// 供应商ID
        /// </summary>
        public int SupplierID
        {
            // Changing SupplierID does not update SupplierNumber or SupplierShortName.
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
        /// 供应商ID_2
        /// </summary>
        public int SupplierID_2
        {
            set { _supplierid_2 = value; }
            get { return _supplierid_2; }
        }
        /// <summary>
        /// 供应商编码_2
        /// </summary>
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
        }
        public int GoodsID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
        }
        /// <summary>
        /// 外发数量
        /// </summary>
        public decimal ActualOutQty
        {
            // There is no sign check, so a negative outbound quantity is accepted as is.
            set { _actualoutqty = value; }
            get { return _actualoutqty; }
        }
        /// <summary>
        /// 箱数
        /// </summary>
        public decimal PackQty
        {
            set { _packqty = value; }
            get { return _packqty; }
        }
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public int CurrencysID
        {
            set { _currencysid = value; }
            get { return _currencysid; }
        }
        public string CurrencysNumber
        {
            set { _currencysnumber = value; }
            get { return _currencysnumber; }
        }
        public string CurrencysSymbol
        {
            set { _currencyssymbol = value; }
            get { return _currencyssymbol; }
        }
        public string CurrencysName
        {
            set { _currencysname = value; }
            get { return _currencysname; }
        }
        public decimal Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        public string Brand
        {
            set { _brand = value; }
            get { return _brand; }
        }
        public decimal SKUNetWeight
        {
            set { _skunetweight = value; }
            get { return _skunetweight; }
        }
        public decimal NetWeight
        {
            set { _netweight = value; }
            get { return _netweight; }
        }
        public decimal SKUGrossWeight
        {
            set { _skugrossweight = value; }
            get { return _skugrossweight; }
        }
        public decimal GrossWeight
        {
            set { _grossweight = value; }
            get { return _grossweight; }
        }
        public decimal Volume
        {
            set { _volume = value; }
            get { return _volume; }
        }
        public int CountryID
        {
            set { _countryid = value; }
            get { return _countryid; }
        }
        public string CountryNumber
        {
            set { _countrynumber = value; }
            get { return _countrynumber; }
        }
        public string CountryShortName
        {
            set { _countryshortname = value; }
            get { return _countryshortname; }
        }
        public string PONO
        {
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
        /// 厂商箱码
        /// </summary>
        public string CardBoardNO
        {
            set { _cardboardno = value; }
            get { return _cardboardno; }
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
        /// 入库单号
        /// </summary>
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            get { return _instockorderno; }
        }
        public bool IsSendBack
        {
            set { _issendback = value; }
            get { return _issendback; }
        }
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }

        public string ManufacturerShortName
        {
            set { _manufacturershortname = value; }
            get { return _manufacturershortname; }
        }
        public string ManufacturerGoodsNumber
        {
            set { _manufacturergoodsnumber = value; }
            get { return _manufacturergoodsnumber; }
        }
        public string ManufacturerGoodsName
        {
            set { _manufacturergoodsname = value; }
            get { return _manufacturergoodsname; }
        }
        public string ArticleNO
        {
            set { _articleno = value; }
            get { return _articleno; }
        }
        public int UOMID_Logistics
        {
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
        }
        public int UOMID_Weight
        {
            set { _uomid_weight = value; }
            get { return _uomid_weight; }
        }
        public string SupplierShortName
        {
            set { _suppliershortname = value; }
            get { return _suppliershortname; }
        }
        /// <summary>
        /// 采购组
        /// </summary>
        public string PurchasingGroup
        {
            set { _purchasinggroup = value; }
            get { return _purchasinggroup; }
        }
        /// <summary>
        /// 采购部织
        /// </summary>
        public string PurchasingOrganization
        {
            set { _purchasingorganization = value; }
            get { return _purchasingorganization; }
        }
        /// <summary>
        /// RO单
        /// </summary>
        public string ROproject
        {
            set { _roproject = value; }
            get { return _roproject; }
        }
        /// <summary>
        /// 供应商物料ID
        /// </summary>
        public int SuppGoodsID
        {
            set { _suppgoodsid = value; }
            get { return _suppgoodsid; }
        }
        /// <summary>
        /// 供应商物料编号
        /// </summary>
        public string SuppGoodsNumber
        {
            set { _suppgoodsnumber = value; }
            get { return _suppgoodsnumber; }
        }
        /// <summary>
        /// 供应商物料名称
        /// </summary>
        public string SuppGoodsName
        {
            set { _suppgoodsname = value; }
            get { return _suppgoodsname; }
        }
        /// <summary>
        /// 供应商简称_2
        /// </summary>
        public string SupplierShortName_2
        {
            set { _suppliershortname_2 = value; }
            get { return _suppliershortname_2; }
        }
        /// <summary>
        /// 物料描述
        /// </summary>
        public string GoodsDescribe
        {
            set { _goodsdescribe = value; }
            get { return _goodsdescribe; }
        }
        /// <summary>
        /// 遇检
        /// </summary>
        public bool IsIQC
        {
            set { _isiqc = value; }
            get { return _isiqc; }
        }
        public bool IsVMI
        {
            set { _isvmi = value; }
            get { return _isvmi; }
        }
        public bool IsPL
        {
            set { _ispl = value; }
            get { return _ispl; }
        }

        public int UOMID_Packag
        {
            set { _uomid_packag = value; }
            get { return _uomid_packag; }
        }
        /// <summary>
        /// 同种混合包装号
        /// </summary>
        public string SamekindPackNO
        {
            set { _samekindpackno = value; }
            get { return _samekindpackno; }
        }
        /// <summary>
        /// 整包包装号
        /// </summary>
        public string PackNO
        {
            set { _packno = value; }
            get { return _packno; }
        }
        /// <summary>
        /// 批次
        /// </summary>
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime InStockDate
        {
            set { _instockdate = value; }
            get { return _instockdate; }
        }
        /// <summary>
        /// 储位ID
        /// </summary>
        public int StorageLocationID
        {
            // This is 0 when unset. The class does not say whether 0 is a real storage location.
            set { _storagelocationid = value; }
            get { return _storagelocationid; }
        }
        
        /// <summary>
        /// 交接单单号
        /// </summary>
        public string OutStockCCOrderNO
        {
            set { _outstockccorderno = value; }
            get { return _outstockccorderno; }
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
        /// 序号
        /// </summary>
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
         /// <summary>
        /// 制单人
        /// </summary>
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime CreateTime
        {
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
        #endregion Model

    }
}
