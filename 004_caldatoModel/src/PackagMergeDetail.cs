/*
 * Holds one detail line with 28 values. They are the integers ID, PackagMergeID, StockID and
 * BoxQty; string codes for the merge, warehouse, item numbers, batches, location and source
 * documents; and six decimal quantities. Each value lives in a private field and is exposed by a
 * property that stores or returns it unchanged. Nothing is derived, so no property sums the
 * quantities or checks them against each other. Only the field behind BoxQty keeps a capital
 * letter in its name, which matters to any serializer that works from field names.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// [Serializable] marks the type for the runtime formatters, which write the private fields
    /// under their exact names, _BoxQty included.
    /// </summary>
    [Serializable]
   public class PackagMergeDetail
    { 
        #region Model
        private int _id;
        private int _packagmergeid;
        private string _mergeno;
        private string _warehouse;
        private string _manufacturernumber;
        private string _suppliernumber;
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// These six decimal quantities are independent. For example, setting ActualQty 100,
        /// GoodQty 90 and NoGoodQty 20 is accepted, because no setter compares them.
        /// </summary>
        private decimal _actualqty;
        private decimal _waitinspectqty;
        private decimal _goodqty;
        private decimal _waitdispose;
        private decimal _nogoodqty; 
        /// <summary>
        /// PackQty is a decimal and BoxQty an int, so fractional amounts fit only in PackQty.
        /// </summary>
        private decimal _packqty;
        private string _packno;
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
        private int _stockid;
        /// <summary>
        /// Unlike the other fields, this one keeps the property's capitalization. Formatters that
        /// store fields by name record it as _BoxQty.
        /// </summary>
        private int _BoxQty;

        /// <summary>
        /// 箱数
        /// </summary>
        public int BoxQty
        {
            // BoxQty defaults to 0 and accepts any int, so a negative box count is stored
            // unchanged.
            get { return _BoxQty; }
            set { _BoxQty = value; }
        }
        /// <summary>
        /// 原始库存ID
        /// </summary>
        public int StockID
        {
            // StockID is a plain int, and the setter only writes this field, with no lookup or
            // check that the value exists.
            get { return _stockid; }
            set { _stockid = value; }
        }        
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 合并单ID
        /// </summary>
        public int PackagMergeID
        {
            // PackagMergeID is 0 on a new instance until a caller assigns it.
            set { _packagmergeid = value; }
            get { return _packagmergeid; }
        }
				/// <summary>
        /// 合并单号
        /// </summary>
        public string MergeNO
        {
            // MergeNO is kept apart from PackagMergeID. Setting one does not update the other, so
            // both have to be set wherever both are read.
            set { _mergeno = value; }
            get { return _mergeno; }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public string WareHouse
        {
            set { _warehouse = value; }
            get { return _warehouse; }
        }
        /// <summary>
        /// 厂商料号
        /// </summary>
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }
        /// <summary>
        /// 供应商料号
        /// </summary>
        public string SupplierNumber
        {
            // SupplierNumber and SupplierNumber_2 are separate fields, and neither falls back to
            // the other when null.
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        /// <summary>
        /// 供应商料号2
        /// </summary>
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
        }
        /// <summary>
        /// 料号
        /// </summary>
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        /// <summary>
        /// RONO
        /// </summary>
        public string RONO
        {
            // RONO is stored as given, including null or an empty string.
            set { _rono = value; }
            get { return _rono; }
        }
        /// <summary>
        /// 来料数量
        /// </summary>
        public decimal ActualQty
        {
            set { _actualqty = value; }
            get { return _actualqty; }
        }
        /// <summary>
        /// 待检验数量
        /// </summary>
        public decimal WaitInspectQty
        {
            // WaitInspectQty and WaitDispose are not computed from ActualQty or GoodQty. They hold
            // whatever was last assigned, 0 by default.
            set { _waitinspectqty = value; }
            get { return _waitinspectqty; }
        }
        /// <summary>
        /// 良品
        /// </summary>
        public decimal GoodQty
        {
            set { _goodqty = value; }
            get { return _goodqty; }
        }
        /// <summary>
        /// 待处理数
        /// </summary>
        public decimal WaitDispose
        {
            set { _waitdispose = value; }
            get { return _waitdispose; }
        }
        /// <summary>
        /// 不良数量
        /// </summary>
        public decimal NoGoodQty
        {
            set { _nogoodqty = value; }
            get { return _nogoodqty; }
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
        /// 包装号
        /// </summary>
        public string PackNO
        {
            // PackNO starts null. Code that compares pack numbers has to allow for that before the
            // first assignment.
            set { _packno = value; }
            get { return _packno; }
        }
        /// <summary>
        /// 内部批次
        /// </summary>
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        /// <summary>
        /// 库位
        /// </summary>
        public string StorageLocationName
        {
            // StorageLocationName is a free string, and nothing here checks it against any list of
            // locations.
            set { _storagelocationname = value; }
            get { return _storagelocationname; }
        }
        /// <summary>
        /// 送货单
        /// </summary>
        public string InvoiceNO
        {
            set { _invoiceno = value; }
            get { return _invoiceno; }
        }
        /// <summary>
        /// PO号
        /// </summary>
        public string PONO
        {
            set { _pono = value; }
            get { return _pono; }
        }
        /// <summary>
        /// 投料批号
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
        /// 入库单号
        /// </summary>
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            // Text fields such as InStockOrderNO accept empty strings and null alike, with no
            // trimming.
            get { return _instockorderno; }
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
        /// 单位
        /// </summary>
        public string UOMNumber
        {
            // UOMNumber is only text. No quantity in this class is converted by it.
            set { _uomnumber = value; }
            get { return _uomnumber; }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string GoodsDescribe
        {
            set { _goodsdescribe = value; }
            // The class adds no methods and no Equals override, so two instances with the same
            // values are still different objects when compared.
            get { return _goodsdescribe; }
        }
        #endregion Model
    }
}
