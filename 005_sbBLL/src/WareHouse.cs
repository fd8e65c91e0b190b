/*
 * Create, update, delete, fetch and list wrapper over one WareHouse data-access instance. Every
 * call is forwarded unchanged except GetModel, which replaces a null result with a new empty model
 * so callers can read its properties without a null check.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// WareHouse
    /// </summary>
    public class WareHouse
    {
        private readonly caldato.DAL.WareHouse dal = new caldato.DAL.WareHouse();
        public WareHouse()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.WareHouse model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.WareHouse model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        /// <summary>
        /// 得到一个对象实体; 无此记录时为 ID 0 的空实体
        /// </summary>
        public caldato.Model.WareHouse GetModel(int ID)
        {
            return dal.GetModel(ID) ?? new caldato.Model.WareHouse();
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            // The condition string reaches the data layer exactly as given, with no escaping or
            // defaulting here.
            return dal.GetList(strWhere);
        }
    }
}
