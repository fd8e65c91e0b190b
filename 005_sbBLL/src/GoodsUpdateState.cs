/*
 * Reads one goods-update state by ID through a per-instance DAL object. When the DAL returns null,
 * a new default entity is returned in its place, so callers never see null.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsUpdateState
    /// </summary>
    public class GoodsUpdateState
    {
        private readonly caldato.DAL.GoodsUpdateState dal = new caldato.DAL.GoodsUpdateState();
        public GoodsUpdateState()
        {
        }

        /// <summary>
        /// 得到一个对象实体; 无此记录时为 ID 0 的空实体
        /// </summary>
        public caldato.Model.GoodsUpdateState GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.GoodsUpdateState();
        }
    }
}
