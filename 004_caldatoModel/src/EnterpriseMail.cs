/*
 * Holds one mail account record: the address, its password, two send counters and the time of the
 * last send, each kept in a private field behind a get/set property. Nothing in the class updates
 * the counters or the time, so code that sends mail has to set SendNum, SendQty and LastSendTime
 * itself.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class EnterpriseMail
    {
        public EnterpriseMail() { }
        #region Model

        private int _id;
        private string _mailno;
        private string _mailpassword;
        private int _sendnum;
        private int _sendqty;
        /// <summary>
        /// This stays DateTime.MinValue until it is set, because DateTime is a value type and
        /// cannot be null.
        /// </summary>
        private DateTime _lastsendtime;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 企业邮箱
        /// </summary>
        public string MailNo
        {
            set { _mailno = value; }
            get { return _mailno; }
        }
        /// <summary>
        /// 企业邮箱密码
        /// </summary>
        public string MailPassWord
        {
            set { _mailpassword = value; }
            get { return _mailpassword; }
        }
        /// <summary>
        /// 发送日数
        /// </summary>
        public int SendNum
        {
            set { _sendnum = value; }
            get { return _sendnum; }
        }
        /// <summary>
        /// 发送总数
        /// </summary>
        public int SendQty
        {
            set { _sendqty = value; }
            get { return _sendqty; }
        }
        /// <summary>
        /// 最近发送时间
        /// </summary>
        public DateTime LastSendTime
        {
            set { _lastsendtime = value; }
            get { return _lastsendtime; }
        }
        #endregion Model

    }
}
