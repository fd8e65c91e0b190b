/*
 * Holds one detail line as six pass-through properties: its own ID, the int keys
 * InStockStorageLocationMaintainID and InStockOperationID, two storage-location number strings and
 * a Description.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class InStockStorageLocationMaintainDetail
    {
        #region 构造函数
        public InStockStorageLocationMaintainDetail()
        { }
        #endregion

        #region 属性
        private int _id;
        /// <summary>
        /// Both keys are plain ints that default to zero; no object is loaded and no existence
        /// check is made.
        /// </summary>
        private int _instockstoragelocationmaintainid;
        private int _instockoperationid;
        private string _storagelocationnumber;
        private string _storagelocationnumbernew;
        private string _description;
        #endregion

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int InStockStorageLocationMaintainID
        {
            set { _instockstoragelocationmaintainid = value; }
            get { return _instockstoragelocationmaintainid; }
        }
        public int InStockOperationID
        {
            set { _instockoperationid = value; }
            get { return _instockoperationid; }
        }
        public string StorageLocationNumber
        {
            set { _storagelocationnumber = value; }
            get { return _storagelocationnumber; }
        }
        /// <summary>
        /// StorageLocationNumberNew is not compared with StorageLocationNumber, so equal, empty or
        /// null values are stored as given.
        /// </summary>
        public string StorageLocationNumberNew
        {
            set { _storagelocationnumbernew = value; }
            get { return _storagelocationnumbernew; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
    }
}
