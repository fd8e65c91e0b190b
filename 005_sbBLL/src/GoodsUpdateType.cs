/*
 * Lists goods-update types: the caller's where-clause string goes unchanged to a per-instance DAL
 * object, and its DataSet is returned as is.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsUpdateType
    /// </summary>
    public class GoodsUpdateType
    {
        private readonly caldato.DAL.GoodsUpdateType dal = new caldato.DAL.GoodsUpdateType();
        public GoodsUpdateType()
        {
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
    }
}
