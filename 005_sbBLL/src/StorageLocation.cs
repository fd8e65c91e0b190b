/*
 * Storage location wrapper. It forwards add, update and delete to one data-access instance, counts
 * the locations in a warehouse, and fetches a single model that is never null.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// StorageLocation
    /// </summary>
    public class StorageLocation
    {
        private readonly caldato.DAL.StorageLocation dal = new caldato.DAL.StorageLocation();
        public StorageLocation()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.StorageLocation model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(caldato.Model.StorageLocation model)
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
        /// 仓库中的库位数
        /// </summary>
        public int GetCountWareHouseID(int WareHouseID)
        {
            // The count is computed in the data layer and returned as is, with no check on the
            // warehouse ID.
            return dal.GetCountWareHouseID(WareHouseID);
        }

        /// <summary>
        /// 得到一个对象实体; 无此记录时为 ID 0 的空实体
        /// </summary>
        public caldato.Model.StorageLocation GetModel(int ID)
        {
            // When no model comes back, a new default instance is returned instead of null, so
            // check its fields to detect an unknown ID.
            return dal.GetModel(ID) ?? new caldato.Model.StorageLocation();
        }
    }
}
