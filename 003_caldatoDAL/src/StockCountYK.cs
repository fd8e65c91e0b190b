/*
 * Returns rows of TCMStockCountYK in ascending ID order, optionally narrowed by a SQL condition
 * that may use the alias bscy.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:StockCountYK
  /// </summary>
  public class StockCountYK
  {
    public StockCountYK()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select bscy.ID,bscy.StockCountID,bscy.WareHouse,bscy.ManufacturerNumber,bscy.SupplierNumber,bscy.SupplierNumber_2,bscy.GoodsNumber,bscy.RONO,bscy.ActualQty,bscy.WaitInspectQty,bscy.GoodQty,bscy.WaitDispose,bscy.NoGoodQty,bscy.YK,bscy.PackQty,bscy.PackNO,bscy.PackLevel,bscy.Batch,bscy.StorageLocationName,bscy.InvoiceNO,bscy.PONO,bscy.SuppBatch,bscy.ProduceBatch,bscy.InStockOrderNO,bscy.GoodsName,bscy.UOMNumber,bscy.StockID FROM TCMStockCountYK bscy ");
      // A blank strWhere returns every row of the table; otherwise the text is placed after where
      // unchanged.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by bscy.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
