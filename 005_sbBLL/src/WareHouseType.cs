/*
 * Read-only wrapper that exposes only the list query of the WareHouseType data-access object and
 * passes the condition string through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// WareHouseType
    /// </summary>
    public class WareHouseType
    {
        private readonly caldato.DAL.WareHouseType dal = new caldato.DAL.WareHouseType();
        public WareHouseType()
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
