/*
 * Lists instruction rows by a filter string and deletes them by parent PackagMergeID through its
 * data-access object. Neither call checks or changes its arguments or results.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagMergeInstruction
    /// </summary>
    public class PackagMergeInstruction
    {
        private readonly caldato.DAL.PackagMergeInstruction dal = new caldato.DAL.PackagMergeInstruction();
        public PackagMergeInstruction()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public bool DeletePackagMergeID(int PackagMergeID)
        {
            return dal.DeletePackagMergeID(PackagMergeID);
        }
    }
}
