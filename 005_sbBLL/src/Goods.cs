/*
 * Fronts goods records with add, update, delete, single-record lookup and two list queries. Every
 * call forwards to a per-instance DAL object and returns its result unchanged. The one exception
 * is GetModel, which replaces a null result with a newly constructed entity. The two list methods
 * pass the caller's where-clause text through without any checks here.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Goods
    /// </summary>
    public class Goods
    {
        private readonly caldato.DAL.Goods dal = new caldato.DAL.Goods();
        public Goods()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.Goods model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.Goods model)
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
        public caldato.Model.Goods GetModel(int ID)
        {
            // Because of the null-coalescing fallback, callers never get null from this method, so
            // a missing-record test must look at the returned object's contents.
            return dal.GetModel(ID) ?? new caldato.Model.Goods();
        }

        public DataSet GetListCBB(string strWhere)
        {
            return dal.GetListCBB(strWhere);
        }

        public DataSet GetListCBB_DGV(string strWhere)
        {
            return dal.GetListCBB_DGV(strWhere);
        }
    }
}
