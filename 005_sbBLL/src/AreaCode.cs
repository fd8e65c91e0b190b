/*
 * Passes Add, Update and Delete straight to a caldato.DAL.AreaCode instance held in a readonly
 * field, and returns their results unchanged; only GetModel alters what comes back.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// AreaCode
    /// </summary>
    public class AreaCode
    {
        private readonly caldato.DAL.AreaCode dal = new caldato.DAL.AreaCode();
        public AreaCode()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.AreaCode model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.AreaCode model)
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
        public caldato.Model.AreaCode GetModel(int ID)
        {
            // Because of the null-coalescing fallback, callers never receive null here, so a
            // lookup miss must be detected from the returned entity's ID rather than by a null
            // check.
            return dal.GetModel(ID) ?? new caldato.Model.AreaCode();
        }
    }
}
