/*
 * Returns rows of the TCMWareHouseClass table through DbHelperSQL, always selecting the same fixed
 * columns and narrowing them only by the caller's condition.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:WareHouseClass
  /// </summary>
  public class WareHouseClass
  {
    public WareHouseClass()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select Forbidden,ID,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime ");
      strSql.Append(" FROM TCMWareHouseClass ");
      // strWhere cannot be null, since Trim is called on it; blank text returns every row.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
