/*
 * Lists stock-move types: the caller's where-clause string is forwarded unchanged to a
 * per-instance DAL object.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// MoveStockType
    /// </summary>
    public class MoveStockType
    {
        private readonly caldato.DAL.MoveStockType dal = new caldato.DAL.MoveStockType();
        public MoveStockType()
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
