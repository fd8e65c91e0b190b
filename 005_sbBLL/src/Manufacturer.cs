/*
 * Reads a manufacturer by ID, returning a new default entity when none is found, and runs a
 * where-clause list query through a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Manufacturer
    /// </summary>
    public class Manufacturer
    {
        private readonly caldato.DAL.Manufacturer dal = new caldato.DAL.Manufacturer();
        public Manufacturer()
        {
        }

        public caldato.Model.Manufacturer GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.Manufacturer();
        }

        public DataSet GetListCBB_DGV(string strWhere)
        {
            return dal.GetListCBB_DGV(strWhere);
        }
    }
}
