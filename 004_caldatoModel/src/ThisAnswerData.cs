/*
 * Stores one answer entry with an AnswerDate and a decimal AnswerQty, linked by
 * ROSatisfiedAnswerID and RODataID. It also holds its creator, creation time and an IsSplit flag.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class ThisAnswerData
    {
        private int _id;
        private int _rosatisfiedanswerid;
        private int _RODataID;
        /// <summary>
        /// AnswerDate and CreateTime are separate values. Setting one does not set the other, and
        /// both default to DateTime.MinValue.
        /// </summary>
        private DateTime _answerdate;
        /// <summary>
        /// AnswerQty is decimal and unchecked, so zero, negative or fractional amounts such as 0.5
        /// are stored as given.
        /// </summary>
        private decimal _answerqty;
        private string _creater;
        private DateTime _createtime;
        /// <summary>
        /// IsSplit starts false, and the flag alone carries no link to any other entry.
        /// </summary>
        private bool _issplit;

        public ThisAnswerData()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int ROSatisfiedAnswerID
        {
            get { return _rosatisfiedanswerid; }
            set { _rosatisfiedanswerid = value; }
        }
        public int RODataID
        {
            get { return _RODataID; }
            set { _RODataID = value; }
        }
        public DateTime AnswerDate
        {
            get { return _answerdate; }
            set { _answerdate = value; }
        }
        public decimal AnswerQty
        {
            get { return _answerqty; }
            set { _answerqty = value; }
        }
        public string Creater
        {
            get { return _creater; }
            set { _creater = value; }
        }
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        public bool IsSplit
        {
            get { return _issplit; }
            set { _issplit = value; }
        }

    }
}
