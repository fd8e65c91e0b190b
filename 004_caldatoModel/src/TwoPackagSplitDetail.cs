/*
 * Records one pairing inside a secondary-package split: the split ID it belongs to, two pack
 * numbers and a quantity for each. All values are plain fields behind get/set properties.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class TwoPackagSplitDetail
    {
        public TwoPackagSplitDetail() { }
        #region Model

        private int _id;
        private int _twopackagsplitid;
        private string _packno1;
        private string _packno2;
        /// <summary>
        /// PackQty1 and PackQty2 are decimals stored side by side with no rule between them. For
        /// example, for a parent pack of 10m, nothing here checks that the quantities on its rows
        /// add up to 10m.
        /// </summary>
        private decimal _packqty1;
        private decimal _packqty2;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 二次包装拆分ID
        /// </summary>
        public int TwoPackagSplitID
        {
            set { _twopackagsplitid = value; }
            get { return _twopackagsplitid; }
        }
        /// <summary>
        /// 子包装包装号
        /// </summary>
        public string PackNO1
        {
            set { _packno1 = value; }
            get { return _packno1; }
        }
        /// <summary>
        /// 母包装包装号
        /// </summary>
        public string PackNO2
        {
            set { _packno2 = value; }
            get { return _packno2; }
        }
        /// <summary>
        /// 子包装包装数量
        /// </summary>
        public decimal PackQty1
        {
            set { _packqty1 = value; }
            get { return _packqty1; }
        }
        /// <summary>
        /// 母包装包装数量
        /// </summary>
        public decimal PackQty2
        {
            set { _packqty2 = value; }
            get { return _packqty2; }
        }
        #endregion Model

    }
}
