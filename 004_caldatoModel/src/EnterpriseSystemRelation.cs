/*
 * Pairs an enterprise ID with a system ID as a serializable record. The class holds only the two
 * numbers and does not check that either one exists or that a pair is not repeated.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class EnterpriseSystemRelation
    {
        public EnterpriseSystemRelation() { }
        #region Model
        private int _id;
        private int _enterpriseid;
        private int _systemid;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 企业ID
        /// </summary>
        public int EnterpriseID
        {
            set { _enterpriseid = value; }
            get { return _enterpriseid; }
        }
        /// <summary>
        /// 系统ID
        /// </summary>
        public int SystemID
        {
            set { _systemid = value; }
            get { return _systemid; }
        }
        #endregion Model
    }
}
