/*
 * Holds five int values, StockCountID and StockID among them, behind plain get/set properties with
 * an empty constructor. It keeps ids only, never a Stock object, and checks none of them, so 0 is
 * both the default and a storable value.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class StockCountDetail
    {
        private int _id;
        private int _stockcountid;
        private int _stockid;
        private int _serialnumber;
        /// <summary>
        /// Stored as a plain int with no range or meaning attached by this class.
        /// </summary>
        private int _fdh;

        public StockCountDetail()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 盘点申请单ID
        /// </summary>
        public int StockCountID
        {
            set { _stockcountid = value; }
            get { return _stockcountid; }
        }
        /// <summary>
        /// 库存id
        /// </summary>
        public int StockID
        {
            set { _stockid = value; }
            get { return _stockid; }
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        /// <summary>
        /// 盘点记录
        /// </summary>
        public int FDH
        {
            set { _fdh = value; }
            get { return _fdh; }
        }
    }
}
