/*
 * Holds one merged stock line for an enterprise, warehouse and material. It carries counts of
 * received, awaiting-inspection, good, awaiting-judgement, bad and broken stock, most with a
 * theoretical counterpart, plus lending, pricing, batch and audit data. Supplier, manufacturer and
 * goods appear as IDs and also as code and name strings, and nothing in this class keeps those
 * strings in step with the IDs. Every property only stores its value, so no totals, amounts or
 * balances between the counts are computed or checked here.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Runtime serialization includes every private field below. Renaming or retyping a field
    /// changes what serialized objects contain.
    /// </summary>
    [Serializable()]
    public class MergeStock
    {
        public MergeStock() { }
        #region Model

        private int _id;
        /// <summary>
        /// EnterpriseID, WareHouseID and ManufacturerID are bare int keys, and 0 is both their
        /// default and a value they may legitimately hold.
        /// </summary>
        private int _enterpriseid;
        private int _warehouseid;
        private int _manufacturerid;
        /// <summary>
        /// ManufacturerNumber and ManufacturerShortName sit beside ManufacturerID as plain strings,
        /// and setting the ID does not refresh them.
        /// </summary>
        private string _manufacturernumber;
        private string _manufacturershortname;
        private int _supplierid;
        private string _suppliernumber;
        private string _suppliershortname;
        private int _goodsid;
        private string _goodsnumber;
        private string _goodsname;
        /// <summary>
        /// RONO is a free string, and no link between it and GoodsID or GoodsNumber is enforced
        /// here.
        /// </summary>
        private string _rono;
        private int _uomid_logistics;
        /// <summary>
        /// Quantities are decimals, so fractional amounts are kept exactly in base ten. All of them
        /// default to 0m.
        /// </summary>
        private decimal _actualqty;
        private decimal _waitinspectqty;
        /// <summary>
        /// Each Theory* field stands next to its actual counterpart, but the class stores the pair
        /// without comparing them. For example, the gap between GoodQty 95 and TheoryGoodQty 100
        /// has to be worked out by the caller as 100 - 95 = 5.
        /// </summary>
        private decimal _theorywaitinspectqty;
        private decimal _goodqty;
        private decimal _theorygoodqty;
        private decimal _waitdispose;
        private decimal _theorywaitdispose;
        private decimal _nogoodqty;
        private decimal _theorynogoodqty;
        /// <summary>
        /// BreakQty has no theoretical partner, unlike the inspection, good, awaiting-judgement and
        /// bad counts.
        /// </summary>
        private decimal _breakqty;
        /// <summary>
        /// BoxQty is an int while the other counts are decimals, so it holds whole numbers only.
        /// </summary>
        private int _boxqty;
        /// <summary>
        /// TheoryQty and LendQty are independent of ActualQty. Setting LendQty does not reduce
        /// ActualQty inside this class.
        /// </summary>
        private decimal _theoryqty;
        private decimal _lendqty;
        /// <summary>
        /// InStockDate is DateTime.MinValue until set, because a DateTime cannot be null.
        /// </summary>
        private DateTime _instockdate;
        /// <summary>
        /// Batch and ProduceBatch are two distinct strings, as are InStockOrderNO and InvoiceNO.
        /// None of them is derived from another.
        /// </summary>
        private string _batch;
        /// <summary>
        /// Price and Amount are stored separately, and Amount is not recomputed. A row with Price
        /// 2.5 and ActualQty 4 keeps whatever Amount was assigned rather than 10.
        /// </summary>
        private decimal _price;
        /// <summary>
        /// The currency is held only as an ID, with no code, symbol or name on this class, unlike
        /// OutStockOperation, which carries all four.
        /// </summary>
        private int _currencysid;
        private decimal _amount;
        private string _instockorderno;
        private string _invoiceno;
        private string _producebatch;
        /// <summary>
        /// PurchasingOrganization and GoodsDescribe are free text, and no length limit is imposed
        /// here.
        /// </summary>
        private string _purchasingorganization;
        private string _goodsdescribe;
        /// <summary>
        /// This IsClean is a separate property from Goods.IsClean, and nothing links the two.
        /// </summary>
        private bool _isclean;
        private string _description;
        /// <summary>
        /// RecordNum is an int stored as given. The class does not count anything itself, so the
        /// value is whatever number was assigned when the row was built.
        /// </summary>
        private int _recordnum;
        /// <summary>
        /// Creater, CreateTime, Updater and UpdateTime are never stamped by this class, and the
        /// times stay DateTime.MinValue until assigned.
        /// </summary>
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;

        /// <summary>
        /// This is the key of the row. It is 0 until assigned, and the class does not generate it.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 企业ID
        /// </summary>
        public int EnterpriseID
        {
            set { _enterpriseid = value; }
            get { return _enterpriseid; }
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WareHouseID
        {
            set { _warehouseid = value; }
            get { return _warehouseid; }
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
        /// 厂商简称
        /// </summary>
        public string ManufacturerShortName
        {
            set { _manufacturershortname = value; }
            get { return _manufacturershortname; }
        }
        /// <summary>
        /// 供应商ID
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
        /// 物料ID
        /// </summary>
        public int GoodsID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        /// <summary>
        /// 厂商料号
        /// </summary>
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
        }
        /// <summary>
        /// 物流单位
        /// </summary>
        public int UOMID_Logistics
        {
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
        }
        /// <summary>
        /// 实收数
        /// </summary>
        public decimal ActualQty
        {
            // Setters accept any value, including negatives, for this quantity and the others.
            set { _actualqty = value; }
            get { return _actualqty; }
        }
        /// <summary>
        /// 待检数
        /// </summary>
        public decimal WaitInspectQty
        {
            set { _waitinspectqty = value; }
            get { return _waitinspectqty; }
        }
         /// <summary>
        /// 理论待检数
        /// </summary>
        public decimal TheoryWaitInspectQty
        {
            set { _theorywaitinspectqty = value; }
            get { return _theorywaitinspectqty; }
        }
        /// <summary>
        /// 良品数
        /// </summary>
        public decimal GoodQty
        {
            set { _goodqty = value; }
            get { return _goodqty; }
        }
        /// <summary>
        /// 理论良品数
        /// </summary>
        public decimal TheoryGoodQty
        {
            set { _theorygoodqty = value; }
            get { return _theorygoodqty; }
        }
        /// <summary>
        /// 待判数
        /// </summary>
        public decimal WaitDispose
        {
            set { _waitdispose = value; }
            get { return _waitdispose; }
        }
        /// <summary>
        /// 理论待判数
        /// </summary>
        public decimal TheoryWaitDispose
        {
            set { _theorywaitdispose = value; }
            get { return _theorywaitdispose; }
        }
        /// <summary>
        /// 不良数
        /// </summary>
        public decimal NoGoodQty
        {
            set { _nogoodqty = value; }
            get { return _nogoodqty; }
        }
        /// <summary>
        /// 理论不良数
        /// </summary>
        public decimal TheoryNoGoodQty
        {
            set { _theorynogoodqty = value; }
            get { return _theorynogoodqty; }
        }
        /// <summary>
        /// 破损数
        /// </summary>
        public decimal BreakQty
        {
            set { _breakqty = value; }
            get { return _breakqty; }
        }
        /// <summary>
        /// 指定箱码数
        /// </summary>
        public int BoxQty
        {
            set { _boxqty = value; }
            get { return _boxqty; }
        }
        /// <summary>
        /// 理论数
        /// </summary>
        public decimal TheoryQty
        {
            set { _theoryqty = value; }
            get { return _theoryqty; }
        }
        /// <summary>
        /// 借出数
        /// </summary>
        public decimal LendQty
        {
            set { _lendqty = value; }
            get { return _lendqty; }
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
        /// 批次
        /// </summary>
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// 币别ID
        /// </summary>
        public int CurrencysID
        {
            set { _currencysid = value; }
            get { return _currencysid; }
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
        /// 入库单号
        /// </summary>
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            get { return _instockorderno; }
        }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string InvoiceNO
        {
            set { _invoiceno = value; }
            get { return _invoiceno; }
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
        /// 采购部织
        /// </summary>
        public string PurchasingOrganization
        {
            set { _purchasingorganization = value; }
            get { return _purchasingorganization; }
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
        /// 清场
        /// </summary>
        public bool IsClean
        {
            set { _isclean = value; }
            get { return _isclean; }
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
        /// 仓库库存记录数
        /// </summary>
        public int RecordNum
        {
            set { _recordnum = value; }
            get { return _recordnum; }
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
