/*
 * Joins two records by value, holding its own ID plus a PDAInspectGoodReturnID and a
 * PDAInspectGoodsLendDetailID as plain ints.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PDAInspectGoodReturnDetail
    {
        #region 构造函数
        public PDAInspectGoodReturnDetail()
        { }
        #endregion

        #region 属性
        private int _id;
        private int _pdainspectgoodreturnid;
        private int _pdainspectgoodslenddetailid;
        #endregion

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PDAInspectGoodReturnID
        {
            set { _pdainspectgoodreturnid = value; }
            get { return _pdainspectgoodreturnid; }
        }
        /// <summary>
        /// An unset key reads 0, the int default, so it cannot be told apart from a key that was
        /// deliberately set to 0.
        /// </summary>
        public int PDAInspectGoodsLendDetailID
        {
            set { _pdainspectgoodslenddetailid = value; }
            get { return _pdainspectgoodslenddetailid; }
        }
    }
}
