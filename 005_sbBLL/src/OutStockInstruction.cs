/*
 * Lists out-stock instruction rows, deletes them by OutStockID, and bulk-saves a caller's table
 * through the shared helper.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockInstruction
    /// </summary>
    public class OutStockInstruction
    {
        private readonly caldato.DAL.OutStockInstruction dal = new caldato.DAL.OutStockInstruction();
        public OutStockInstruction()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public bool DeleteOutStockID(int OutStockID)
        {
            return dal.DeleteOutStockID(OutStockID);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录; dt 为 null 时不保存
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // The guard runs before the TableName assignment, which would otherwise throw on null.
            // A null table therefore yields false, the same value a failed save would give.
            if (dt == null)
                return false;
            dt.TableName = "TCMOutStockInstruction";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }
    }
}
