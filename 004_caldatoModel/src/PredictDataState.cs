/*
 * Holds one lookup entry of an ID, a name and a forbidden flag as a serializable object whose
 * properties only store values; the flag starts false and the name starts null.
 */
using System;

namespace caldato.Model
{
    [Serializable()]
    public class PredictDataState 
    {
        public PredictDataState()
        {
        }
        #region  Properties
        private bool _forbidden;
        public bool Forbidden
        { 
            get{ return _forbidden;}
            set{ _forbidden=value;}
        }

        private int _id;
        public int ID
        { 
            get{ return _id;}
            set{ _id=value;}
        }

	    private string _name;
        public string Name
        { 
            get{ return _name;}
            set{ _name=value;}
        }
        #endregion
    }
}
