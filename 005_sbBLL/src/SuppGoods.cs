/*
 * Supplier goods entries are added, updated, deleted and fetched through one data-access instance.
 * GetModel guarantees a non-null model by falling back to a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SuppGoods
    /// </summary>
    public class SuppGoods
    {
        private readonly caldato.DAL.SuppGoods dal = new caldato.DAL.SuppGoods();
        public SuppGoods()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.SuppGoods model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.SuppGoods model)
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
        public caldato.Model.SuppGoods GetModel(int ID)
        {
            // A null result from the data layer is replaced with a fresh model, so a missing
            // record shows up only through that model's default field values.
            return dal.GetModel(ID) ?? new caldato.Model.SuppGoods();
        }
    }
}
