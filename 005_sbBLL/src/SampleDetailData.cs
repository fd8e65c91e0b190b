/*
 * Bulk-saves sample detail rows through the shared cplsb helper, and lists rows for IQC queries
 * through its data-access object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleDetailData
    /// </summary>
    public class SampleDetailData
    {
        private readonly caldato.DAL.SampleDetailData dal = new caldato.DAL.SampleDetailData();
        public SampleDetailData()
        {
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // dt must not be null, since its TableName is set first, and the new name persists on
            // the caller's table after the call.
            dt.TableName = "TCMSampleDetailData";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }

        public DataSet GetListIQC(string strWhere)
        {
            return dal.GetListIQC(strWhere);
        }
    }
}
