/*
 * Holds a set of values as private fields behind get/set properties that store and return values
 * unchanged, with an empty constructor and no validation. The Serializable attribute lets runtime
 * formatters copy every field by name. It refers to other records only through the two int ids
 * PDAInStorageTakeGoodsID and InStorageTakeGoodsDetailID, which are neither resolved nor checked
 * here.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PDAInStorageTakeGoodsDetail
    {
        private int _id;
        private int _pdainstoragetakegoodsid;
        private int _instoragetakegoodsdetailid;
        private string _suppnumber;
        private string _batchno;
        private string _depotnumber;
        private string _bigbarcode;
        private string _ro;
        private string _goodsnumber;
        /// <summary>
        /// Exact decimal with default 0; negative or fractional quantities are stored as passed.
        /// </summary>
        private decimal _receiptqty;
        /// <summary>
        /// State and StateTime have separate setters, so assigning State does not stamp StateTime;
        /// a caller that wants them to agree has to set both.
        /// </summary>
        private string _state;
        private string _supplot;
        private DateTime _statetime;
        private int _vmiuserid;

        public PDAInStorageTakeGoodsDetail()
        {
        }

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PDAInStorageTakeGoodsID
        {
            set { _pdainstoragetakegoodsid = value; }
            get { return _pdainstoragetakegoodsid; }
        }
        public int InStorageTakeGoodsDetailID
        {
            set { _instoragetakegoodsdetailid = value; }
            get { return _instoragetakegoodsdetailid; }
        }
        public string SuppNumber
        {
            set { _suppnumber = value; }
            get { return _suppnumber; }
        }
        public string BatchNO
        {
            set { _batchno = value; }
            get { return _batchno; }
        }
        public string DepotNumber
        {
            set { _depotnumber = value; }
            get { return _depotnumber; }
        }
        public string BigBarCode
        {
            set { _bigbarcode = value; }
            get { return _bigbarcode; }
        }
        public string RO
        {
            set { _ro = value; }
            get { return _ro; }
        }
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        public decimal ReceiptQty
        {
            set { _receiptqty = value; }
            get { return _receiptqty; }
        }
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        public string SuppLOT
        {
            set { _supplot = value; }
            get { return _supplot; }
        }
        public DateTime StateTime
        {
            set { _statetime = value; }
            get { return _statetime; }
        }
        public int VMIUserID
        {
            set { _vmiuserid = value; }
            get { return _vmiuserid; }
        }
    }
}
