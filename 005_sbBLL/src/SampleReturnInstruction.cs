/*
 * Handles sample return instruction rows. Filtered listing and deletion by SampleReturnID go to
 * the data layer, while bulk saving is handed to the shared cplsb helper.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleReturnInstruction
    /// </summary>
    public class SampleReturnInstruction
    {
        private readonly caldato.DAL.SampleReturnInstruction dal = new caldato.DAL.SampleReturnInstruction();
        public SampleReturnInstruction()
        {
        }

        public DataSet GetListCX(string strWhere)
        {
            return dal.GetListCX(strWhere);
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录 (dt 为空时返回 false)
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // Null input returns false without calling the helper.
            if (dt == null)
                return false;
            // The helper receives the table already named this way, and the rename remains on the
            // caller's DataTable.
            dt.TableName = "TCMSampleReturnInstruction";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }

        public bool DeleteSampleReturnID(int SampleReturnID)
        {
            return dal.DeleteSampleReturnID(SampleReturnID);
        }
    }
}
