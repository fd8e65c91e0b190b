/*
 * Stores and reads links between a UserID and a RoleID in the TCMUserRoleRelation table, and sends
 * every statement through the static DbHelperSQL helper. Add inserts one link and returns its new
 * identity. GetModelRoleID loads one link for a role and converts it with DataRowToModel.
 * DeleteListUserID checks and rebuilds a comma-separated user list before deleting, and GetList
 * returns raw rows for a condition the caller supplies. The class keeps no fields, so each call
 * stands alone.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:UserRoleRelation
  /// </summary>
  public class UserRoleRelation
  {
    public UserRoleRelation()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.UserRoleRelation model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMUserRoleRelation(");
      strSql.Append("UserID,RoleID)");
      strSql.Append(" values (");
      strSql.Append("@UserID,@RoleID)");
      // The identity query runs in the same batch, so GetSingle yields the ID just generated; a
      // null result makes Add return 0.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4),
        new SqlParameter("@RoleID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.UserID;
      parameters[1].Value = (object) model.RoleID;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.UserRoleRelation DataRowToModel(DataRow row)
    {
      caldato.Model.UserRoleRelation model = new caldato.Model.UserRoleRelation();
      if (row != null)
      {
        // DBNull converts to an empty string, so null columns are skipped and keep the model's
        // defaults instead of reaching int.Parse.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["UserID"] != null && row["UserID"].ToString() != "")
          model.UserID = int.Parse(row["UserID"].ToString());
        if (row["RoleID"] != null && row["RoleID"].ToString() != "")
          model.RoleID = int.Parse(row["RoleID"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 得到角色的一个用户对应关系
    /// </summary>
    public caldato.Model.UserRoleRelation GetModelRoleID(int RoleID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@RoleID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) RoleID;
      // There is no ORDER BY, so a role linked to several users gives whichever row the server
      // returns first; a role with no link gives null.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 * from TCMUserRoleRelation  where RoleID=@RoleID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.UserRoleRelation) null;
    }

    /// <summary>
    /// 删除用户(逗号分隔的ID)的角色对应关系
    /// </summary>
    public bool DeleteListUserID(string UserIDlist)
    {
      StringBuilder idSql = new StringBuilder();
      foreach (string item in (UserIDlist ?? "").Split(','))
      {
        int id;
        // Any item that is not an integer stops the whole call before the database is touched. A
        // null or empty list also ends here, because splitting it gives one empty item. Example:
        // "3, 7" is rebuilt as "3,7".
        if (!int.TryParse(item.Trim(), out id))
          return false;
        if (idSql.Length > 0)
          idSql.Append(",");
        idSql.Append(id);
      }
      // Returns true only when at least one row was removed, so a list of users that have no links
      // gives false.
      return DbHelperSQL.ExecuteSql("delete from TCMUserRoleRelation  where UserID in (" + idSql + ")  ") > 0;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,UserID,RoleID FROM TCMUserRoleRelation ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
