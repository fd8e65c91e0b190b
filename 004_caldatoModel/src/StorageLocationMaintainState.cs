/*
 * Carries the same three members as StockCountWay (Forbidden, ID and Name), each stored and
 * returned unchanged, though the two types are unrelated in code.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class StorageLocationMaintainState
    {
        #region Property Defines
        private bool _forbidden;
        public bool Forbidden 	
        { 
            set{ _forbidden=value;}
            get{return _forbidden;}
        }
        private int _id;
        public int ID 	
        { 
            set{ _id=value;}
            get{return _id;}
        }
        private string _name;
        public string Name 	
        { 
            set{ _name=value;}
            get{return _name;}
        }
        #endregion
    }    
}
