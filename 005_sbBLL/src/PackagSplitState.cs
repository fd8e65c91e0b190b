/*
 * Fetches one PackagSplit state model by ID from the data layer; the result is returned unchanged,
 * so it may be null.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagSplitState
    /// </summary>
    public class PackagSplitState
    {
        private readonly caldato.DAL.PackagSplitState dal = new caldato.DAL.PackagSplitState();
        public PackagSplitState()
        {
        }

        public caldato.Model.PackagSplitState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
