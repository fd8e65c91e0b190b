/*
 * Lists TCMInStockDetail rows together with the name of each row's storage location, as a DataSet
 * filtered by caller-supplied condition text. The location name comes through a left join and
 * appears under the alias slName.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockDetail
  /// </summary>
  public class InStockDetail
  {
    public InStockDetail()
    {
    }

    /// <summary>
    /// 获得数据列表 (含库位名称)
    /// </summary>
    public DataSet GetListNO(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select d.ID,d.InStockID,d.InStockDataID,d.SupplierID,d.SupplierNumber,d.SupplierShortName,d.SupplierID_2,d.SupplierNumber_2,d.SupplierShortName_2,d.GoodsID,d.GoodsNumber,d.GoodsName,d.RONO,d.Qty,d.BigPackQty,d.SmallPackQty,d.CurrencysID,d.CurrencysNumber,d.CurrencysSymbol,d.CurrencysName,d.Amount,d.Brand,d.SKUNetWeight,d.NetWeight,d.SKUGrossWeight,d.GrossWeight,d.AllotGrossWeight,d.Volume,d.CountryID,d.CountryNumber,d.CountryShortName,d.InvoiceNO,d.PONO,d.SuppBatch,d.ProduceBatch,d.CardBoardNO,d.Specification,d.RecordNO,d.HSNO,d.CCCUnit,d.CCCQty,d.CCCPrice,d.CurrencysID_CC,d.CurrencysNumber_CC,d.CurrencysSymbol_CC,d.CurrencysName_CC,d.CCCAmount,d.CCInStockQty,d.ManufacturerID,d.ManufacturerNumber,d.ManufacturerShortName,d.ManufacturerGoodsNumber,d.ManufacturerGoodsName,d.ManufacturerGoodsSpecification,d.ManufacturerGoodsRecordNO,d.ManufacturerGoodsHSNO,d.ArticleNO,d.UOMID_Logistics,d.UOMID_Weight,d.GoodsEName,d.SetQualificationNO,d.RegulationPaper,d.ManufacturerGoodsCCCUnit,d.ManufacturerCCQty,d.UOMID_FirstLegal,d.FirstLegalQty,d.UOMID_SecondLegal,d.SecondLegalQty,d.Is3C,d.IsMethodCheck,d.IsHPIS,d.PurchasingGroup,d.PurchasingOrganization,d.ROproject,d.SuppGoodsID,d.SuppGoodsNumber,d.SuppGoodsName,d.SuppGoodsSpecification,d.SuppGoodsRecordNO,d.SuppGoodsHSNO,d.SuppGoodsCCCUnit,d.SuppGoodsCCQty,d.GoodsDescribe,d.IsIQC,d.IsVMI,d.IsPL,d.UOMID_BigPackag,d.UOMID_SmallPackag,d.SamekindPackNO,d.StorageLocationID,d.InStockAdjustRecordNO,d.InStockAdjustTime,d.InStockAdjustMan,d.BatchMaintainRecordNO,d.BatchMaintainTime,d.BatchMaintainMan,d.StorageLocationMaintainRecordNO,d.StorageLocationMaintainRecordTime,d.StorageLocationMaintainRecordMan,d.Description,d.SerialNumber,d.Creater,d.CreateTime,d.Updater,d.UpdateTime,d.PackLevel,d.PackNO,d.InStockInstructionsNO,d.Price,sl.Name slName ");
      // The left join keeps detail rows whose StorageLocationID is null or has no match, and for
      // those rows slName is DBNull. Both tables have an ID column, so a filter on the detail ID
      // must be written d.ID, not ID.
      strSql.Append("from TCMInStockDetail d left join TCMStorageLocation sl on sl.ID=d.StorageLocationID ");
      // A null strWhere throws on Trim. Blank text returns all detail rows, and any other text is
      // appended after where as it stands, e.g. "d.InStockID=5".
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
