/*
 * Forwards listing and deletion by ChooseCleanReturnID to
 * caldato.DAL.ChooseCleanReturnInstruction, but sends bulk saving through the shared
 * sb.BLL.cpl.cplsb helper instead of the data layer.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ChooseCleanReturnInstruction
    /// </summary>
    public class ChooseCleanReturnInstruction
    {
        private readonly caldato.DAL.ChooseCleanReturnInstruction dal = new caldato.DAL.ChooseCleanReturnInstruction();
        public ChooseCleanReturnInstruction()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录 (dt 为空时返回 false)
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // Only a null table stops here; a table with no rows is still passed on.
            if (dt == null)
                return false;
            // The name is set on the caller's own table object, so it stays changed after the call
            // returns.
            dt.TableName = "DRAROVOChooseCleanReturnInstruction";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }

        public bool DeleteChooseCleanReturnID(int ChooseCleanReturnID)
        {
            return dal.DeleteChooseCleanReturnID(ChooseCleanReturnID);
        }
    }
}
