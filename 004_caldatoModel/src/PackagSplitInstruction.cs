/*
 * Holds one instruction line under a PackagSplitID: supplier and goods numbers, an ActualQty with
 * big and small pack quantities, a Piece count, a PackNO, batch and location text, an order
 * number, goods name and UOMNumber. Each of its seventeen properties passes a private field
 * through unchanged.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PackagSplitInstruction
    {
        #region 构造函数
        public PackagSplitInstruction()
        { }
        #endregion

        #region 属性
        private int _id;
        private int _packagsplitid;
        private string _suppliernumber;
        /// <summary>
        /// SupplierNumber_2 is a second, independent supplier string; nothing copies or compares
        /// the two.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        private decimal _actualqty;
        /// <summary>
        /// ActualQty, BigPackQty and SmallPackQty are not computed from one another. With ActualQty
        /// 100 and BigPackQty 30, SmallPackQty stays at whatever the caller sets, which is zero by
        /// default.
        /// </summary>
        private decimal _bigpackqty;
        private decimal _smallpackqty;
        /// <summary>
        /// Piece is an int, so it holds whole counts only, and nothing derives it from the decimal
        /// quantities.
        /// </summary>
        private int _piece;
        /// <summary>
        /// A single PackNO string is kept here, whereas PRZZYDetail keeps separate big and small
        /// pack numbers.
        /// </summary>
        private string _packno;
        private string _batch;
        private string _storagelocationname;
        /// <summary>
        /// ProduceBatch and Batch are separate strings; either may be null while the other is set.
        /// </summary>
        private string _producebatch;
        private string _instockorderno;
        private string _goodsname;
        private string _uomnumber;
        #endregion

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PackagSplitID
        {
            set { _packagsplitid = value; }
            get { return _packagsplitid; }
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
        public int Piece
        {
            set { _piece = value; }
            get { return _piece; }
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
    }
}
