/*
 * Lists TCMPackagSplitDetail rows as a DataSet, filtered by text the caller supplies. The filter
 * is added only when it is not blank, and rows are always sorted by ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:PackagSplitDetail
  /// </summary>
  public class PackagSplitDetail
  {
    public PackagSplitDetail()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select psd.StockID,psd.ID,psd.PackagSplitID,psd.WareHouse,psd.ManufacturerNumber,psd.SupplierNumber,psd.SupplierNumber_2,psd.GoodsNumber,psd.RONO,psd.ActualQty,psd.WaitInspectQty,psd.GoodQty,psd.WaitDispose,psd.NoGoodQty,psd.OldPackQty,psd.OldPackNO,psd.PackQty,psd.PackNO,psd.Batch,psd.StorageLocationName,psd.InvoiceNO,psd.PONO,psd.SuppBatch,psd.ProduceBatch,psd.InStockOrderNO,psd.GoodsName,psd.UOMNumber,psd.GoodsDescribe FROM TCMPackagSplitDetail psd ");
      // strWhere is appended as raw text after "where". It must be a complete condition on the psd
      // alias, such as "psd.PackagSplitID=5". A null strWhere throws at Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by psd.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
