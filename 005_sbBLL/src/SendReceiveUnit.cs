/*
 * CRUD wrapper for send/receive units over one private data-access instance. Add returns the
 * layer's int result, Update and Delete return its bool, and GetModel never returns null.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SendReceiveUnit
    /// </summary>
    public class SendReceiveUnit
    {
        private readonly caldato.DAL.SendReceiveUnit dal = new caldato.DAL.SendReceiveUnit();
        public SendReceiveUnit()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.SendReceiveUnit model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.SendReceiveUnit model)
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
        public caldato.Model.SendReceiveUnit GetModel(int ID)
        {
            // The ?? fallback turns a null lookup into a newly constructed model, so callers must
            // inspect its fields rather than test for null to detect a missing record.
            return dal.GetModel(ID) ?? new caldato.Model.SendReceiveUnit();
        }
    }
}
