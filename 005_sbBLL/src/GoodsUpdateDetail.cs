/*
 * Handles goods-update detail rows: insert, delete of every detail under one GoodsUpdateID, and a
 * where-clause list query all forward to a per-instance DAL object. DataTableToList converts a
 * table the caller already holds into model objects, using the DAL's row mapper.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// GoodsUpdateDetail
    /// </summary>
    public class GoodsUpdateDetail
    {
        private readonly caldato.DAL.GoodsUpdateDetail dal = new caldato.DAL.GoodsUpdateDetail();
        public GoodsUpdateDetail()
        {
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(caldato.Model.GoodsUpdateDetail model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 删除一张货品更新单的全部明细
        /// </summary>
        public bool DeleteGoodsUpdateID(int GoodsUpdateID)
        {
            return dal.DeleteGoodsUpdateID(GoodsUpdateID);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<caldato.Model.GoodsUpdateDetail> DataTableToList(DataTable dt)
        {
            // Rows are added in table order, and an empty table yields an empty list, never null.
            List<caldato.Model.GoodsUpdateDetail> modelList = new List<caldato.Model.GoodsUpdateDetail>();
            foreach (DataRow row in dt.Rows)
            {
                // Reading fields of a row marked Deleted throws DeletedRowInaccessibleException,
                // so such rows are skipped. For example, a table of 3 rows with one deleted
                // produces a list of 2 models.
                if (row.RowState != DataRowState.Deleted)
                    modelList.Add(dal.DataRowToModel(row));
            }
            return modelList;
        }
    }
}
