/*
 * Deletes every TCMProductBatchMaintainImport row that belongs to one
 * InStockProductBatchMaintainID and reports whether any row was removed.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:ProductBatchMaintainImport
  /// </summary>
  public class ProductBatchMaintainImport
  {
    public ProductBatchMaintainImport()
    {
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeleteDE(int InStockProductBatchMaintainID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMProductBatchMaintainImport ");
      strSql.Append(" where InStockProductBatchMaintainID=@InStockProductBatchMaintainID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockProductBatchMaintainID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockProductBatchMaintainID;
      // Returns false when that ID has no import rows, so false only means nothing was affected.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
