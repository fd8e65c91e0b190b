/*
 * Forwards maintenance-record lookup, add, update, single delete and DeleteMore to a per-instance
 * DAL object, and returns each DAL result without change.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsInforMaintain
    /// </summary>
    public class GoodsInforMaintain
    {
        private readonly caldato.DAL.GoodsInforMaintain dal = new caldato.DAL.GoodsInforMaintain();
        public GoodsInforMaintain()
        {
        }

        public caldato.Model.GoodsInforMaintain GetModel(int ID)
        {
            // No fallback object is supplied here, so whatever the DAL returns, including null,
            // reaches the caller directly.
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.GoodsInforMaintain model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.GoodsInforMaintain model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public bool DeleteMore(int ID)
        {
            return dal.DeleteMore(ID);
        }
    }
}
