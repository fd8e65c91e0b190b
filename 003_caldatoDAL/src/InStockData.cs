/*
 * Returns rows of TCMInStockData as a DataSet, with optional caller-supplied condition text
 * appended after where. The class keeps no state and has no methods that write.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockData
  /// </summary>
  public class InStockData
  {
    public InStockData()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Callers read the resulting DataSet by column name, so removing or renaming a column here
      // breaks them.
      strSql.Append("select ID,InStockID,InStockReceiveOrderID,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,RONO,Qty,BigPackQty,SmallPackQty,Price,CurrencysID,CurrencysNumber,CurrencysSymbol,CurrencysName,Amount,Brand,SKUNetWeight,NetWeight,SKUGrossWeight,GrossWeight,AllotGrossWeight,Volume,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,Specification,RecordNO,HSNO,CCCUnit,CCCQty,CCCPrice,CurrencysID_CC,CurrencysNumber_CC,CurrencysSymbol_CC,CurrencysName_CC,CCCAmount,CCInStockQty,ManufacturerID,ManufacturerNumber,ManufacturerShortName,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,ArticleNO,UOMID_Logistics,UOMID_Weight,GoodsEName,SetQualificationNO,RegulationPaper,ManufacturerGoodsCCCUnit,ManufacturerCCQty,UOMID_FirstLegal,FirstLegalQty,UOMID_SecondLegal,SecondLegalQty,Is3C,IsMethodCheck,IsHPIS,PurchasingGroup,PurchasingOrganization,ROproject,SuppGoodsID,SuppGoodsNumber,SuppGoodsName,SuppGoodsSpecification,SuppGoodsRecordNO,SuppGoodsHSNO,SuppGoodsCCCUnit,SuppGoodsCCQty,GoodsDescribe,IsIQC,IsVMI,IsPL,UOMID_BigPackag,UOMID_SmallPackag,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,PackLevel,InStockInstructionsNO ");
      strSql.Append(" FROM TCMInStockData ");
      // strWhere must not be null, since Trim is called on it. An empty or blank string returns
      // every row, and any other text, e.g. "InStockID=5", becomes the where clause unchanged.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
