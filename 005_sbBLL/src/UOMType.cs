/*
 * Unit-of-measure type wrapper. Each call delegates to one private data-access instance, and
 * GetModel substitutes a default model whenever that instance returns null.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// UOMType
    /// </summary>
    public class UOMType
    {
        private readonly caldato.DAL.UOMType dal = new caldato.DAL.UOMType();
        public UOMType()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.UOMType model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.UOMType model)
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
        public caldato.Model.UOMType GetModel(int ID)
        {
            // The ?? fallback returns a new UOMType for a null lookup, so callers always get an
            // object and should check its fields to see whether the ID existed.
            return dal.GetModel(ID) ?? new caldato.Model.UOMType();
        }
    }
}
