/*
 * Links an int UserID to an int WareHouseID under an int ID. The three private fields are declared
 * in one statement, and each property stores and returns its own field.
 */
using System;

namespace caldato.Model
{
   [Serializable]
    public class UserSet
    {

       #region Property Defines
       private int _id, _userid, _warehouseid;
       public int ID 	
       { 
           set{ _id=value;}
           get{return _id;}
       }
       public int UserID 	
       { 
           set{ _userid=value;}
           get{return _userid;}
       }
       public int WareHouseID 	
       { 
           set{ _warehouseid=value;}
           get{return _warehouseid;}
       }
       

       #endregion
       
    }
}
