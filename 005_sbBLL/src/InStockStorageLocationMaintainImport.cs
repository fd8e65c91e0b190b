/*
 * Lists imported storage-location rows, deletes them by parent maintenance ID, and bulk-saves a
 * table of them. The first two go to a per-instance DAL object, and the save goes to the shared
 * helper.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockStorageLocationMaintainImport
    /// </summary>
    public class InStockStorageLocationMaintainImport
    {
        private readonly caldato.DAL.InStockStorageLocationMaintainImport dal = new caldato.DAL.InStockStorageLocationMaintainImport();
        public InStockStorageLocationMaintainImport()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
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
            // Mutates the caller's DataTable by setting its name before handing it on. There is no
            // null guard, so a null dt throws NullReferenceException at this line.
            dt.TableName = "TCMInStockStorageLocationMaintainImport";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }
    }
}
