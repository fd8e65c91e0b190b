/*
 * Marks one BPMIQCData record as locked by setting IsLock to 1 for the given ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SampleJudgement
  /// </summary>
  public class SampleJudgement
  {
    public SampleJudgement()
    {
    }

    /// <summary>
    /// 锁定待检品
    /// </summary>
    public bool UpdateLockIQCData(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update BPMIQCData set IsLock=1 ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // True when a row with this ID exists, even if it was already locked; false when no row
      // matched.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
