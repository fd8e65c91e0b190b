/*
 * Lists the import rows of goods-information maintenance orders and deletes all such rows
 * belonging to one order.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:GoodsInforMaintainImport
  /// </summary>
  public class GoodsInforMaintainImport
  {
    public GoodsInforMaintainImport()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select bgimi.ID,bgimi.GoodsInforMaintainID,bgimi.SupplierNumber,bgimi.SupplierNumber_2,bgimi.GoodsNumber,bgimi.RONO,bgimi.ActualQty,bgimi.PackQty,bgimi.PackNO,bgimi.Batch,bgimi.StorageLocationName,bgimi.ProduceBatch,bgimi.InStockOrderNO,bgimi.GoodsName,bgimi.UOMNumber FROM TCMGoodsInforMaintainImport bgimi ");
      // A blank strWhere returns every row. Otherwise it is added verbatim after "where" and may
      // refer to the bgimi alias, and rows always come back ordered by ID.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by bgimi.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeleteGoodsInforMaintainID(int GoodsInforMaintainID)
    {
      // Removes every import row carrying the given GoodsInforMaintainID. A false result only
      // means no such row existed.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMGoodsInforMaintainImport ");
      strSql.Append(" where GoodsInforMaintainID=@GoodsInforMaintainID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@GoodsInforMaintainID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) GoodsInforMaintainID;
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }
  }
}
