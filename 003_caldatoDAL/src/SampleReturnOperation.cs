/*
 * Lists TCMSampleReturnOperation rows together with GoodsNumber, SupplierNumber and
 * OutStockOrderNO taken from the TCMLendGoodsLedger row each one points to.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SampleReturnOperation
  /// </summary>
  public class SampleReturnOperation
  {
    public SampleReturnOperation()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetListCX(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select sro.ID,sro.SampleReturnID,sro.PackNO,sro.DataType,sro.Qty,sro.LendGoodsLedgerID,lgl.GoodsNumber,lgl.SupplierNumber,lgl.OutStockOrderNO ");
      // The left join keeps operation rows with no matching ledger row, and their lgl columns come
      // back as DBNull. Conditions in strWhere can use the sro and lgl aliases.
      strSql.Append(" FROM TCMSampleReturnOperation sro left join TCMLendGoodsLedger lgl on lgl.ID=sro.LendGoodsLedgerID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by sro.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
