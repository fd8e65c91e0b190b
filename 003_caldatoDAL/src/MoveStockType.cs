/*
 * Returns the Forbidden flag, ID and Name of move-stock types from TCMMoveStockType. An optional
 * raw where clause narrows the list; it must not be null, and a blank string selects every type.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:MoveStockType
  /// </summary>
  public class MoveStockType
  {
    public MoveStockType()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select Forbidden,ID,Name ");
      strSql.Append(" FROM TCMMoveStockType ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
