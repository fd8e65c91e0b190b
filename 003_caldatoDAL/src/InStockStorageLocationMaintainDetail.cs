/*
 * Deletes all detail rows in TCMInStockStorageLocationMaintainDetail that belong to one
 * maintenance header, matched by InStockStorageLocationMaintainID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockStorageLocationMaintainDetail
  /// </summary>
  public class InStockStorageLocationMaintainDetail
  {
    public InStockStorageLocationMaintainDetail()
    {
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeleteDE(int InStockStorageLocationMaintainID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMInStockStorageLocationMaintainDetail ");
      strSql.Append(" where InStockStorageLocationMaintainID=@InStockStorageLocationMaintainID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockStorageLocationMaintainID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockStorageLocationMaintainID;
      // Returns true if any row was removed. A header with no details gives false, so false alone
      // does not mean the call failed.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
