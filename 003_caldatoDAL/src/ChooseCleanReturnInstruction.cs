/*
 * Reads and deletes rows of DRAROVOChooseCleanReturnInstruction, which are tied to a
 * ChooseCleanReturn header by ChooseCleanReturnID. GetList returns them sorted by ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:ChooseCleanReturnInstruction
  /// </summary>
  public class ChooseCleanReturnInstruction
  {
    public ChooseCleanReturnInstruction()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,ChooseCleanReturnID,PackNO,GoodsNumber,LendQty,GoodQty,NoGoodQty,BreakQty ");
      strSql.Append(" FROM DRAROVOChooseCleanReturnInstruction ");
      // strWhere is inserted as raw SQL after "where", so it must be a bare predicate. An empty or
      // blank string lists every row, and a null string throws at Trim().
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool DeleteChooseCleanReturnID(int ChooseCleanReturnID)
    {
      // Removes all instruction rows for one header at once. It returns true if at least one row
      // went, so a header with no instructions gives false without any error.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from DRAROVOChooseCleanReturnInstruction ");
      strSql.Append(" where ChooseCleanReturnID=@ChooseCleanReturnID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ChooseCleanReturnID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ChooseCleanReturnID;
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
