/*
 * Pairs a Systems ID with a page ID under its own row ID, as a serializable record. The properties
 * don't check that the IDs are nonzero or that a pair is unique, and every ID starts at 0.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 系统页面关系
    /// </summary>
    [Serializable()]
    public class SystemsPageRelation
    {
        public SystemsPageRelation()
        {
        }

        #region Properties

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private int _systemsid;
        public int SystemsID
        {
            set { _systemsid = value; }
            get { return _systemsid; }
        }

        private int _pageid;
        public int PageID
        {
            set { _pageid = value; }
            get { return _pageid; }
        }
        #endregion
    }
}
