/*
 * Carries one lending ledger entry as a mutable set of values. Every private field is exposed by a
 * public property whose setter stores the incoming value unchanged and whose getter returns the
 * last stored value. No property validates, converts or cross-checks another, so relations such as
 * a returned quantity against a lent quantity are left to the code that fills and reads the
 * object. The constructor assigns nothing, so a fresh instance reads 0 for ints and decimals,
 * false for bools, null for strings and DateTime.MinValue for dates.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Marks the type for runtime serialization, which copies every instance field, private ones
    /// included, by field name. Renaming or retyping a backing field changes what previously
    /// serialized data maps onto, while renaming only a property does not.
    /// </summary>
    [Serializable]
    public class LendGoodsLedger
    {
        private int _id;
        private int _enterpriseid;
        private int _warehouseid;
        private int _outstockid;
        private string _outstockinstructionsno;
        private string _instructionspartno;
        private int _manufacturerid;
        private string _manufacturernumber;
        private string _manufacturershortname;
        private int _supplierid;
        private string _suppliernumber;
        private string _suppliershortname;
        private int _goodsid;
        private string _goodsnumber;
        private string _goodsname;
        private string _rono;
        private string _producebatch;
        private string _batch;
        /// <summary>
        /// Kept as decimal, which holds base-10 values exactly and keeps their scale: assigning
        /// 2.50m and reading it back yields 2.50m, not 2.5 or a binary approximation.
        /// </summary>
        private decimal _lendqty;
        private string _qualitytype;
        private decimal _appointreturnqty;
        private string _instockorderno;
        private string _outstockorderno;
        /// <summary>
        /// DateTime is a value type, so the getter hands out a copy. A caller adjusting the
        /// returned value does not change this field until it assigns it back through the setter.
        /// </summary>
        private DateTime _receiveordertime;
        private string _receiveorderman;
        private int _outstocktypeid;
        private int _uomid_logistics;
        private string _purchasinggroup;
        private string _purchasingorganization;
        private string _roproject;
        private string _goodsdescribe;
        private bool _ispl;
        private int _uomid_packag;
        private decimal _packqty;
        private string _packno;
        private int _storagelocationid;
        private DateTime _outstockaffirmtime;
        private DateTime _deliveryaffirmtime;
        private int _sendreceiveunitid;
        private string _description;
        private int _serialnumber;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        /// <summary>
        /// Two independent flags, both false on a new instance. Setting either one leaves the other
        /// as it was, and no property reads them to hide or alter other values.
        /// </summary>
        private bool _isdisable;
        private bool _isinvalid;
        /// <summary>
        /// The only backing field here spelled in mixed case. Under runtime serialization the
        /// stored member name is exactly this spelling, so changing its case would stop older data
        /// from matching it.
        /// </summary>
        private int _OutStockDetailID;

        /// <summary>
        /// Sets nothing and runs no logic. If another constructor is added, this one must stay
        /// declared explicitly, because C# stops supplying the implicit parameterless constructor
        /// once any constructor exists, and calls like new LendGoodsLedger() would no longer
        /// compile.
        /// </summary>
        public LendGoodsLedger()
        {
        }

        /// <summary>
        /// The setter accepts any int and the getter returns it as stored. Because 0 is both the
        /// default and a legal value, reading 0 does not show whether ID was ever assigned.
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
        /// 出库单Id
        /// </summary>
        public int OutStockID
        {
            // Stored as a bare int. The class neither derives it from nor checks it against
            // OutStockDetailID, OutStockOrderNO or OutStockInstructionsNO, each of which is set on
            // its own.
            set { _outstockid = value; }
            get { return _outstockid; }
        }
        /// <summary>
        /// 出库指令单号
        /// </summary>
        public string OutStockInstructionsNO
        {
            // String properties keep the reference they are given: null stays null, an empty
            // string stays empty, and no trimming or case change is applied.
            set { _outstockinstructionsno = value; }
            get { return _outstockinstructionsno; }
        }
        /// <summary>
        /// 出库指令单明细项次号
        /// </summary>
        public string InstructionsPartNO
        {
            // Typed as string, so any ordering or comparison done on it is textual; under ordinal
            // comparison "10" sorts before "9".
            set { _instructionspartno = value; }
            get { return _instructionspartno; }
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
        /// 品牌编码
        /// </summary>
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }
        /// <summary>
        /// 品牌简称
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
        /// 官方业务单号
        /// </summary>
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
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
        /// 批次号
        /// </summary>
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        /// <summary>
        /// 借用数量
        /// </summary>
        public decimal LendQty
        {
            // No range check: zero, negative or fractional quantities are stored exactly as
            // passed.
            set { _lendqty = value; }
            get { return _lendqty; }
        }
        /// <summary>
        /// 良品标志
        /// </summary>
        public string QualityType
        {
            set { _qualitytype = value; }
            get { return _qualitytype; }
        }
        /// <summary>
        /// 已被归还数量
        /// </summary>
        public decimal AppointReturnQty
        {
            // Stored independently of LendQty. The setter neither caps it at LendQty nor rejects
            // negatives, so a value of 12 against a LendQty of 10 is accepted. Any remaining
            // amount, such as 10 minus 4 giving 6, has to be worked out by the caller.
            set { _appointreturnqty = value; }
            get { return _appointreturnqty; }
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
        /// 关联出库单号
        /// </summary>
        public string OutStockOrderNO
        {
            set { _outstockorderno = value; }
            get { return _outstockorderno; }
        }
        /// <summary>
        /// 收单时间
        /// </summary>
        public DateTime ReceiveOrderTime
        {
            // The value keeps whatever DateTimeKind it carries; nothing here converts between
            // local time and UTC or rounds away the time of day.
            set { _receiveordertime = value; }
            get { return _receiveordertime; }
        }
        /// <summary>
        /// 收单员
        /// </summary>
        public string ReceiveOrderMan
        {
            set { _receiveorderman = value; }
            get { return _receiveorderman; }
        }
        /// <summary>
        /// 出库类别
        /// </summary>
        public int OutStockTypeID
        {
            // A plain int with no enum or lookup behind it, so any number is accepted and 0 is the
            // default.
            set { _outstocktypeid = value; }
            get { return _outstocktypeid; }
        }
        /// <summary>
        /// 物流计量单位ID
        /// </summary>
        public int UOMID_Logistics
        {
            // Unit ids are held apart from the quantities; nothing here converts LendQty or
            // PackQty between the logistics unit and the packaging unit.
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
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
        public string ROProject
        {
            set { _roproject = value; }
            get { return _roproject; }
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
        /// PL
        /// </summary>
        public bool IsPL
        {
            set { _ispl = value; }
            get { return _ispl; }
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
        /// 包装数量
        /// </summary>
        public decimal PackQty
        {
            set { _packqty = value; }
            get { return _packqty; }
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
        /// 储位ID
        /// </summary>
        public int StorageLocationID
        {
            set { _storagelocationid = value; }
            get { return _storagelocationid; }
        }
        /// <summary>
        /// 出库仓单确认时间
        /// </summary>
        public DateTime OutStockAffirmTime
        {
            // These two timestamps are separate fields with no ordering enforced between them, and
            // neither is set automatically when the other changes.
            set { _outstockaffirmtime = value; }
            get { return _outstockaffirmtime; }
        }
        /// <summary>
        /// 配送确认发货时间
        /// </summary>
        public DateTime DeliveryAffirmTime
        {
            set { _deliveryaffirmtime = value; }
            get { return _deliveryaffirmtime; }
        }
        /// <summary>
        /// 收发货单位
        /// </summary>
        public int SendReceiveUnitID
        {
            set { _sendreceiveunitid = value; }
            get { return _sendreceiveunitid; }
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
            // Neither CreateTime nor UpdateTime is stamped by the class. Both stay
            // DateTime.MinValue until assigned, and UpdateTime is not kept at or after CreateTime.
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
        /// 是否失效
        /// </summary>
        public bool IsDisable
        {
            set { _isdisable = value; }
            get { return _isdisable; }
        }
        /// <summary>
        /// 已被删除
        /// </summary>
        public bool IsInvalid
        {
            set { _isinvalid = value; }
            get { return _isinvalid; }
        }
        /// <summary>
        /// 出库单明细Id
        /// </summary>
        public int OutStockDetailID
        {
            // Reads and writes the mixed-case field _OutStockDetailID in the same way every other
            // property uses its backing field.
            set { _OutStockDetailID = value; }
            get { return _OutStockDetailID; }
        }
    }
}
