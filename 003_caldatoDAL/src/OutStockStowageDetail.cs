/*
 * Reads and clears the detail lines of an out-stock stowage record, held in
 * TCMOutStockStowageDetail. GetListOutStockStowageDetail joins each line to its out-stock
 * operation, and that operation to its out-stock order, to show order, goods, pack and quantity
 * data. DeleteOutStockStowageID removes all lines that belong to one stowage record.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockStowageDetail
  /// </summary>
  public class OutStockStowageDetail
  {
    public OutStockStowageDetail()
    {
    }

    /// <summary>
    /// 配载单明细
    /// </summary>
    public DataSet GetListOutStockStowageDetail(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ossd.ID,ossd.OutStockStowageID,ossd.OutStockOperationID,ossd.CarNO,ossd.ContainerNO,os.OrderNO,oso.GoodsNumber,oso.GoodsName,oso.SupplierNumber,oso.PackNO,oso.ActualOutQty,oso.CardBoardNO ");
      // The left joins keep lines whose operation or order row is missing, with the joined columns
      // then null. strWhere may refer to the aliases ossd, oso and os.
      strSql.Append(" FROM TCMOutStockStowageDetail ossd left join TCMOutStockOperation oso on oso.ID=ossd.OutStockOperationID left join TCMOutStock os on os.ID=oso.OutStockID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by ossd.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除OutStockStowageID对应的数据
    /// </summary>
    public bool DeleteOutStockStowageID(int OutStockStowageID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMOutStockStowageDetail ");
      strSql.Append(" where OutStockStowageID=@OutStockStowageID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@OutStockStowageID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) OutStockStowageID;
      // Returns false when the record had no lines; nothing is deleted in that case.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
