/*
 * Offers a single list query over maintenance detail rows: the caller's where-clause string goes
 * to a per-instance DAL object unchanged, and its DataSet comes back as is.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsInforMaintainDetail
    /// </summary>
    public class GoodsInforMaintainDetail
    {
        private readonly caldato.DAL.GoodsInforMaintainDetail dal = new caldato.DAL.GoodsInforMaintainDetail();
        public GoodsInforMaintainDetail()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
