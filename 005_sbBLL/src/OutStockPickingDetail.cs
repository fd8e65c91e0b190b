/*
 * Handles picking detail rows: two where-clause list queries and a delete by OutStockPickingID go
 * to a per-instance DAL object, and bulk saving goes to the shared helper.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockPickingDetail
    /// </summary>
    public class OutStockPickingDetail
    {
        private readonly caldato.DAL.OutStockPickingDetail dal = new caldato.DAL.OutStockPickingDetail();
        public OutStockPickingDetail()
        {
        }

        public DataSet GetListOutStock(string strWhere)
        {
            return dal.GetListOutStock(strWhere);
        }

        public DataSet GetListOutStockNull(string strWhere)
        {
            return dal.GetListOutStockNull(strWhere);
        }

        public bool DeleteOutStockPickingID(int OutStockPickingID)
        {
            return dal.DeleteOutStockPickingID(OutStockPickingID);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录; dt 为 null 时不保存
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // Checked before the table is renamed, so a null input returns false without throwing.
            // A caller cannot tell this case from a save that the helper reports as failed.
            if (dt == null)
                return false;
            dt.TableName = "TCMOutStockPickingDetail";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }
    }
}
