/*
 * Lists package-merge detail lines from TCMPackagMergeDetail. Each line carries its stock,
 * quantity, batch, location and order columns, and the result is a DataSet ordered by ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:PackagMergeDetail
  /// </summary>
  public class PackagMergeDetail
  {
    public PackagMergeDetail()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select pmi.BoxQty,pmi.StockID,pmi.ID,pmi.PackagMergeID,pmi.MergeNO,pmi.WareHouse,pmi.ManufacturerNumber,pmi.SupplierNumber,pmi.SupplierNumber_2,pmi.GoodsNumber,pmi.RONO,pmi.ActualQty,pmi.WaitInspectQty,pmi.GoodQty,pmi.WaitDispose,pmi.NoGoodQty,pmi.PackQty,pmi.PackNO,pmi.Batch,pmi.StorageLocationName,pmi.InvoiceNO,pmi.PONO,pmi.SuppBatch,pmi.ProduceBatch,pmi.InStockOrderNO,pmi.GoodsName,pmi.UOMNumber,pmi.GoodsDescribe FROM TCMPackagMergeDetail pmi ");
      // strWhere is appended after "where" and must use the alias pmi, for example
      // pmi.PackagMergeID=5. A blank string returns every line.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by pmi.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
