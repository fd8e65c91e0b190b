/*
 * Lists picked out-stock operations: each TCMOutStockPickingOperation row with its operation's
 * goods, pack and quantity columns and its order number, filtered by a verbatim caller condition
 * and ordered by ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockPickingOperation
  /// </summary>
  public class OutStockPickingOperation
  {
    public OutStockPickingOperation()
    {
    }

    /// <summary>
    /// 已配货出库单
    /// </summary>
    public DataSet GetListOutStock(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ospo.ID,ospo.OutStockPickingID,ospo.CardBoardNOOld,ospo.CardBoardNO,ospo.OutStockOperationID,ospo.OperationWay,os.OrderNO,oso.GoodsNumber,oso.GoodsName,oso.SupplierNumber,oso.PackNO,oso.ActualOutQty ");
      // Both joins are left joins, so a row whose operation or order is missing still appears,
      // with null operation and order columns.
      strSql.Append(" FROM TCMOutStockPickingOperation ospo left join TCMOutStockOperation oso on oso.ID=ospo.OutStockOperationID left join TCMOutStock os on os.ID=oso.OutStockID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by ospo.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
