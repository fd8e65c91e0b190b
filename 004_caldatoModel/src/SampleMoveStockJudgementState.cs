/*
 * Holds one lookup entry with an ID, a name and a forbidden flag as a serializable object;
 * properties store values unchecked, so the flag starts false and the name starts null.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class SampleMoveStockJudgementState
    {
        public SampleMoveStockJudgementState()
        {
        }

        #region Properties

        private bool _forbidden;
        public bool Forbidden
        {
            set { _forbidden = value; }
            get { return _forbidden; }
        }

        private int _id;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _name;
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        #endregion
    }
}
