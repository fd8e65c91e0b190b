/*
 * Holds one line belonging to the record named by TwoPackagMaintainID, tied to stock by StockID.
 * It carries goods, supplier, batch and document identifiers, quantity buckets, and separate
 * big-pack and small-pack numbers and quantities. Each of its 28 fields sits behind a pass-through
 * property. Apart from the pack fields and GoodsDescribe it mirrors StockCountYK field for field,
 * but the two share no base type. A field added to one must be added to the other separately if
 * they are to match.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class TwoPackagMaintainDetail
    {
        private int _id;
        private int _twopackagmaintainid;
        private string _warehouse;
        private string _manufacturernumber;
        private string _suppliernumber;
        /// <summary>
        /// SupplierNumber_2 is stored apart from SupplierNumber and has no fallback to it.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// ActualQty and the buckets WaitInspectQty, GoodQty, WaitDispose and NoGoodQty are
        /// decimals set independently. The class does not check, for example, that a GoodQty of 6
        /// plus a WaitInspectQty of 1 equals an ActualQty of 7.
        /// </summary>
        private decimal _actualqty;
        private decimal _waitinspectqty;
        private decimal _goodqty;
        private decimal _waitdispose;
        private decimal _nogoodqty;
        /// <summary>
        /// BigPackQty and SmallPackQty are independent decimals with no ratio kept between them. A
        /// BigPackQty of 2 and a SmallPackQty of 50 are stored with nothing checking how they
        /// relate.
        /// </summary>
        private decimal _bigpackqty;
        private decimal _smallpackqty;
        /// <summary>
        /// BigPackNO and SmallPackNO are separate strings, and either may be null, so a line can
        /// carry one, both or neither.
        /// </summary>
        private string _bigpackno;
        private string _smallpackno;
        private string _batch;
        /// <summary>
        /// StorageLocationName is text, not an ID, so the location is carried by name only.
        /// </summary>
        private string _storagelocationname;
        private string _invoiceno;
        /// <summary>
        /// InvoiceNO, PONO and InStockOrderNO are independent strings, each of which may be null.
        /// </summary>
        private string _pono;
        private string _suppbatch;
        private string _producebatch;
        private string _instockorderno;
        private string _goodsname;
        private string _uomnumber;
        /// <summary>
        /// GoodsDescribe sits beside GoodsName with no relation enforced between them.
        /// </summary>
        private string _goodsdescribe;
        /// <summary>
        /// StockID defaults to 0 on a new instance and is not checked against any stock row.
        /// </summary>
        private int _stockid;

        public TwoPackagMaintainDetail()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int TwoPackagMaintainID
        {
            get { return _twopackagmaintainid; }
            set { _twopackagmaintainid = value; }
        }
        public string WareHouse
        {
            get { return _warehouse; }
            set { _warehouse = value; }
        }
        public string ManufacturerNumber
        {
            get { return _manufacturernumber; }
            set { _manufacturernumber = value; }
        }
        public string SupplierNumber
        {
            get { return _suppliernumber; }
            set { _suppliernumber = value; }
        }
        public string SupplierNumber_2
        {
            get { return _suppliernumber_2; }
            set { _suppliernumber_2 = value; }
        }
        public string GoodsNumber
        {
            get { return _goodsnumber; }
            set { _goodsnumber = value; }
        }
        public string RONO
        {
            get { return _rono; }
            set { _rono = value; }
        }
        public decimal ActualQty
        {
            get { return _actualqty; }
            set { _actualqty = value; }
        }
        public decimal WaitInspectQty
        {
            get { return _waitinspectqty; }
            set { _waitinspectqty = value; }
        }
        public decimal GoodQty
        {
            get { return _goodqty; }
            set { _goodqty = value; }
        }
        public decimal WaitDispose
        {
            get { return _waitdispose; }
            set { _waitdispose = value; }
        }
        public decimal NoGoodQty
        {
            get { return _nogoodqty; }
            set { _nogoodqty = value; }
        }
        public decimal BigPackQty
        {
            get { return _bigpackqty; }
            set { _bigpackqty = value; }
        }
        public decimal SmallPackQty
        {
            get { return _smallpackqty; }
            set { _smallpackqty = value; }
        }
        public string BigPackNO
        {
            get { return _bigpackno; }
            set { _bigpackno = value; }
        }
        public string SmallPackNO
        {
            get { return _smallpackno; }
            set { _smallpackno = value; }
        }
        public string Batch
        {
            get { return _batch; }
            set { _batch = value; }
        }
        public string StorageLocationName
        {
            get { return _storagelocationname; }
            set { _storagelocationname = value; }
        }
        public string InvoiceNO
        {
            get { return _invoiceno; }
            set { _invoiceno = value; }
        }
        public string PONO
        {
            get { return _pono; }
            set { _pono = value; }
        }
        public string SuppBatch
        {
            get { return _suppbatch; }
            set { _suppbatch = value; }
        }
        public string ProduceBatch
        {
            get { return _producebatch; }
            set { _producebatch = value; }
        }
        public string InStockOrderNO
        {
            get { return _instockorderno; }
            set { _instockorderno = value; }
        }
        public string GoodsName
        {
            get { return _goodsname; }
            set { _goodsname = value; }
        }
        public string UOMNumber
        {
            get { return _uomnumber; }
            set { _uomnumber = value; }
        }
        public string GoodsDescribe
        {
            get { return _goodsdescribe; }
            set { _goodsdescribe = value; }
        }
        public int StockID
        {
            get { return _stockid; }
            set { _stockid = value; }
        }
    }
}
