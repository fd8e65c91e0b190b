/*
 * Links an ROSatisfiedAnswer record, through ROSatisfiedAnswerID, to a RODataID under its own ID.
 * The class allows duplicate pairs and zero IDs, and every ID starts at 0.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class ROSatisfiedAnswerDetail
    {
        public ROSatisfiedAnswerDetail()
        {
        }

        #region Properties

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private int _rosatisfiedanswerid;
        public int ROSatisfiedAnswerID
        {
            set { _rosatisfiedanswerid = value; }
            get { return _rosatisfiedanswerid; }
        }

        private int _rodataid;
        public int RODataID
        {
            set { _rodataid = value; }
            get { return _rodataid; }
        }

        #endregion
    }
}
