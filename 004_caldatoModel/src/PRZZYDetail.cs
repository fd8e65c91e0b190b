/*
 * Holds one detail line under a PRZZYID, combining warehouse, manufacturer, supplier and goods
 * numbers with five quantity decimals, big and small pack quantities and numbers, a PackLevel,
 * batch and location text, order numbers and a StockID. Each of its 29 properties stores and
 * returns its own private field unchanged. Nothing ties the quantities together, and the
 * constructor leaves all numbers at zero and all strings null.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PRZZYDetail
    {
        #region 构造函数
        public PRZZYDetail()
        { }
        #endregion

        #region 属性
        private int _id;
        /// <summary>
        /// PRZZYID holds an int by value only; the class keeps no reference to any other object.
        /// </summary>
        private int _przzyid;
        private string _warehouse;
        private string _manufacturernumber;
        private string _suppliernumber;
        /// <summary>
        /// SupplierNumber and SupplierNumber_2 are two separate strings, and neither is filled from
        /// the other.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// ActualQty, WaitInspectQty, GoodQty, WaitDispose and NoGoodQty are independent decimals
        /// with no sum check. For ActualQty 100, the values 60, 30 and 20 for GoodQty, WaitDispose
        /// and NoGoodQty (110 in total) are stored as given.
        /// </summary>
        private decimal _actualqty;
        private decimal _waitinspectqty;
        private decimal _goodqty;
        private decimal _waitdispose;
        private decimal _nogoodqty;
        /// <summary>
        /// BigPackQty and SmallPackQty are decimals while BigPackNO and SmallPackNO are strings;
        /// each quantity and its pack number are set separately.
        /// </summary>
        private decimal _bigpackqty;
        private decimal _smallpackqty;
        private string _bigpackno;
        private string _smallpackno;
        /// <summary>
        /// PackLevel is an int with no range check, and no meaning for its values is defined in
        /// this class.
        /// </summary>
        private int _packlevel;
        private string _batch;
        private string _storagelocationname;
        private string _invoiceno;
        private string _pono;
        /// <summary>
        /// Batch, SuppBatch and ProduceBatch are three unrelated strings; setting one leaves the
        /// other two unchanged.
        /// </summary>
        private string _suppbatch;
        private string _producebatch;
        private string _instockorderno;
        private string _goodsname;
        /// <summary>
        /// UOMNumber, GoodsName and GoodsDescribe are stored text, not looked up from GoodsNumber,
        /// so they can disagree with it.
        /// </summary>
        private string _uomnumber;
        private string _goodsdescribe;
        /// <summary>
        /// StockID is an int key only; no stock object is loaded or checked.
        /// </summary>
        private int _stockid;
        #endregion

        /// <summary>
        /// Like every property below, ID passes its field straight through with no validation.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PRZZYID
        {
            set { _przzyid = value; }
            get { return _przzyid; }
        }
        public string WareHouse
        {
            set { _warehouse = value; }
            get { return _warehouse; }
        }
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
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
        public decimal ActualQty
        {
            set { _actualqty = value; }
            get { return _actualqty; }
        }
        public decimal WaitInspectQty
        {
            set { _waitinspectqty = value; }
            get { return _waitinspectqty; }
        }
        public decimal GoodQty
        {
            set { _goodqty = value; }
            get { return _goodqty; }
        }
        public decimal WaitDispose
        {
            set { _waitdispose = value; }
            get { return _waitdispose; }
        }
        public decimal NoGoodQty
        {
            set { _nogoodqty = value; }
            get { return _nogoodqty; }
        }
        public decimal BigPackQty
        {
            set { _bigpackqty = value; }
            get { return _bigpackqty; }
        }
        public decimal SmallPackQty
        {
            set { _smallpackqty = value; }
            get { return _smallpackqty; }
        }
        public string BigPackNO
        {
            set { _bigpackno = value; }
            get { return _bigpackno; }
        }
        public string SmallPackNO
        {
            set { _smallpackno = value; }
            get { return _smallpackno; }
        }
        public int PackLevel
        {
            set { _packlevel = value; }
            get { return _packlevel; }
        }
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        public string StorageLocationName
        {
            set { _storagelocationname = value; }
            get { return _storagelocationname; }
        }
        public string InvoiceNO
        {
            set { _invoiceno = value; }
            get { return _invoiceno; }
        }
        public string PONO
        {
            set { _pono = value; }
            get { return _pono; }
        }
        public string SuppBatch
        {
            set { _suppbatch = value; }
            get { return _suppbatch; }
        }
        public string ProduceBatch
        {
            set { _producebatch = value; }
            get { return _producebatch; }
        }
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            get { return _instockorderno; }
        }
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        public string UOMNumber
        {
            set { _uomnumber = value; }
            get { return _uomnumber; }
        }
        public string GoodsDescribe
        {
            set { _goodsdescribe = value; }
            get { return _goodsdescribe; }
        }
        public int StockID
        {
            set { _stockid = value; }
            get { return _stockid; }
        }
    }
}
