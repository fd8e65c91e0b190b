/*
 * Queries split instructions through GetListCX using a filter string, and deletes every
 * instruction keyed by a PackagSplitID. Both calls go directly to the data-access object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagSplitInstruction
    /// </summary>
    public class PackagSplitInstruction
    {
        private readonly caldato.DAL.PackagSplitInstruction dal = new caldato.DAL.PackagSplitInstruction();
        public PackagSplitInstruction()
        {
        }

        public DataSet GetListCX(string strWhere)
        {
            return dal.GetListCX(strWhere);
        }

        public bool DeletePackagSplitID(int PackagSplitID)
        {
            return dal.DeletePackagSplitID(PackagSplitID);
        }
    }
}
