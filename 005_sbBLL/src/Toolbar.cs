/*
 * Returns the toolbar rows for a user ID as a DataSet produced entirely by the data layer.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Toolbar
    /// </summary>
    public class Toolbar
    {
        private readonly caldato.DAL.Toolbar dal = new caldato.DAL.Toolbar();
        public Toolbar()
        {
        }



        public DataSet GetListUserToolbar(int UserID)
        {
            return dal.GetListUserToolbar(UserID);
        }
    }
}
