/*
 * Fetches system-page relation models, either by the relation's own ID or by a PageID. Both
 * results come straight from the data layer without substitution.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SystemsPageRelation
    /// </summary>
    public class SystemsPageRelation
    {
        private readonly caldato.DAL.SystemsPageRelation dal = new caldato.DAL.SystemsPageRelation();
        public SystemsPageRelation()
        {
        }

        public caldato.Model.SystemsPageRelation GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public caldato.Model.SystemsPageRelation GetModelPageID(int PageID)
        {
            return dal.GetModelPageID(PageID);
        }
    }
}
