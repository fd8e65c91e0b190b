/*
 * Links users to user groups through rows of TCMUserGroupRelationship. Add inserts a link and
 * returns its new ID. GetModelUserID reads one link for a user and maps it with DataRowToModel,
 * and DeleteUserID removes all of a user's links.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:UserGroupRelationship
  /// </summary>
  public class UserGroupRelationship
  {
    public UserGroupRelationship()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.UserGroupRelationship model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMUserGroupRelationship(");
      strSql.Append("UserGroupID,UserID)");
      strSql.Append(" values (");
      strSql.Append("@UserGroupID,@UserID)");
      // The @@IDENTITY select in the same batch returns the new link's ID. A null scalar makes Add
      // return 0.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@UserGroupID", SqlDbType.Int, 4),
        new SqlParameter("@UserID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.UserGroupID;
      parameters[1].Value = (object) model.UserID;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.UserGroupRelationship DataRowToModel(DataRow row)
    {
      caldato.Model.UserGroupRelationship model = new caldato.Model.UserGroupRelationship();
      if (row != null)
      {
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["UserGroupID"] != null && row["UserGroupID"].ToString() != "")
          model.UserGroupID = int.Parse(row["UserGroupID"].ToString());
        if (row["UserID"] != null && row["UserID"].ToString() != "")
          model.UserID = int.Parse(row["UserID"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 用户所属用户组
    /// </summary>
    public caldato.Model.UserGroupRelationship GetModelUserID(int UserID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserID;
      // If a user has several links, TOP 1 without ORDER BY leaves the choice of row to the
      // server. A user with none yields null.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 * from TCMUserGroupRelationship  where UserID=@UserID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.UserGroupRelationship) null;
    }

    /// <summary>
    /// 删除用户的用户组对应关系
    /// </summary>
    public bool DeleteUserID(int UserID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserID;
      // Removes every link row for the user, not only one. Returns false when the user had no
      // links.
      return DbHelperSQL.ExecuteSql("delete from TCMUserGroupRelationship  where UserID=@UserID", parameters) > 0;
    }
  }
}
