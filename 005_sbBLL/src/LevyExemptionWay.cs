/*
 * Fronts levy-exemption-way records with add, update, delete and lookup. Each call forwards to a
 * per-instance DAL object, and every result except a null lookup is returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// LevyExemptionWay
    /// </summary>
    public class LevyExemptionWay
    {
        private readonly caldato.DAL.LevyExemptionWay dal = new caldato.DAL.LevyExemptionWay();
        public LevyExemptionWay()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.LevyExemptionWay model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.LevyExemptionWay model)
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
        public caldato.Model.LevyExemptionWay GetModel(int ID)
        {
            // A null from the DAL is swapped for a newly constructed entity, so callers get an
            // object even when no record matches the ID.
            return dal.GetModel(ID) ?? new caldato.Model.LevyExemptionWay();
        }
    }
}
