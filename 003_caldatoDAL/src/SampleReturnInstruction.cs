/*
 * Lists rows of TCMSampleReturnInstruction and deletes all instruction rows that belong to one
 * SampleReturnID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SampleReturnInstruction
  /// </summary>
  public class SampleReturnInstruction
  {
    public SampleReturnInstruction()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetListCX(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select sri.ID,sri.SampleReturnID,sri.PackNO,sri.LendQty,sri.ReturnQty,sri.ReturnBreakQty ");
      strSql.Append(" FROM TCMSampleReturnInstruction sri ");
      // strWhere is appended verbatim after " where " and may use the sri alias. A blank string
      // returns all rows, and a null one throws on Trim. Results are always ordered by sri.ID.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by sri.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool DeleteSampleReturnID(int SampleReturnID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMSampleReturnInstruction ");
      strSql.Append(" where SampleReturnID=@SampleReturnID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@SampleReturnID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) SampleReturnID;
      // Removes every instruction with this SampleReturnID. False only means no rows matched, for
      // example when a return has no instructions.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
