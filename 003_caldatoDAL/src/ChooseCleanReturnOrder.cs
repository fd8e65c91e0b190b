/*
 * Lists TCMChooseCleanReturnOrder quantity rows ordered by ID, optionally filtered by a
 * caller-supplied SQL predicate.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:ChooseCleanReturnOrder
  /// </summary>
  public class ChooseCleanReturnOrder
  {
    public ChooseCleanReturnOrder()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,ChooseCleanReturnID,PackNO,LendQty,GoodQty,NoGoodQty,BreakQty,LendGoodsLedgerID ");
      strSql.Append(" FROM TCMChooseCleanReturnOrder ");
      // The text is added after "where" unchanged. Blank means no filter, and a null argument
      // throws at Trim().
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
