/*
 * Deletes storage-location detail rows by their parent maintenance ID through a per-instance DAL
 * object, and bulk-saves a caller's table through the shared helper.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockStorageLocationMaintainDetail
    /// </summary>
    public class InStockStorageLocationMaintainDetail
    {
        private readonly caldato.DAL.InStockStorageLocationMaintainDetail dal = new caldato.DAL.InStockStorageLocationMaintainDetail();
        public InStockStorageLocationMaintainDetail()
        {
        }

        public bool DeleteDE(int InStockStorageLocationMaintainID)
        {
            return dal.DeleteDE(InStockStorageLocationMaintainID);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // Replaces any name the caller gave the table, so the caller's DataTable is renamed
            // after this call. A null dt throws here.
            dt.TableName = "TCMInStockStorageLocationMaintainDetail";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }
    }
}
