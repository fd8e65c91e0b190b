/*
 * Deletes and reads rows of TCMOutStockInstruction: DeleteOutStockID clears every instruction row
 * for one OutStockID with a parameterized statement, and GetList returns a DataSet of the fixed
 * column list, filtered by a caller-supplied condition and ordered by ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockInstruction
  /// </summary>
  public class OutStockInstruction
  {
    public OutStockInstruction()
    {
    }

    /// <summary>
    /// 删除OutStockID对应的数据
    /// </summary>
    public bool DeleteOutStockID(int OutStockID)
    {
      // Removes all rows whose OutStockID matches, not just one. The result is true when
      // ExecuteSql reports more than zero, so an OutStockID with no instructions gives false
      // rather than an error.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMOutStockInstruction ");
      strSql.Append(" where OutStockID=@OutStockID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@OutStockID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) OutStockID;
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,OutStockID,OutStockInstructionsNO,InstructionsPartNO,AcceptGoodsInstructionsNO,InstructionsOutStockQty,DeliveryLocationID,DeliveryLocationNumber,RequireOutStockTime,ManufacturerID,ManufacturerNumber,SupplierID,SupplierNumber,SupplierID_2,SupplierNumber_2,GoodsID,GoodsNumber,RONO,Price,Volume,PONO,SuppBatch,ProduceBatch,SortingType,IsSendBack,ProduceLine,IsLend,Batch,InStockDate,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,SampleDetailDataID,SampleReturnOperationID,GoodsDescribe,SupplierInvoiceNO,KWQF,VMIWareHouseAddress,WareHouseNumber,XQQty,Unit,XQKQty,NRKQty,CHInvoice,InvoiceItemNO,CHPO,CHPOItem,Currencys,CHQty,CHBoxQty,NRCYQty,KCQty,NRTime,NRB,BK1,CS,PP,Zong,Heng,PZ,HQty,ChooseCleanReturnOperationID ");
      strSql.Append(" FROM TCMOutStockInstruction ");
      // strWhere is appended verbatim after " where ". An empty or whitespace-only string returns
      // every row, and a null one throws on Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by ID asc");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
