/*
 * Lists and clears imported storage-location change rows in
 * TCMInStockStorageLocationMaintainImport. Each row is tied to a maintenance header by
 * InStockStorageLocationMaintainID and carries both the old and the new location numbers.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockStorageLocationMaintainImport
  /// </summary>
  public class InStockStorageLocationMaintainImport
  {
    public InStockStorageLocationMaintainImport()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,InStockStorageLocationMaintainID,InStockOperationID,StorageLocationNumber,StorageLocationNumberNew,GoodsNumber,RONO,SupplierNumber,BigPackQty,CardBoardNO,PackNO ");
      strSql.Append(" FROM TCMInStockStorageLocationMaintainImport ");
      // strWhere is raw SQL placed after WHERE, and blank text returns the whole table.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeleteDE(int InStockStorageLocationMaintainID)
    {
      // Removes every import row of the given header in one statement.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMInStockStorageLocationMaintainImport ");
      strSql.Append(" where InStockStorageLocationMaintainID=@InStockStorageLocationMaintainID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockStorageLocationMaintainID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockStorageLocationMaintainID;
      // Returns true only if at least one row was deleted, so a header without imports returns
      // false.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
