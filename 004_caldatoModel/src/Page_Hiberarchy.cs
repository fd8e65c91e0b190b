/*
 * Records one pair of integer IDs, ChildID and ParentID, together with a ParentLevel and a
 * TimeStamp, each as a settable property.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class Page_Hiberarchy
    {
        private int _id;
        private int _childid;
        private int _parentid;
        /// <summary>
        /// ParentLevel is an unconstrained int, so zero, negative or repeated levels are all stored
        /// as given. Nothing checks ChildID against ParentID either.
        /// </summary>
        private int _parentlevel;
        private DateTime _timestamp;

        public Page_Hiberarchy()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int ChildID
        {
            get { return _childid; }
            set { _childid = value; }
        }
        public int ParentID
        {
            get { return _parentid; }
            set { _parentid = value; }
        }
        public int ParentLevel
        {
            get { return _parentlevel; }
            set { _parentlevel = value; }
        }
        public DateTime TimeStamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

    }
}
