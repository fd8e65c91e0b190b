/*
 * Returns detail rows of goods-information maintenance orders as a DataSet, ordered by ID, with an
 * optional filter.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:GoodsInforMaintainDetail
  /// </summary>
  public class GoodsInforMaintainDetail
  {
    public GoodsInforMaintainDetail()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select bgimd.ID,bgimd.GoodsInforMaintainID,bgimd.WareHouse,bgimd.ManufacturerNumber,bgimd.SupplierNumber,bgimd.SupplierNumber_2,bgimd.GoodsNumber,bgimd.RONO,bgimd.ActualQty,bgimd.WaitInspectQty,bgimd.GoodQty,bgimd.WaitDispose,bgimd.NoGoodQty,bgimd.PackQty,bgimd.PackNO,bgimd.PackLevel,bgimd.Batch,bgimd.StorageLocationName,bgimd.InvoiceNO,bgimd.PONO,bgimd.SuppBatch,bgimd.ProduceBatch,bgimd.InStockOrderNO,bgimd.GoodsName,bgimd.UOMNumber,bgimd.GoodsDescribe,bgimd.StockID FROM TCMGoodsInforMaintainDetail bgimd ");
      // strWhere is appended verbatim after "where", so it must be a complete condition and may
      // use the bgimd alias. A blank string returns every row, and a null string throws on Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by bgimd.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
