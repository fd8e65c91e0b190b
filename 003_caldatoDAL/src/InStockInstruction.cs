/*
 * Lists TCMInStockInstruction rows by an optional condition, and deletes all instruction rows that
 * belong to one InStockID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockInstruction
  /// </summary>
  public class InStockInstruction
  {
    public InStockInstruction()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,InStockID,InStockInstructionsNO,ManufacturerID,ManufacturerNumber,SupplierID,SupplierNumber,SupplierID_2,SupplierNumber_2,GoodsID,GoodsNumber,Qty,PackLevel,BigPackQty,SmallPackQty,Price,CurrencysID,CurrencysName,Brand,NetWeight,GrossWeight,Volume,CountryID,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,RONO ");
      strSql.Append(" FROM TCMInStockInstruction ");
      // Blank filter text returns every row; a null one throws on Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeleteInStockID(int InStockID)
    {
      StringBuilder strSql = new StringBuilder();
      // The delete matches on InStockID, not ID, so one statement removes every instruction row of
      // that in-stock record.
      strSql.Append("delete from TCMInStockInstruction ");
      strSql.Append(" where InStockID=@InStockID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockID;
      // True if at least one row was removed. An InStockID with no instructions returns false,
      // which does not by itself mean the statement failed.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
