/*
 * Reads one maintenance-state record by ID through a per-instance DAL object, applying no
 * fallback, so a null result passes straight through.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsInforMaintainState
    /// </summary>
    public class GoodsInforMaintainState
    {
        private readonly caldato.DAL.GoodsInforMaintainState dal = new caldato.DAL.GoodsInforMaintainState();
        public GoodsInforMaintainState()
        {
        }

        public caldato.Model.GoodsInforMaintainState GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
    }
}
