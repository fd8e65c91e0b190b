/*
 * Holds one pasted import row of goods maintenance data: supplier numbers, goods number and name,
 * quantities, pack number, batch, storage location and order number. Every property reads and
 * writes one private field with no parsing or checks, so text pasted in is kept exactly as it
 * arrives, including null or empty values. Being Serializable, the private fields define what a
 * serialized row contains.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 物料资料维护黏贴导入
    /// </summary>
    [Serializable]
    public class GoodsInforMaintainImport
    {
        #region Model

        private int _id;
        /// <summary>
        /// An integer key kept as given; the class does not check it against any other record, and
        /// it is 0 when unset.
        /// </summary>
        private int _goodsinformaintainid;
        private string _suppliernumber;
        /// <summary>
        /// SupplierNumber and SupplierNumber_2 are independent fields; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// Decimal, so fractional quantities are kept exactly; nothing relates ActualQty to PackQty
        /// or rejects zero or negative values.
        /// </summary>
        private decimal _actualqty;
        private decimal _packqty;
        private string _packno;
        /// <summary>
        /// Batch and ProduceBatch are separate strings and are never copied from one to the other.
        /// </summary>
        private string _batch;
        private string _storagelocationname;
        private string _producebatch;
        private string _instockorderno;
        /// <summary>
        /// GoodsName is stored beside GoodsNumber without lookup, so the two can disagree if a
        /// caller sets only one.
        /// </summary>
        private string _goodsname;
        private string _uomnumber;

        #region Columns

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int GoodsInforMaintainID
        {
            set { _goodsinformaintainid = value; }
            get { return _goodsinformaintainid; }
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
        public decimal PackQty
        {
            set { _packqty = value; }
            get { return _packqty; }
        }
        public string PackNO
        {
            set { _packno = value; }
            get { return _packno; }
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

        #endregion Columns

        #endregion Model

    }
}
