/*
 * Lists, deletes and bulk-saves in-stock instruction rows. The list and the delete by InStockID go
 * to a per-instance DAL object, while bulk saving goes to a shared helper.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// InStockInstruction
    /// </summary>
    public class InStockInstruction
    {
        private readonly caldato.DAL.InStockInstruction dal = new caldato.DAL.InStockInstruction();
        public InStockInstruction()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public bool DeleteInStockID(int InStockID)
        {
            return dal.DeleteInStockID(InStockID);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // Overwrites the caller's table name in place before the table is handed over, and a
            // null dt throws NullReferenceException on this assignment.
            dt.TableName = "TCMInStockInstruction";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }
    }
}
