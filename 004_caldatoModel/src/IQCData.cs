/*
 * Carries one flat record as fifty get/set properties, each storing and returning its own private
 * field with no checks, conversion or side effects. Ints hold keys such as ID, EnterpriseID,
 * ManufacturerID, SupplierID and GoodsID. Strings hold numbers, names, order numbers, states and
 * results; decimals hold the four quantities; bools hold flags such as IsReturn and IsLock;
 * DateTimes hold the stock, sample, judgement, movement and audit times. The empty constructor
 * sets nothing, so each value keeps its type default until a caller assigns it, and the
 * [Serializable] attribute lets .NET runtime serialization write the private fields directly.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Runtime formatters such as BinaryFormatter save the private fields by field name. Renaming,
    /// retyping or removing a field therefore stops earlier saved data from loading, while renaming
    /// only a public property does not.
    /// </summary>
    [Serializable]
    public class IQCData
    {
        #region 构造函数
        /// <summary>
        /// Because the body is empty, a new instance has ID 0, every decimal at 0, every bool
        /// false, every string null and every DateTime at DateTime.MinValue.
        /// </summary>
        public IQCData()
        { }
        #endregion

        #region 属性
        private int _id;
        private int _enterpriseid;
        /// <summary>
        /// Both state fields are free strings; nothing in this class limits them to a fixed set or
        /// keeps State_BS and State_CS consistent with each other.
        /// </summary>
        private string _state_bs;
        private string _state_cs;
        /// <summary>
        /// Manufacturer, supplier and goods are each stored twice, as an int ID and as number and
        /// name strings. Setting one never updates the others, so callers must keep them in step.
        /// </summary>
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
        private string _goodsdescribe;
        private string _instockorderno;
        private string _invoiceno;
        /// <summary>
        /// DateTime is a value type, so an unassigned time cannot be null; it reads as
        /// DateTime.MinValue, and code that needs to know whether a time was set must compare
        /// against that value.
        /// </summary>
        private DateTime _instockdate;
        private bool _issafetyproduct;
        private int _uomid_logistics;
        /// <summary>
        /// No relation among SampleBreakQty, SampleQty, InspectQty and InStockQty is enforced, and
        /// negative or fractional values are kept as given; for example, SampleQty 50 with
        /// InspectQty 10 is stored unchanged.
        /// </summary>
        private decimal _samplebreakqty;
        private decimal _sampleqty;
        private decimal _inspectqty;
        private DateTime _sampletime;
        /// <summary>
        /// JudgementTime, JudgementOrderNO and JudgementResult are set independently; assigning a
        /// result does not stamp the time.
        /// </summary>
        private DateTime _judgementtime;
        private string _judgementorderno;
        private string _judgementresult;
        private string _purchasinggroup;
        private string _purchasingorganization;
        private DateTime _outstocktime;
        private DateTime _sendgoodstime;
        /// <summary>
        /// IsReturn true with a null ReturnOrderNO, or the reverse, is accepted, because the flag
        /// and the number are separate fields.
        /// </summary>
        private bool _isreturn;
        private string _returnorderno;
        private bool _isbreakoutstock;
        private bool _isappointmovestock;
        private DateTime _movestocktime;
        private string _description;
        private int _serialnumber;
        /// <summary>
        /// Creater, CreateTime, Updater and UpdateTime are not filled in by this class; a caller
        /// must set them on each create or update.
        /// </summary>
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        private decimal _instockqty;
        private string _judgementact;
        private string _sampleorderno;
        /// <summary>
        /// These three field names keep the capitalisation of their properties. Serialized data
        /// records field names, so they must stay exactly as written for stored instances to load.
        /// </summary>
        private string _OutStockOrderNO;
        private string _MoveStockOrderNO;
        private bool _IsLock;
        #endregion

        /// <summary>
        /// Like every property below, the setter stores the value as is and the getter returns it,
        /// with no null check, range check or change notification.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int EnterpriseID
        {
            set { _enterpriseid = value; }
            get { return _enterpriseid; }
        }
        public string State_BS
        {
            set { _state_bs = value; }
            get { return _state_bs; }
        }
        public string State_CS
        {
            set { _state_cs = value; }
            get { return _state_cs; }
        }
        public int ManufacturerID
        {
            set { _manufacturerid = value; }
            get { return _manufacturerid; }
        }
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }
        public string ManufacturerShortName
        {
            set { _manufacturershortname = value; }
            get { return _manufacturershortname; }
        }
        public int SupplierID
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        public string SupplierShortName
        {
            set { _suppliershortname = value; }
            get { return _suppliershortname; }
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
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        /// <summary>
        /// RONO is a plain string like the other order numbers; no format is checked.
        /// </summary>
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
        }
        public string ProduceBatch
        {
            set { _producebatch = value; }
            get { return _producebatch; }
        }
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        public string GoodsDescribe
        {
            set { _goodsdescribe = value; }
            get { return _goodsdescribe; }
        }
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            get { return _instockorderno; }
        }
        public string InvoiceNO
        {
            set { _invoiceno = value; }
            get { return _invoiceno; }
        }
        public DateTime InStockDate
        {
            set { _instockdate = value; }
            get { return _instockdate; }
        }
        public bool IsSafetyProduct
        {
            set { _issafetyproduct = value; }
            get { return _issafetyproduct; }
        }
        /// <summary>
        /// UOMID_Logistics holds only an int key; no related record is looked up or checked.
        /// </summary>
        public int UOMID_Logistics
        {
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
        }
        public decimal SampleBreakQty
        {
            set { _samplebreakqty = value; }
            get { return _samplebreakqty; }
        }
        public decimal SampleQty
        {
            set { _sampleqty = value; }
            get { return _sampleqty; }
        }
        public decimal InspectQty
        {
            set { _inspectqty = value; }
            get { return _inspectqty; }
        }
        public DateTime SampleTime
        {
            set { _sampletime = value; }
            get { return _sampletime; }
        }
        public DateTime JudgementTime
        {
            set { _judgementtime = value; }
            get { return _judgementtime; }
        }
        public string JudgementOrderNO
        {
            set { _judgementorderno = value; }
            get { return _judgementorderno; }
        }
        public string JudgementResult
        {
            set { _judgementresult = value; }
            get { return _judgementresult; }
        }
        public string PurchasingGroup
        {
            set { _purchasinggroup = value; }
            get { return _purchasinggroup; }
        }
        public string PurchasingOrganization
        {
            set { _purchasingorganization = value; }
            get { return _purchasingorganization; }
        }
        public DateTime OutStockTime
        {
            set { _outstocktime = value; }
            get { return _outstocktime; }
        }
        public DateTime SendGoodsTime
        {
            set { _sendgoodstime = value; }
            get { return _sendgoodstime; }
        }
        public bool IsReturn
        {
            set { _isreturn = value; }
            get { return _isreturn; }
        }
        public string ReturnOrderNO
        {
            set { _returnorderno = value; }
            get { return _returnorderno; }
        }
        public bool IsBreakOutStock
        {
            set { _isbreakoutstock = value; }
            get { return _isbreakoutstock; }
        }
        public bool IsAppointMoveStock
        {
            set { _isappointmovestock = value; }
            get { return _isappointmovestock; }
        }
        public DateTime MoveStockTime
        {
            set { _movestocktime = value; }
            get { return _movestocktime; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// SerialNumber is a plain int; nothing here keeps it unique or ordered across instances.
        /// </summary>
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public decimal InStockQty
        {
            set { _instockqty = value; }
            get { return _instockqty; }
        }
        public string JudgementAct
        {
            set { _judgementact = value; }
            get { return _judgementact; }
        }
        public string SampleOrderNO
        {
            set { _sampleorderno = value; }
            get { return _sampleorderno; }
        }
        public string OutStockOrderNO
        {
            set { _OutStockOrderNO = value; }
            get { return _OutStockOrderNO; }
        }
        public string MoveStockOrderNO
        {
            set { _MoveStockOrderNO = value; }
            get { return _MoveStockOrderNO; }
        }
        /// <summary>
        /// IsLock defaults to false, and setting it does not stop any setter in this class from
        /// changing the record.
        /// </summary>
        public bool IsLock
        {
            set { _IsLock = value; }
            get { return _IsLock; }
        }
    }
}
