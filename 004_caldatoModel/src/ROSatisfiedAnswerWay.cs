/*
 * Holds one named option with an ID and a Forbidden flag. Like PackagSplitState it has exactly
 * these three fields and no audit data, and each property stores its value unchecked.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class ROSatisfiedAnswerWay
    {
        private bool _forbidden;
        private int _id;
        private string _name;

        public ROSatisfiedAnswerWay()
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
