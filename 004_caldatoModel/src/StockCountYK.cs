/*
 * Holds one stock-count line, tied to its count by StockCountID and to a stock row by StockID. It
 * carries goods and supplier identifiers, several quantity buckets, a YK string, pack data, batch
 * and document numbers, a storage location name and a UOMNumber. Each of its 27 fields sits behind
 * a get/set pair that stores the value unchanged. Its layout follows TwoPackagMaintainDetail
 * closely, with two differences. It has a single PackQty, PackNO and PackLevel where that class
 * has big and small pack fields, and it has YK where that class has GoodsDescribe.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class StockCountYK
    {
        private int _id;
        private int _stockcountid;
        private string _warehouse;
        private string _manufacturernumber;
        private string _suppliernumber;
        /// <summary>
        /// SupplierNumber and SupplierNumber_2 are two unrelated strings as far as the class is
        /// concerned; neither falls back to the other when null.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// ActualQty and the four buckets WaitInspectQty, GoodQty, WaitDispose and NoGoodQty are
        /// stored independently. Nothing makes the buckets add up to ActualQty, so an ActualQty of
        /// 10 with buckets of 4, 3, 2 and 0 is accepted.
        /// </summary>
        private decimal _actualqty;
        private decimal _waitinspectqty;
        private decimal _goodqty;
        private decimal _waitdispose;
        private decimal _nogoodqty;
        /// <summary>
        /// YK is free text; whatever the caller puts here is kept, including null.
        /// </summary>
        private string _yk;
        private decimal _packqty;
        private string _packno;
        /// <summary>
        /// PackLevel is a bare int defaulting to 0, while PackQty beside it is decimal, so pack
        /// quantities may be fractional while the level is whole.
        /// </summary>
        private int _packlevel;
        /// <summary>
        /// Batch, SuppBatch and ProduceBatch are three separate strings; setting one leaves the
        /// others untouched.
        /// </summary>
        private string _batch;
        private string _storagelocationname;
        private string _invoiceno;
        private string _pono;
        private string _suppbatch;
        private string _producebatch;
        private string _instockorderno;
        private string _goodsname;
        private string _uomnumber;
        /// <summary>
        /// StockID defaults to 0, which cannot be told apart from an explicitly set 0.
        /// </summary>
        private int _stockid;

        public StockCountYK()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int StockCountID
        {
            get { return _stockcountid; }
            set { _stockcountid = value; }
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
        public string YK
        {
            get { return _yk; }
            set { _yk = value; }
        }
        public decimal PackQty
        {
            get { return _packqty; }
            set { _packqty = value; }
        }
        public string PackNO
        {
            get { return _packno; }
            set { _packno = value; }
        }
        public int PackLevel
        {
            get { return _packlevel; }
            set { _packlevel = value; }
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
        public int StockID
        {
            get { return _stockid; }
            set { _stockid = value; }
        }
    }
}
