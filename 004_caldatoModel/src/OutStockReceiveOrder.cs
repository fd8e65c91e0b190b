/*
 * Holds one outbound receive line as a serializable data object. It ties to an outbound record and
 * an instruction by int IDs, repeats the instruction number and part number as text, and carries
 * delivery location, manufacturer, two suppliers, goods, batch and order details, audit stamps and
 * a sample link. Every property reads and writes one private field with no validation or
 * derivation, so ID and code pairs such as GoodsID and GoodsNumber stay consistent only if the
 * caller sets both.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class OutStockReceiveOrder 
    {
        /// <summary>
        /// Leaves all fields at their defaults: IDs and quantities 0, flags false, strings null,
        /// and every DateTime field at DateTime.MinValue.
        /// </summary>
        public OutStockReceiveOrder()
        {
        }

        #region Properties

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private int _outstockid;
        public int OutStockID
        {
            set { _outstockid = value; }
            get { return _outstockid; }
        }

        private int _outstockinstructionid;
        public int OutStockInstructionID
        {
            set { _outstockinstructionid = value; }
            get { return _outstockinstructionid; }
        }

        private string _outstockinstructionsno;
        public string OutStockInstructionsNO
        {
            set { _outstockinstructionsno = value; }
            get { return _outstockinstructionsno; }
        }

        private string _instructionspartno;
        public string InstructionsPartNO
        {
            set { _instructionspartno = value; }
            get { return _instructionspartno; }
        }

        /// <summary>
        /// Stored as given; nothing here compares it with any other quantity or rejects zero or
        /// negative values.
        /// </summary>
        private decimal _instructionsoutstockqty;
        public decimal InstructionsOutStockQty
        {
            set { _instructionsoutstockqty = value; }
            get { return _instructionsoutstockqty; }
        }

        /// <summary>
        /// The location appears as both an int ID and a string code, and neither is checked against
        /// the other.
        /// </summary>
        private int _deliverylocationid;
        public int DeliveryLocationID
        {
            set { _deliverylocationid = value; }
            get { return _deliverylocationid; }
        }

        private string _deliverylocationnumber;
        public string DeliveryLocationNumber
        {
            set { _deliverylocationnumber = value; }
            get { return _deliverylocationnumber; }
        }

        /// <summary>
        /// Kept as a string, unlike InStockDate, so no date parsing happens and any text, including
        /// an empty or null value, is stored unchanged.
        /// </summary>
        private string _requireoutstocktime;
        public string RequireOutStockTime
        {
            set { _requireoutstocktime = value; }
            get { return _requireoutstocktime; }
        }

        private int _manufacturerid;
        public int ManufacturerID
        {
            set { _manufacturerid = value; }
            get { return _manufacturerid; }
        }

        private string _manufacturernumber;
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }

        private int _supplierid;
        public int SupplierID
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }

        private string _suppliernumber;
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }

        /// <summary>
        /// A second supplier ID and code pair alongside SupplierID and SupplierNumber; the class
        /// does not require this pair to be filled or to differ from the first.
        /// </summary>
        private int _supplierid_2;
        public int SupplierID_2
        {
            set { _supplierid_2 = value; }
            get { return _supplierid_2; }
        }

        private string _suppliernumber_2;
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
        }

        private int _goodsid;
        public int GoodsID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }

        private string _goodsnumber;
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }

        private string _rono;
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
        }

        /// <summary>
        /// Price and Volume are independent decimals; no amount is computed here from Price and
        /// InstructionsOutStockQty.
        /// </summary>
        private decimal _price;
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }

        private decimal _volume;
        public decimal Volume
        {
            set { _volume = value; }
            get { return _volume; }
        }

        private string _pono;
        public string PONO
        {
            set { _pono = value; }
            get { return _pono; }
        }

        private string _suppbatch;
        public string SuppBatch
        {
            set { _suppbatch = value; }
            get { return _suppbatch; }
        }

        private string _producebatch;
        public string ProduceBatch
        {
            set { _producebatch = value; }
            get { return _producebatch; }
        }

        /// <summary>
        /// A free-text field; the class enforces no fixed set of allowed values.
        /// </summary>
        private string _sortingtype;
        public string SortingType
        {
            set { _sortingtype = value; }
            get { return _sortingtype; }
        }

        /// <summary>
        /// IsSendBack and IsLend are independent flags, both false on a new instance, and nothing
        /// stops both being true at once.
        /// </summary>
        private bool _issendback;
        public bool IsSendBack
        {
            set { _issendback = value; }
            get { return _issendback; }
        }

        private string _produceline;
        public string ProduceLine
        {
            set { _produceline = value; }
            get { return _produceline; }
        }

        private bool _islend;
        public bool IsLend
        {
            set { _islend = value; }
            get { return _islend; }
        }

        /// <summary>
        /// Batch sits beside SuppBatch and ProduceBatch as a third free-text batch field, and none
        /// of them is derived from the others.
        /// </summary>
        private string _batch;
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }

        private DateTime _instockdate;
        public DateTime InStockDate
        {
            set { _instockdate = value; }
            get { return _instockdate; }
        }

        private string _description;
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }

        /// <summary>
        /// An int ordering value that defaults to 0; duplicates across rows are not prevented here.
        /// </summary>
        private int _serialnumber;
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }

        private string _creater;
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }

        private DateTime _createtime;
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        private string _updater;
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }

        private DateTime _updatetime;
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        /// <summary>
        /// Its backing field is capitalised, unlike the others; since [Serializable] stores fields
        /// by name, renaming it changes the serialized shape.
        /// </summary>
        private int _SampleDetailDataID;
        public int SampleDetailDataID
        {
            get { return _SampleDetailDataID; }
            set { _SampleDetailDataID = value; }
        }

        #endregion
    }
}
