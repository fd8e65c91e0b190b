/*
 * Holds one instruction row with supplier numbers, goods number and name, quantities, pieces, pack
 * number, batch, storage location and order number. Every property reads and writes exactly one
 * private field, with no validation, lookup or arithmetic, so quantities and text are kept just as
 * callers supply them. As a Serializable class, its private fields define its serialized form.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 批容转仓指令
    /// </summary>
    [Serializable]
    public class PRZZInstruction
    {
        #region Model

        private int _id;
        /// <summary>
        /// A plain integer reference, 0 when unset and never checked here.
        /// </summary>
        private int _przzyid;
        private string _suppliernumber;
        /// <summary>
        /// Separate from SupplierNumber; setting either leaves the other as it was.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// ActualQty, BigPackQty and SmallPackQty are decimals stored independently; the class
        /// never checks that packs add up to the actual quantity.
        /// </summary>
        private decimal _actualqty;
        private decimal _bigpackqty;
        private decimal _smallpackqty;
        /// <summary>
        /// Piece is an int and is not derived from the pack quantities; for example ActualQty 100
        /// with BigPackQty 25 still leaves Piece at whatever a caller set, 0 by default.
        /// </summary>
        private int _piece;
        private string _packno;
        private string _batch;
        private string _storagelocationname;
        /// <summary>
        /// ProduceBatch is kept apart from Batch, with no copying between them.
        /// </summary>
        private string _producebatch;
        private string _instockorderno;
        /// <summary>
        /// GoodsName and UOMNumber are stored as given, with no lookup from GoodsNumber, so they
        /// can go stale if only the number changes.
        /// </summary>
        private string _goodsname;
        private string _uomnumber;

        #region Columns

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

        #endregion Columns

        #endregion Model

    }
}
