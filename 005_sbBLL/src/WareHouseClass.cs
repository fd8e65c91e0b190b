/*
 * Read-only wrapper that exposes only the list query of the WareHouseClass data-access object and
 * passes the condition string through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// WareHouseClass
    /// </summary>
    public class WareHouseClass
    {
        private readonly caldato.DAL.WareHouseClass dal = new caldato.DAL.WareHouseClass();
        public WareHouseClass()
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
