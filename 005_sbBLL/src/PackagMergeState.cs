/*
 * Returns the PackagMerge state model for an ID straight from the data layer; no default is
 * substituted when the lookup yields nothing.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagMergeState
    /// </summary>
    public class PackagMergeState
    {
        private readonly caldato.DAL.PackagMergeState dal = new caldato.DAL.PackagMergeState();
        public PackagMergeState()
        {
        }

        public caldato.Model.PackagMergeState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
