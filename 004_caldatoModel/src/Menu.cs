/*
 * Holds one menu entry's values in private fields behind plain get/set properties that store and
 * return values unchanged, with an empty constructor and no validation. ParentID and Level are
 * separate ints. The class does not resolve ParentID to another Menu, relate Level to it, or
 * derive IsDetail, so any hierarchy is assembled by the code that fills these objects.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class Menu
    {
        private int _id;
        private int _pageid;
        private string _name;
        private string _number;
        private string _shortcut;
        /// <summary>
        /// The only camelCase backing field in this class; runtime serialization records it under
        /// exactly this name.
        /// </summary>
        private string _imageUrl;
        private int _serial;
        private bool _isinvalid;
        private bool _isdisable;
        private string _description;
        private int _parentid;
        private int _level;
        private bool _isdetail;

        public Menu()
        {
        }

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PageID
        {
            set { _pageid = value; }
            get { return _pageid; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string Number
        {
            set { _number = value; }
            get { return _number; }
        }
        public string Shortcut
        {
            set { _shortcut = value; }
            get { return _shortcut; }
        }
        public string ImageUrl
        {
            set { _imageUrl = value; }
            get { return _imageUrl; }
        }
        /// <summary>
        /// Default 0, so entries whose Serial is never assigned all share the same value and have
        /// no defined order among themselves.
        /// </summary>
        public int Serial
        {
            set { _serial = value; }
            get { return _serial; }
        }
        public bool IsInvalid
        {
            set { _isinvalid = value; }
            get { return _isinvalid; }
        }
        public bool IsDisable
        {
            set { _isdisable = value; }
            get { return _isdisable; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public int ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        public int Level
        {
            set { _level = value; }
            get { return _level; }
        }
        public bool IsDetail
        {
            set { _isdetail = value; }
            get { return _isdetail; }
        }
    }
}
