/*
 * Lists TCMSampleReturnOrder rows with LendQty, ReturnQty and ReturnBreakQty, plus the numbers
 * from the linked TCMLendGoodsLedger row.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SampleReturnOrder
  /// </summary>
  public class SampleReturnOrder
  {
    public SampleReturnOrder()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select sro.ID,sro.SampleReturnID,sro.PackNO,sro.LendQty,sro.ReturnQty,sro.ReturnBreakQty,sro.LendGoodsLedgerID,lgl.GoodsNumber,lgl.SupplierNumber,lgl.OutStockOrderNO ");
      // Rows without a ledger match are kept by the left join, with DBNull in the lgl columns.
      // Results are sorted by sro.ID, and a non-blank strWhere is added as the where clause.
      strSql.Append(" FROM TCMSampleReturnOrder sro left join TCMLendGoodsLedger lgl on lgl.ID=sro.LendGoodsLedgerID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by sro.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
