/*
 * Gives list and grouped-delete access to imported maintenance rows through a per-instance DAL
 * object. The delete is keyed by GoodsInforMaintainID instead of a row ID, and both calls return
 * the DAL result untouched.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsInforMaintainImport
    /// </summary>
    public class GoodsInforMaintainImport
    {
        private readonly caldato.DAL.GoodsInforMaintainImport dal = new caldato.DAL.GoodsInforMaintainImport();
        public GoodsInforMaintainImport()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public bool DeleteGoodsInforMaintainID(int GoodsInforMaintainID)
        {
            return dal.DeleteGoodsInforMaintainID(GoodsInforMaintainID);
        }
    }
}
