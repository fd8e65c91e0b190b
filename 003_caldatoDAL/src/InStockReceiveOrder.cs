/*
 * Reads goods-receipt lines from TCMInStockReceiveOrder into a DataSet, selecting a fixed column
 * list and optionally filtering it by a condition the caller supplies.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockReceiveOrder
  /// </summary>
  public class InStockReceiveOrder
  {
    public InStockReceiveOrder()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,InStockID,InStockInstructionID,InStockInstructionsNO,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,Qty,PackLevel,BigPackQty,SmallPackQty,Price,CurrencysID,CurrencysNumber,CurrencysSymbol,CurrencysName,Brand,NetWeight,GrossWeight,AllotGrossWeight,Volume,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,ManufacturerID,ManufacturerNumber,ManufacturerShortName,RONO,CurrencysID_CC,CurrencysNumber_CC,CurrencysSymbol_CC,CurrencysName_CC,PurchasingGroup,PurchasingOrganization,ROproject ");
      strSql.Append(" FROM TCMInStockReceiveOrder ");
      // strWhere is raw SQL placed after WHERE. An empty or all-space string returns every row,
      // and a null string throws on Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // The result comes back untyped, so callers read columns by the names in the select list.
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
