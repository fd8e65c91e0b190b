/*
 * Holds one named state with an integer ID and a Forbidden flag, each behind a plain property. A
 * new instance has ID 0, a null name and is not forbidden.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class PackagSplitState
    {
        private bool _forbidden;
        private int _id;
        private string _name;

        public PackagSplitState()
        {
        }

        public bool Forbidden
        {
            get { return _forbidden; }
            set { _forbidden = value; }
        }
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

    }
}
