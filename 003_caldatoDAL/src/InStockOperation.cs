/*
 * Reads TCMInStockOperation rows together with their storage location names. GetListNO filters by
 * caller-supplied condition text. GetListOrderNOSL2 builds a parameterised list of one InStockID's
 * operations, each beside its matching TCMInStockStorageLocationMaintainDetail row if one exists.
 * Both return DataSets whose column aliases callers read by name.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockOperation
  /// </summary>
  public class InStockOperation
  {
    public InStockOperation()
    {
    }

    /// <summary>
    /// 获得数据列表 (含库位名称, 箱数)
    /// </summary>
    public DataSet GetListNO(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // BoxQty is the constant 1 on every row, and slName is DBNull where no location matches.
      // Both tables have ID, so a filter on the operation ID must be written o.ID.
      strSql.Append("select o.ID,o.InStockID,o.InStockDetailID,o.SupplierID,o.SupplierID_2,o.GoodsID,o.RONO,o.Qty,o.BigPackQty,o.SmallPackQty,o.Price,o.CurrencysID,o.Brand,o.NetWeight,o.SKUGrossWeight,o.GrossWeight,o.Volume,o.InvoiceNO,o.PONO,o.SuppBatch,o.ProduceBatch,o.CardBoardNO,o.ArticleNO,o.UOMID_Logistics,o.UOMID_Weight,o.IsHPIS,o.PurchasingGroup,o.PurchasingOrganization,o.ROproject,o.GoodsDescribe,o.IsIQC,o.IsVMI,o.IsPL,o.UOMID_BigPackag,o.UOMID_SmallPackag,o.SamekindPackNO,o.StorageLocationID,o.InStockAdjustRecordNO,o.InStockAdjustTime,o.InStockAdjustMan,o.BatchMaintainRecordNO,o.BatchMaintainTime,o.BatchMaintainMan,o.StorageLocationMaintainRecordNO,o.StorageLocationMaintainRecordTime,o.StorageLocationMaintainRecordMan,o.Description,o.SerialNumber,o.Creater,o.CreateTime,o.Updater,o.UpdateTime,o.PackLevel,o.PackNO,sl.Name slName,1 BoxQty ");
      strSql.Append("from TCMInStockOperation o left join TCMStorageLocation sl on sl.ID=o.StorageLocationID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 入库单的作业明细及其库位 (库位维护)
    /// </summary>
    public DataSet GetListOrderNOSL2(int InStockID)
    {
      StringBuilder strSql = new StringBuilder();
      // xz is the constant 0 on every row. isnull turns a missing maintain detail into ID 0, so 0
      // marks an operation with no matching maintain detail row.
      strSql.Append("select 0 xz,isnull(md.ID,0) ID,o.ID InStockOperationID,sl.Name StorageLocationNumber,md.StorageLocationNumberNew,md.Description ");
      strSql.Append("  ,d.SupplierNumber,d.GoodsNumber,o.RONO,o.BigPackQty,o.CardBoardNO,o.PackNO ");
      strSql.Append("from TCMInStockOperation o ");
      strSql.Append("left join TCMInStockDetail d on d.ID=o.InStockDetailID ");
      strSql.Append("left join TCMStorageLocation sl on sl.ID=o.StorageLocationID ");
      // Only maintain headers with InStockStorageLocationMaintainStateID below 3 join in. If
      // several such headers exist for the same InStockID, each operation row appears once per
      // header.
      strSql.Append("left join TCMInStockStorageLocationMaintain m on m.InStockID=o.InStockID and m.InStockStorageLocationMaintainStateID<3 ");
      strSql.Append("left join TCMInStockStorageLocationMaintainDetail md on md.InStockStorageLocationMaintainID=m.ID and md.InStockOperationID=o.ID ");
      strSql.Append("where o.InStockID=@InStockID ");
      // Rows come back in operation ID order.
      strSql.Append("order by o.ID ");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }
  }
}
