/*
 * Tracks taking goods in against one in-storage bill, which is identified both by InStorageID and
 * by InStorageBillNo. It holds expected and received counts, a state string and three timestamps.
 * Each member is a plain field behind a pass-through property.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PDAInStorageTakeGoods
    {
        private int _id;
        private int _instorageid;
        private string _instoragebillno;
        /// <summary>
        /// Piece counts are int while the matching quantities are decimal, so Qty and ReceivedQty
        /// can hold fractions such as 2.5 that the piece counts cannot.
        /// </summary>
        private int _pieceqty;
        /// <summary>
        /// Nothing caps ReceivedPieceQty at PieceQty or ReceivedQty at Qty, so an over-receipt of
        /// 12 against 10 is stored unchanged.
        /// </summary>
        private int _receivedpieceqty;
        private decimal _qty;
        private decimal _receivedqty;
        /// <summary>
        /// State is free text rather than an enum, so any string, or null, is accepted.
        /// </summary>
        private string _state;
        private DateTime _statetime;
        private DateTime _starttime;
        private DateTime _endtime;

        public PDAInStorageTakeGoods()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int InStorageID
        {
            get { return _instorageid; }
            set { _instorageid = value; }
        }
        public string InStorageBillNo
        {
            get { return _instoragebillno; }
            set { _instoragebillno = value; }
        }
        public int PieceQty
        {
            get { return _pieceqty; }
            set { _pieceqty = value; }
        }
        public int ReceivedPieceQty
        {
            get { return _receivedpieceqty; }
            set { _receivedpieceqty = value; }
        }
        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        public decimal ReceivedQty
        {
            get { return _receivedqty; }
            set { _receivedqty = value; }
        }
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }
        public DateTime StateTime
        {
            get { return _statetime; }
            set { _statetime = value; }
        }
        public DateTime StartTime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        public DateTime EndTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
    }
}
