/*
 * Forwards Add, Update, Delete and GetListCBB_DGV to a caldato.DAL.Currencys instance held in a
 * readonly field, adding no validation; GetModel alone alters what the data layer returns.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Currencys
    /// </summary>
    public class Currencys
    {
        private readonly caldato.DAL.Currencys dal = new caldato.DAL.Currencys();
        public Currencys()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.Currencys model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.Currencys model)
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
        public caldato.Model.Currencys GetModel(int ID)
        {
            // A lookup miss yields a new, default entity instead of null, so callers never get
            // null from this method and must check the returned ID to know whether a record was
            // found.
            return dal.GetModel(ID) ?? new caldato.Model.Currencys();
        }

        /// <summary>
        /// The filter string goes to the data layer as it is, and its DataSet is returned
        /// untouched.
        /// </summary>
        public DataSet GetListCBB_DGV(string strWhere)
        {
            return dal.GetListCBB_DGV(strWhere);
        }
    }
}
