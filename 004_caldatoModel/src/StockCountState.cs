/*
 * Holds one stock-count state entry made of an id, a name and a forbidden flag, with each property
 * reading and writing its own field and no validation.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 盘点状态
    /// </summary>
    [Serializable]
    public class StockCountState
    {
        #region Model

        /// <summary>
        /// Starts false, so a new state is not forbidden until set.
        /// </summary>
        private bool _forbidden;
        private int _id;
        private string _name;

        /// <summary>
        /// Leaves ID at 0, Name null and Forbidden false.
        /// </summary>
        public StockCountState()
        { }
        /// <summary>
        /// 禁用
        /// </summary>
        public bool Forbidden
        {
            set { _forbidden = value; }
            get { return _forbidden; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        #endregion Model
    }
}
