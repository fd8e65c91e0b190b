/*
 * Holds one imported row for changing a storage location, as a serializable object linked by int
 * IDs to a parent record and to an in-stock operation. It carries the current location code and
 * the new one side by side, together with goods, supplier, pack and cardboard identifiers as
 * strings. The properties only store and return values.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 修改货位导入明细
    /// </summary>
    [Serializable]
    public class InStockStorageLocationMaintainImport
    {
        public InStockStorageLocationMaintainImport()
        {
        }

        #region Properties

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private int _instockstoragelocationmaintainid;
        public int InStockStorageLocationMaintainID
        {
            set { _instockstoragelocationmaintainid = value; }
            get { return _instockstoragelocationmaintainid; }
        }

        private int _instockoperationid;
        public int InStockOperationID
        {
            set { _instockoperationid = value; }
            get { return _instockoperationid; }
        }

        private string _storagelocationnumber;
        public string StorageLocationNumber
        {
            set { _storagelocationnumber = value; }
            get { return _storagelocationnumber; }
        }

        /// <summary>
        /// Stored beside StorageLocationNumber rather than replacing it, so both the old and new
        /// codes stay on the row; neither is checked for null or required to differ from the other.
        /// </summary>
        private string _storagelocationnumbernew;
        public string StorageLocationNumberNew
        {
            set { _storagelocationnumbernew = value; }
            get { return _storagelocationnumbernew; }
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

        private string _suppliernumber;
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }

        /// <summary>
        /// Decimal, so a fractional pack quantity is kept exactly; it starts at 0.
        /// </summary>
        private decimal _bigpackqty;
        public decimal BigPackQty
        {
            set { _bigpackqty = value; }
            get { return _bigpackqty; }
        }

        /// <summary>
        /// These backing fields use mixed-case names, and because [Serializable] stores data under
        /// exact field names, renaming them changes the serialized shape.
        /// </summary>
        private string _CardBoardNO;
        public string CardBoardNO
        {
            set { _CardBoardNO = value; }
            get { return _CardBoardNO; }
        }

        private string _PackNO;

        public string PackNO
        {
            get { return _PackNO; }
            set { _PackNO = value; }
        }
        #endregion
    }
}
