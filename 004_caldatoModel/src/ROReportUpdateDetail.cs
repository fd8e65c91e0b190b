/*
 * Records a single change entry: its own ID, two int references (ROReportUpdateID and
 * ROReportDetailID), a decimal UpdateOrderQty, and the creator with the creation time, all as
 * plain pass-through properties.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class ROReportUpdateDetail
    {
        /// <summary>
        /// The explicit empty constructor adds no setup. A new instance still has zero ids and
        /// quantity, a null Creater and DateTime.MinValue for CreateTime.
        /// </summary>
        public ROReportUpdateDetail()
        { }
        #region Model
        private int _id;
        private int _roreportupdateid;
        private int _roreportdetailid;
        /// <summary>
        /// Nothing here computes UpdateOrderQty from another quantity, and negatives are accepted.
        /// </summary>
        private decimal _updateorderqty;
        private string _creater;
        private DateTime _createtime;
       
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int ROReportUpdateID
        {
            set { _roreportupdateid = value; }
            get { return _roreportupdateid; }
        }
        public int ROReportDetailID
        {
            set { _roreportdetailid = value; }
            get { return _roreportdetailid; }
        }
        public decimal UpdateOrderQty
        {
            set { _updateorderqty = value; }
            get { return _updateorderqty; }
        }
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        public DateTime CreateTime
        {
            set { _createtime = value; }
            // CreateTime is not stamped automatically and stays DateTime.MinValue unless assigned.
            get { return _createtime; }
        }

        #endregion Model
    }
}
