/*
 * Holds one lend record as fourteen pass-through properties: an int OutStorage, bill numbers as
 * strings, piece counts as ints, quantities as decimals, a State string and four DateTimes.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PDAInspectGoodsLend
    {
        #region 构造函数
        public PDAInspectGoodsLend()
        { }
        #endregion

        #region 属性
        private int _id;
        private int _outstorage;
        private string _outstoragebillno;
        private string _delivergoodsbillno;
        private DateTime _lenttime;
        /// <summary>
        /// Piece counts are ints while Qty and PickQty are decimals, and none is checked against
        /// another. PickQty 12 with Qty 10, or a PickPieceQty above PieceQty, is stored as given.
        /// </summary>
        private int _pieceqty;
        private int _pickpieceqty;
        private decimal _qty;
        private decimal _pickqty;
        /// <summary>
        /// SplitBillQty is an int with no lower bound; zero is both its default and a value a
        /// caller may set.
        /// </summary>
        private int _splitbillqty;
        /// <summary>
        /// Assigning State does not touch StateTime, so callers must set both.
        /// </summary>
        private string _state;
        private DateTime _statetime;
        /// <summary>
        /// StartTime and EndTime are not ordered by this class, so an EndTime before StartTime is
        /// accepted; each reads DateTime.MinValue while unset.
        /// </summary>
        private DateTime _starttime;
        private DateTime _endtime;
        #endregion

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int OutStorage
        {
            set { _outstorage = value; }
            get { return _outstorage; }
        }
        public string OutStorageBillNO
        {
            set { _outstoragebillno = value; }
            get { return _outstoragebillno; }
        }
        public string DeliverGoodsBillNO
        {
            set { _delivergoodsbillno = value; }
            get { return _delivergoodsbillno; }
        }
        public DateTime LentTime
        {
            set { _lenttime = value; }
            get { return _lenttime; }
        }
        public int PieceQty
        {
            set { _pieceqty = value; }
            get { return _pieceqty; }
        }
        public int PickPieceQty
        {
            set { _pickpieceqty = value; }
            get { return _pickpieceqty; }
        }
        public decimal Qty
        {
            set { _qty = value; }
            get { return _qty; }
        }
        public decimal PickQty
        {
            set { _pickqty = value; }
            get { return _pickqty; }
        }
        public int SplitBillQty
        {
            set { _splitbillqty = value; }
            get { return _splitbillqty; }
        }
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        public DateTime StateTime
        {
            set { _statetime = value; }
            get { return _statetime; }
        }
        public DateTime StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
    }
}
