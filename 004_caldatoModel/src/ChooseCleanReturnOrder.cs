/*
 * Holds one row of data as private fields behind get/set properties, with no logic between them:
 * each setter stores its value unchanged and each getter returns it. The four decimal fields are
 * kept apart, and the class never checks that GoodQty, NoGoodQty and BreakQty add up to LendQty.
 */
using System;

namespace caldato.Model
{
   /// <summary>
   /// [Serializable] lets the runtime formatters write every private field under its exact name.
   /// Renaming a field here therefore changes what stored or transferred data must contain.
   /// </summary>
   [Serializable]
    public class ChooseCleanReturnOrder
    {
        #region Model
        private int _id;
        private int _choosecleanreturnid;
        private string _packno;
        /// <summary>
        /// All four decimals start at 0 on a new instance. They accept any value, negatives
        /// included, because no setter checks them.
        /// </summary>
        private decimal _lendqty;
        private decimal _goodqty;
        private decimal _nogoodqty;
        private decimal _breakqty;
        private int _lendgoodsledgerid;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int ChooseCleanReturnID
        {
            set { _choosecleanreturnid = value; }
            get { return _choosecleanreturnid; }
        }
        public string PackNO
        {
            set { _packno = value; }
            get { return _packno; }
        }
        public decimal LendQty
        {
            set { _lendqty = value; }
            get { return _lendqty; }
        }
        public decimal GoodQty
        {
            set { _goodqty = value; }
            get { return _goodqty; }
        }
        public decimal NoGoodQty
        {
            set { _nogoodqty = value; }
            get { return _nogoodqty; }
        }
        public decimal BreakQty
        {
            set { _breakqty = value; }
            get { return _breakqty; }
        }
        public int LendGoodsLedgerID
        {
            set { _lendgoodsledgerid = value; }
            get { return _lendgoodsledgerid; }
        }
        #endregion Model

    }
}
