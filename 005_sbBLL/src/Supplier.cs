/*
 * Supplier lookups for two list shapes, GetListCBB and GetListCBB_DGV. Both pass a filter string
 * unchanged to the matching data-layer query.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Supplier
    /// </summary>
    public class Supplier
    {
        private readonly caldato.DAL.Supplier dal = new caldato.DAL.Supplier();
        public Supplier()
        {
        }

        public DataSet GetListCBB(string strWhere)
        {
            return dal.GetListCBB(strWhere);
        }

        public DataSet GetListCBB_DGV(string strWhere)
        {
            return dal.GetListCBB_DGV(strWhere);
        }
    }
}
