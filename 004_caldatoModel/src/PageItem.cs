/*
 * Describes one named item that refers to a page through the integer PageID, with a description
 * and two flags.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PageItem
    {
        private int _id;
        /// <summary>
        /// PageID is only a number here; no object reference or lookup ties it to a page record.
        /// </summary>
        private int _pageid;
        private string _name;
        private string _description;
        /// <summary>
        /// IsInvalid and IsDisable are separate booleans, both false after construction, and the
        /// class treats neither as implying the other.
        /// </summary>
        private bool _isinvalid;
        private bool _isdisable;

        public PageItem()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int PageID
        {
            get { return _pageid; }
            set { _pageid = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public bool IsInvalid
        {
            get { return _isinvalid; }
            set { _isinvalid = value; }
        }
        public bool IsDisable
        {
            get { return _isdisable; }
            set { _isdisable = value; }
        }

    }
}
