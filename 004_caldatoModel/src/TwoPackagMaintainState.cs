/*
 * Holds an ID, a name and a Forbidden flag as a small serializable record. The flag defaults to
 * false, so a new instance reads as not forbidden until Forbidden is set.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class TwoPackagMaintainState
    {
        public TwoPackagMaintainState() { }
        #region Model
        private bool _forbidden;
        private int _id;
        private string _name;
        /// <summary>
        /// 是否禁用
        /// </summary>
        public bool Forbidden
        {
            set { _forbidden = value; }
            get { return _forbidden; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        #endregion Model
    }
}
