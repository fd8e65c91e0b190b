/*
 * Lists TCMChooseCleanReturnOperation rows ordered by ID, optionally filtered by a caller-supplied
 * SQL predicate.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:ChooseCleanReturnOperation
  /// </summary>
  public class ChooseCleanReturnOperation
  {
    public ChooseCleanReturnOperation()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,ChooseCleanReturnID,PackNO,DataType,Qty,LendGoodsLedgerID ");
      strSql.Append(" FROM TCMChooseCleanReturnOperation ");
      // The predicate is appended verbatim. A blank strWhere returns everything, and null throws
      // at Trim().
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
