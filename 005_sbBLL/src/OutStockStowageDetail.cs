/*
 * Business wrapper for out-stock stowage details. Lists and deletes by parent ID go to its private
 * data-access object, and bulk saves go through the shared cplsb helper after the table is tagged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockStowageDetail
    /// </summary>
    public class OutStockStowageDetail
    {
        private readonly caldato.DAL.OutStockStowageDetail dal = new caldato.DAL.OutStockStowageDetail();
        public OutStockStowageDetail()
        {
        }

        public DataSet GetListOutStockStowageDetail(string strWhere)
        {
            return dal.GetListOutStockStowageDetail(strWhere);
        }

        public bool DeleteOutStockStowageID(int OutStockStowageID)
        {
            return dal.DeleteOutStockStowageID(OutStockStowageID);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录; dt 为 null 时不保存
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // A null table returns false before the helper is called, so no database work happens.
            if (dt == null)
                return false;
            // The table name is set on the caller's own DataTable, so it stays renamed after this
            // method returns, and cplsb receives the table already carrying it.
            dt.TableName = "TCMOutStockStowageDetail";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }
    }
}
