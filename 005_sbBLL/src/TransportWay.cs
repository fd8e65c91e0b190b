/*
 * Transport way wrapper. Add, Update and Delete forward to one private data-access instance and
 * return its int or bool, and GetModel falls back to a new model on null.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// TransportWay
    /// </summary>
    public class TransportWay
    {
        private readonly caldato.DAL.TransportWay dal = new caldato.DAL.TransportWay();
        public TransportWay()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.TransportWay model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.TransportWay model)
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
        public caldato.Model.TransportWay GetModel(int ID)
        {
            // A null lookup is replaced by a newly constructed model, so callers never get null
            // and must judge a missing record from the model's contents.
            return dal.GetModel(ID) ?? new caldato.Model.TransportWay();
        }
    }
}
