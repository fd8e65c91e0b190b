/*
 * Records one step of a stock move by linking, through integer IDs, the move order, its receive
 * order, a judgement detail row, an inspection data row and a stock row, plus a free-text note.
 * The class only stores these IDs. Whether each one points at an existing row, or whether 0 means
 * none, is left to the code that fills the object.
 */
using System;

namespace caldato.Model
{
     [Serializable()]
    public class MoveStockOperation
    {
        public MoveStockOperation() { }
        #region Model
        private int _id;
        private int _movestockid;
        private int _movestockreceiveorderid;
        private int _movestockjudgementdetaildataid;
        private int _iqcdataid;
        private int _stockid;
        /// <summary>
        /// The backing field is spelled _Description with a capital D, unlike the lower-case fields
        /// around it. It is still only reached through Description.
        /// </summary>
        private string _Description;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 移仓单ID
        /// </summary>
        public int MoveStockID
        {
            set { _movestockid = value; }
            get { return _movestockid; }
        }
        /// <summary>
        /// 移仓收货单ID
        /// </summary>
        public int MoveStockReceiveOrderID
        {
            set { _movestockreceiveorderid = value; }
            get { return _movestockreceiveorderid; }
        }
        /// <summary>
        /// 移仓判定检验明细数据ID
        /// </summary>
        public int MoveStockJudgementDetailDataID
        {
            set { _movestockjudgementdetaildataid = value; }
            get { return _movestockjudgementdetaildataid; }
        }
        /// <summary>
        /// IQC检验数据ID
        /// </summary>
        public int IQCDataID
        {
            set { _iqcdataid = value; }
            get { return _iqcdataid; }
        }
        /// <summary>
        /// 库存ID
        /// </summary>
        public int StockID
        {
            set { _stockid = value; }
            get { return _stockid; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description
        {
            set { _Description = value; }
            get { return _Description; }
        }
        #endregion Model
    }
}
