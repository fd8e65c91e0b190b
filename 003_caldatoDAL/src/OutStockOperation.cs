/*
 * Builds the out-stock operation list for loading: each TCMOutStockOperation row joined to its
 * TCMOutStock header, with xz fixed at 0 and empty CarNO and ContainerNO columns added.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockOperation
  /// </summary>
  public class OutStockOperation
  {
    public OutStockOperation()
    {
    }

    /// <summary>
    /// 出库作业明细 (配载用)
    /// </summary>
    public DataSet GetListOutStockOperation(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select 0 xz,oso.ID,os.OrderNO,oso.GoodsNumber,oso.GoodsName,oso.SupplierNumber,oso.PackNO,oso.ActualOutQty,oso.CardBoardNO,'' CarNO,'' ContainerNO ");
      // The inner join drops operations whose OutStockID has no TCMOutStock row.
      strSql.Append(" FROM TCMOutStockOperation oso join TCMOutStock os on os.ID=oso.OutStockID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by os.ID,oso.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
