/*
 * Records, for one SystemNoticeID and one UserID, the IsAutoClose, IsHandClose and IsUserLook
 * flags plus a CreateTime, each behind a pass-through property.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class SystemNoticeDetail
    {
        private int _id;
        private int _systemnoticeid;
        private int _userid;
        /// <summary>
        /// The three flags are independent and all false on a new instance; nothing stops
        /// IsAutoClose and IsHandClose from both being true.
        /// </summary>
        private bool _isautoclose;
        private bool _ishandclose;
        private bool _isuserlook;
        /// <summary>
        /// CreateTime is the only time kept; no field records when a flag changed.
        /// </summary>
        private DateTime _createtime;

        public SystemNoticeDetail()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int SystemNoticeID
        {
            get { return _systemnoticeid; }
            set { _systemnoticeid = value; }
        }
        public int UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        public bool IsAutoClose
        {
            get { return _isautoclose; }
            set { _isautoclose = value; }
        }
        public bool IsHandClose
        {
            get { return _ishandclose; }
            set { _ishandclose = value; }
        }
        public bool IsUserLook
        {
            get { return _isuserlook; }
            set { _isuserlook = value; }
        }
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

    }
}
