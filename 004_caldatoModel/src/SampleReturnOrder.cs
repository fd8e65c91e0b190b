/*
 * Records one line against a SampleReturnID for one pack number, with LendQty, ReturnQty and
 * ReturnBreakQty amounts and a LendGoodsLedgerID.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class SampleReturnOrder
    {
        private int _id;
        private int _samplereturnid;
        private string _packno;
        /// <summary>
        /// LendQty, ReturnQty and ReturnBreakQty are independent decimals. Nothing checks that
        /// ReturnQty plus ReturnBreakQty stays within LendQty, so a ReturnQty of 5 and a
        /// ReturnBreakQty of 3 against a LendQty of 6 are stored as given.
        /// </summary>
        private decimal _lendqty;
        private decimal _returnqty;
        private decimal _returnbreakqty;
        private int _lendgoodsledgerid;

        public SampleReturnOrder()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int SampleReturnID
        {
            get { return _samplereturnid; }
            set { _samplereturnid = value; }
        }
        public string PackNO
        {
            get { return _packno; }
            set { _packno = value; }
        }
        public decimal LendQty
        {
            get { return _lendqty; }
            set { _lendqty = value; }
        }
        public decimal ReturnQty
        {
            get { return _returnqty; }
            set { _returnqty = value; }
        }
        public decimal ReturnBreakQty
        {
            get { return _returnbreakqty; }
            set { _returnbreakqty = value; }
        }
        public int LendGoodsLedgerID
        {
            get { return _lendgoodsledgerid; }
            set { _lendgoodsledgerid = value; }
        }
    }
}
