/*
 * Forwards Add, Update and Delete to a caldato.DAL.BusinessType instance held in a readonly field,
 * with no checks of its own; GetModel is the one method that changes the data layer's answer.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// BusinessType
    /// </summary>
    public class BusinessType
    {
        private readonly caldato.DAL.BusinessType dal = new caldato.DAL.BusinessType();
        public BusinessType()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.BusinessType model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.BusinessType model)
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
        public caldato.Model.BusinessType GetModel(int ID)
        {
            // A miss at the data layer becomes a newly constructed entity, so this method never
            // returns null, and callers must inspect the entity's ID to tell a miss from a hit.
            return dal.GetModel(ID) ?? new caldato.Model.BusinessType();
        }
    }
}
