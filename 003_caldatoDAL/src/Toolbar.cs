/*
 * Returns the toolbar entries a user may use, as a raw DataSet rather than model objects. Entries
 * marked invalid or disabled are left out, and rows are ordered by ParentID then Serial, so
 * entries under the same parent come together in sequence.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Toolbar
  /// </summary>
  public class Toolbar
  {
    public Toolbar()
    {
    }


    /// <summary>
    /// 用户有权限的Toolbar
    /// </summary>
    public DataSet GetListUserToolbar(int UserID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select t.ID,t.PageID,t.ParentID,t.Name,t.Number,t.Serial from TCMToolbar t ");
      strSql.Append(" where t.IsInvalid=0 and t.IsDisable=0 ");
      // An entry qualifies when any access ID linked to it is granted to one of the user's roles.
      // exists keeps each entry once even when several grants match.
      strSql.Append(" and exists (select 1 from TCMToolbarAccessRelation ar join TCMRoleAccessRelation rar on rar.SCMAccessID=ar.SCMAccessID where ar.ToolbarID=t.ID ");
      // Roles are the user's direct assignments united with the roles of every group the user
      // belongs to. The single @UserID parameter feeds both branches.
      strSql.Append(" and rar.RoleID in (select RoleID from TCMUserRoleRelation where UserID=@UserID union select ugrr.RoleID from TCMUserGroupRoleRelation ugrr join TCMUserGroupRelationship ugr on ugr.UserGroupID=ugrr.UserGroupID where ugr.UserID=@UserID)) ");
      strSql.Append(" order by t.ParentID asc,t.Serial asc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }
  }
}
