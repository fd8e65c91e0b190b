/*
 * Holds one stock-take summary row: bill number, warehouse name and supplier number. It carries
 * piece and quantity totals with their received and Surplu counterparts, a state string and three
 * times. All fourteen values are set and read directly through properties.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PDATakeStockALL
    {
        private int _id;
        private int _pieceqty;
        private int _receivedpieceqty;
        /// <summary>
        /// SurpluPieceQty is stored, not computed. With PieceQty 10 and ReceivedPieceQty 7 it stays
        /// whatever the caller set, not 3, so whoever fills the object must keep the three counts
        /// consistent.
        /// </summary>
        private int _surplupieceqty;
        private decimal _qty;
        private decimal _receivedqty;
        /// <summary>
        /// The same holds for the decimal trio Qty, ReceivedQty and SurpluQty, which can also carry
        /// fractional amounts that the piece counts cannot.
        /// </summary>
        private decimal _surpluqty;
        private string _state;
        /// <summary>
        /// StateTime, StartTime and EndTime default to DateTime.MinValue, and no check keeps
        /// EndTime after StartTime.
        /// </summary>
        private DateTime _statetime;
        private DateTime _starttime;
        private DateTime _endtime;
        private string _billno;
        private string _warehousename;
        private string _suppnumber;

        public PDATakeStockALL()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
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
        public int SurpluPieceQty
        {
            get { return _surplupieceqty; }
            set { _surplupieceqty = value; }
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
        public decimal SurpluQty
        {
            get { return _surpluqty; }
            set { _surpluqty = value; }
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
        public string BillNO
        {
            get { return _billno; }
            set { _billno = value; }
        }
        public string WareHouseName
        {
            get { return _warehousename; }
            set { _warehousename = value; }
        }
        public string SuppNumber
        {
            get { return _suppnumber; }
            set { _suppnumber = value; }
        }
    }
}
