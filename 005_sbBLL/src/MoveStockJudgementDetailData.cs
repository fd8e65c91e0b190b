/*
 * Bulk-saves judgement detail rows through the shared helper and lists inspection rows by
 * where-clause through a per-instance DAL object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// MoveStockJudgementDetailData
    /// </summary>
    public class MoveStockJudgementDetailData
    {
        private readonly caldato.DAL.MoveStockJudgementDetailData dal = new caldato.DAL.MoveStockJudgementDetailData();
        public MoveStockJudgementDetailData()
        {
        }

        /// <summary>
        /// 批量保存: 以 dt 的行替换 strSql 选出的记录
        /// </summary>
        public bool GetBulkDataTableToDB(string strSql, DataTable dt)
        {
            // Sets the name on the caller's own DataTable, so the caller sees it renamed
            // afterwards; a null dt throws here.
            dt.TableName = "TCMMoveStockJudgementDetailData";
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB(strSql, dt);
        }

        public DataSet GetListIQC(string strWhere)
        {
            return dal.GetListIQC(strWhere);
        }
    }
}
