/*
 * Reads out-stock picking details and clears them by picking. GetListOutStock returns saved
 * TCMOutStockPickingDetail rows joined to their operation and order. GetListOutStockNull returns
 * the same column shape built straight from TCMOutStockOperation, for a picking that has no detail
 * rows yet. DeleteOutStockPickingID removes all detail rows of one picking.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockPickingDetail
  /// </summary>
  public class OutStockPickingDetail
  {
    public OutStockPickingDetail()
    {
    }

    /// <summary>
    /// 出库配货明细
    /// </summary>
    public DataSet GetListOutStock(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select 0 xz,ospd.ID,ospd.OutStockPickingID,ospd.CardBoardNOOld,ospd.CardBoardNO,ospd.OutStockOperationID,ospd.OperationWay,os.OrderNO,oso.GoodsNumber,oso.GoodsName,oso.SupplierNumber,oso.PackNO,oso.ActualOutQty ");
      // The inner join to TCMOutStockOperation drops detail rows whose operation is gone. The left
      // join keeps rows that lack a TCMOutStock header, with OrderNO null.
      strSql.Append(" FROM TCMOutStockPickingDetail ospd join TCMOutStockOperation oso on oso.ID=ospd.OutStockOperationID left join TCMOutStock os on os.ID=oso.OutStockID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by oso.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 出库单的作业明细 (新配货单)
    /// </summary>
    public DataSet GetListOutStockNull(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // ID and OutStockPickingID are fixed at 0, CardBoardNO and OperationWay are empty, and the
      // operation's current CardBoardNO fills CardBoardNOOld. This gives the same column names and
      // order as GetListOutStock.
      strSql.Append("select 0 xz,0 ID,0 OutStockPickingID,oso.CardBoardNO CardBoardNOOld,'' CardBoardNO,oso.ID OutStockOperationID,'' OperationWay,os.OrderNO,oso.GoodsNumber,oso.GoodsName,oso.SupplierNumber,oso.PackNO,oso.ActualOutQty ");
      strSql.Append(" FROM TCMOutStockOperation oso left join TCMOutStock os on os.ID=oso.OutStockID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by oso.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除OutStockPickingID对应的数据
    /// </summary>
    public bool DeleteOutStockPickingID(int OutStockPickingID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMOutStockPickingDetail ");
      strSql.Append(" where OutStockPickingID=@OutStockPickingID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@OutStockPickingID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) OutStockPickingID;
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
