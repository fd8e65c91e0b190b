/*
 * Holds one report record as a serializable object: an enterprise ID, a state ID, an order number,
 * who released it and when, a description, an ordering number, two status flags, and creator and
 * updater stamps. All properties store values as given, and no transitions between states or flags
 * are enforced.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class ROReport
    {
        public ROReport()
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
        /// The state is only an int ID; the class neither validates it nor changes it when
        /// ReleaseTime or the flags are set.
        /// </summary>
        private int _roreportstateid;
        public int ROReportStateID
        {
            set { _roreportstateid = value; }
            get { return _roreportstateid; }
        }

        private string _orderno;
        public string OrderNO
        {
            set { _orderno = value; }
            get { return _orderno; }
        }

        private string _releaser;
        public string Releaser
        {
            set { _releaser = value; }
            get { return _releaser; }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue and is not tied to Releaser, so setting one leaves the
        /// other untouched.
        /// </summary>
        private DateTime _releasetime;
        public DateTime ReleaseTime
        {
            set { _releasetime = value; }
            get { return _releasetime; }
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

        private int _serialnumber;
        public int SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }

        /// <summary>
        /// IsDisable and IsInvalid are separate flags, both false by default, and the class allows
        /// any combination of the two.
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
