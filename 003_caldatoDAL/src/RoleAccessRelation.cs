/*
 * Stores and removes links between a RoleID and an SCMAccessID in TCMRoleAccessRelation, and maps
 * a fetched row onto caldato.Model.RoleAccessRelation. Add and DeleteRoleAccess each build a
 * parameterized statement and pass it to DbHelperSQL. DataRowToModel only works on rows the caller
 * has already queried.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:RoleAccessRelation
  /// </summary>
  public class RoleAccessRelation
  {
    public RoleAccessRelation()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.RoleAccessRelation model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMRoleAccessRelation(");
      strSql.Append("RoleID,SCMAccessID)");
      strSql.Append(" values (");
      strSql.Append("@RoleID,@SCMAccessID)");
      // The trailing select returns the identity created by the insert, so GetSingle yields the
      // new ID rather than a row count.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@RoleID", SqlDbType.Int, 4),
        new SqlParameter("@SCMAccessID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.RoleID;
      parameters[1].Value = (object) model.SCMAccessID;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null result makes Add return 0, so callers can treat 0 as no ID obtained; otherwise the
      // numeric identity is converted to int.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.RoleAccessRelation DataRowToModel(DataRow row)
    {
      caldato.Model.RoleAccessRelation model = new caldato.Model.RoleAccessRelation();
      if (row != null)
      {
        // A NULL column reads as DBNull, whose string form is empty, so the field keeps its
        // default of 0; a column missing from the row makes the indexer throw.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["RoleID"] != null && row["RoleID"].ToString() != "")
          model.RoleID = int.Parse(row["RoleID"].ToString());
        if (row["SCMAccessID"] != null && row["SCMAccessID"].ToString() != "")
          model.SCMAccessID = int.Parse(row["SCMAccessID"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 删除角色的一项权限
    /// </summary>
    public bool DeleteRoleAccess(int RoleID, int SCMAccessID)
    {
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@RoleID", SqlDbType.Int, 4),
        new SqlParameter("@SCMAccessID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) RoleID;
      parameters[1].Value = (object) SCMAccessID;
      // Removes every row with this exact role and access pair, so duplicate links are removed
      // together; true means at least one row was deleted.
      return DbHelperSQL.ExecuteSql("delete from TCMRoleAccessRelation  where RoleID=@RoleID and SCMAccessID=@SCMAccessID", parameters) > 0;
    }
  }
}
