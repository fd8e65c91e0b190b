/*
 * Lists move-stock instruction lines from TCMMoveStockInstruction, each carrying goods, batch,
 * source and target positions, quantity and judgement fields, filtered by a where clause the
 * caller supplies.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:MoveStockInstruction
  /// </summary>
  public class MoveStockInstruction
  {
    public MoveStockInstruction()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,MoveStockID,MoveStockJudgementDetailDataID,ManufacturerNumber,SupplierNumber,GoodsNumber,RONO,Batch,ProduceBatch,OutPosition,InPosition,SupplierNumber_2,SupplierShortName,GoodsName,GoodsDescribe,Qty,UOMLogistics,SampleOrderNO,JudgementOrderNO,JudgementResult ");
      strSql.Append(" FROM TCMMoveStockInstruction ");
      // strWhere must not be null. A blank string returns every row, in no set order.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
