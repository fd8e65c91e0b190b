/*
 * Reads TCMPage rows that describe pages, both one at a time into caldato.Model.Page and as
 * DataSets. GetModel and DataRowToModel map one row by ID. GetListUserPage returns the pages one
 * user may open in one system, granting access through the user's roles, whether assigned directly
 * or through user groups. GetListSystemsPageRelation lists pages alongside the system each is
 * attached to.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Page
  /// </summary>
  public class Page
  {
    public Page()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Page GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID,[Name],Url,ImageUrl,Serial,IsHidden,IsInvalid,IsDisable,ParentID,[Level],IsDetail from TCMPage ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // No matching row gives null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Page) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Page DataRowToModel(DataRow row)
    {
      caldato.Model.Page model = new caldato.Model.Page();
      if (row != null)
      {
        // Integer columns are parsed only when non-empty, and DBNull strings become "". The four
        // flag columns are true for "1" or "true" in any case.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Url"] != null)
          model.Url = row["Url"].ToString();
        if (row["ImageUrl"] != null)
          model.ImageUrl = row["ImageUrl"].ToString();
        if (row["Serial"] != null && row["Serial"].ToString() != "")
          model.Serial = int.Parse(row["Serial"].ToString());
        if (row["IsHidden"] != null && row["IsHidden"].ToString() != "")
          model.IsHidden = row["IsHidden"].ToString() == "1" || row["IsHidden"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["ParentID"] != null && row["ParentID"].ToString() != "")
          model.ParentID = int.Parse(row["ParentID"].ToString());
        if (row["Level"] != null && row["Level"].ToString() != "")
          model.Level = int.Parse(row["Level"].ToString());
        if (row["IsDetail"] != null && row["IsDetail"].ToString() != "")
          model.IsDetail = row["IsDetail"].ToString() == "1" || row["IsDetail"].ToString().ToLower() == "true";
      }
      return model;
    }

    /// <summary>
    /// 用户有权限的页面 (含隐藏的单据页面), 按上级及序号排列
    /// </summary>
    public DataSet GetListUserPage(int UserID, int SystemsID)
    {
      StringBuilder strSql = new StringBuilder();
      // IsHidden is forced to 1 or 0, so a NULL IsHidden comes back as 0. The system ID is
      // returned under the alias sID.
      strSql.Append("select p.ID,p.Name,p.Url,p.ParentID,spr.SystemsID sID,case when p.IsHidden=1 then 1 else 0 end IsHidden,p.Serial from TCMPage p ");
      strSql.Append(" join TCMSystemsPageRelation spr on spr.PageID=p.ID ");
      // Only pages that are valid, enabled and linked to the requested system are kept.
      strSql.Append(" where p.IsInvalid=0 and p.IsDisable=0 and spr.SystemsID=@SystemsID ");
      // A page qualifies when any access entry linked to it is granted to at least one of the
      // user's roles. Using exists keeps each page to one row however many roles grant it.
      strSql.Append(" and exists (select 1 from TCMPageAccessRelation par join TCMRoleAccessRelation rar on rar.SCMAccessID=par.SCMAccessID where par.PageID=p.ID ");
      // The role set is the user's directly assigned roles unioned with the roles of every user
      // group the user belongs to. @UserID is used twice but bound once.
      strSql.Append(" and rar.RoleID in (select RoleID from TCMUserRoleRelation where UserID=@UserID union select ugrr.RoleID from TCMUserGroupRoleRelation ugrr join TCMUserGroupRelationship ugr on ugr.UserGroupID=ugrr.UserGroupID where ugr.UserID=@UserID)) ");
      // Rows come grouped by ParentID, then ordered by Serial and ID within each parent.
      strSql.Append(" order by p.ParentID asc,p.Serial asc,p.ID asc");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4),
        new SqlParameter("@SystemsID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserID;
      parameters[1].Value = (object) SystemsID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }

    /// <summary>
    /// 系统及其页面
    /// </summary>
    public DataSet GetListSystemsPageRelation(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select p.ID,p.Name,p.Url,p.ParentID,p.Serial,p.IsHidden,p.IsInvalid,p.IsDisable,s.ID sID,s.Number sNumber,s.Name sName from TCMPage p ");
      strSql.Append(" join TCMSystemsPageRelation spr on spr.PageID=p.ID ");
      strSql.Append(" join TCMSystems s on s.ID=spr.SystemsID ");
      // strWhere is appended raw and may use the p, spr and s aliases. Because of the inner joins,
      // a page linked to no system never appears, and a page linked to two systems appears twice.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // Ordered by system SerialNumber, then system ID, then page Serial.
      strSql.Append(" order by s.SerialNumber asc,s.ID asc,p.Serial asc");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
