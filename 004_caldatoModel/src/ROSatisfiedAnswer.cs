/*
 * Holds one answer record for an order as a serializable object. State and way are int IDs, and
 * the record also carries the order number, the answering person and time, a description, an
 * ordering number, two status flags and audit stamps. ROSatisfiedAnswerDetail rows point back to a
 * record through its ID, and the properties here only store and return their fields.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class ROSatisfiedAnswer
    {
        public ROSatisfiedAnswer()
        {
        }

        #region Properties

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private int _enterpriseid;
        public int EnterpriseID
        {
            set { _enterpriseid = value; }
            get { return _enterpriseid; }
        }

        /// <summary>
        /// State and way are plain int IDs, 0 when unset; no set of allowed values is enforced
        /// here.
        /// </summary>
        private int _rosatisfiedanswerstateid;
        public int ROSatisfiedAnswerStateID
        {
            set { _rosatisfiedanswerstateid = value; }
            get { return _rosatisfiedanswerstateid; }
        }

        private int _rosatisfiedanswerwayid;
        public int ROSatisfiedAnswerWayID
        {
            set { _rosatisfiedanswerwayid = value; }
            get { return _rosatisfiedanswerwayid; }
        }

        private string _orderno;
        public string OrderNO
        {
            set { _orderno = value; }
            get { return _orderno; }
        }

        private string _satisfiedanswerman;
        public string SatisfiedAnswerMan
        {
            set { _satisfiedanswerman = value; }
            get { return _satisfiedanswerman; }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue and is independent of SatisfiedAnswerMan, so either may be
        /// set without the other.
        /// </summary>
        private DateTime _satisfiedanswertime;
        public DateTime SatisfiedAnswerTime
        {
            set { _satisfiedanswertime = value; }
            get { return _satisfiedanswertime; }
        }

        private string _description;
        public string Description
        {
            set { _description = value; }
            get { return _description; }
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
        /// An int ordering value, 0 by default; uniqueness is not enforced.
        /// </summary>
        private int _serialnumber;
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }

        /// <summary>
        /// The same pair of independent flags as in ROReport: both start false, and any combination
        /// is accepted.
        /// </summary>
        private bool _isdisable;
        public bool IsDisable
        {
            set { _isdisable = value; }
            get { return _isdisable; }
        }

        private bool _isinvalid;
        public bool IsInvalid
        {
            set { _isinvalid = value; }
            get { return _isinvalid; }
        }

        #endregion
    }
}
