/*
 * Reads and writes TCMRole rows and lists roles together with the page, menu and toolbar access
 * they hold. Add and Update share one parameter builder, so both bind the same eleven values by
 * name. The access lists left-join access tables onto pages, menus or toolbars, so every item
 * appears once per linked access entry, and RoleID is filled in only where this role holds that
 * access. Enterprise lists go through TCMEnterpriseRoleRelation rather than through
 * TCMRole.EnterpriseID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Role
  /// </summary>
  public class Role
  {
    public Role()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Role GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 Forbidden,ID,[Name],Serial,ParentID,[Level],IsDetail,Description,EnterpriseID,SystemsID,IsAdmin from TCMRole ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An unknown ID returns null, not an empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Role) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Role DataRowToModel(DataRow row)
    {
      caldato.Model.Role model = new caldato.Model.Role();
      if (row != null)
      {
        // Flags are true for "1" or "true" in any case. Integers are parsed only when non-empty,
        // and DBNull strings become "".
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Serial"] != null && row["Serial"].ToString() != "")
          model.Serial = int.Parse(row["Serial"].ToString());
        if (row["ParentID"] != null && row["ParentID"].ToString() != "")
          model.ParentID = int.Parse(row["ParentID"].ToString());
        if (row["Level"] != null && row["Level"].ToString() != "")
          model.Level = int.Parse(row["Level"].ToString());
        if (row["IsDetail"] != null && row["IsDetail"].ToString() != "")
          model.IsDetail = row["IsDetail"].ToString() == "1" || row["IsDetail"].ToString().ToLower() == "true";
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["SystemsID"] != null && row["SystemsID"].ToString() != "")
          model.SystemsID = int.Parse(row["SystemsID"].ToString());
        if (row["IsAdmin"] != null && row["IsAdmin"].ToString() != "")
          model.IsAdmin = row["IsAdmin"].ToString() == "1" || row["IsAdmin"].ToString().ToLower() == "true";
      }
      return model;
    }
    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.Role model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMRole(");
      strSql.Append("Forbidden,[Name],Serial,ParentID,[Level],IsDetail,Description,EnterpriseID,SystemsID,IsAdmin)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@Name,@Serial,@ParentID,@Level,@IsDetail,@Description,@EnterpriseID,@SystemsID,@IsAdmin)");
      // The database assigns ID, and @@IDENTITY returns it in the same batch.
      strSql.Append(";select @@IDENTITY");
      object single = DbHelperSQL.GetSingle(strSql.ToString(), this.Parameters(model));
      // A null result from GetSingle makes Add return 0. Otherwise the identity is converted to
      // int.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.Role model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMRole set ");
      // Every column except ID is overwritten from the model. Load the model fully first, for
      // example through GetModel, or its default values replace the stored ones.
      strSql.Append("Forbidden=@Forbidden,[Name]=@Name,Serial=@Serial,ParentID=@ParentID,[Level]=@Level,IsDetail=@IsDetail,Description=@Description,EnterpriseID=@EnterpriseID,SystemsID=@SystemsID,IsAdmin=@IsAdmin");
      strSql.Append(" where ID=@ID");
      // True only when the model's ID matched a row.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), this.Parameters(model)) > 0;
    }

    /// <summary>
    /// Builds the one parameter array used by both Add and Update. Values are assigned by index, so
    /// the array order and the assignments below must stay aligned: index 10 is ID.
    /// </summary>
    private SqlParameter[] Parameters(caldato.Model.Role model)
    {
      SqlParameter[] parameters = new SqlParameter[11]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Name", SqlDbType.NVarChar, 100),
        new SqlParameter("@Serial", SqlDbType.Int, 4),
        new SqlParameter("@ParentID", SqlDbType.Int, 4),
        new SqlParameter("@Level", SqlDbType.Int, 4),
        new SqlParameter("@IsDetail", SqlDbType.Bit, 1),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@SystemsID", SqlDbType.Int, 4),
        new SqlParameter("@IsAdmin", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.Serial;
      parameters[3].Value = (object) model.ParentID;
      parameters[4].Value = (object) model.Level;
      parameters[5].Value = (object) model.IsDetail;
      parameters[6].Value = (object) model.Description;
      parameters[7].Value = (object) model.EnterpriseID;
      parameters[8].Value = (object) model.SystemsID;
      parameters[9].Value = (object) model.IsAdmin;
      parameters[10].Value = (object) model.ID;
      return parameters;
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // Only the TCMRole row is removed. Rows in TCMEnterpriseRoleRelation and
      // TCMRoleAccessRelation are not touched here.
      return DbHelperSQL.ExecuteSql("delete from TCMRole  where ID=@ID", parameters) > 0;
    }

    /// <summary>
    /// 企业的角色
    /// </summary>
    public DataSet GetListEnterprise(int EnterpriseID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select r.Forbidden,r.ID,r.[Name],r.Serial,r.ParentID,r.[Level],r.IsDetail,r.Description from TCMRole r ");
      // Roles reach an enterprise through TCMEnterpriseRoleRelation. A role with no relation row
      // is not listed, even when its own EnterpriseID matches.
      strSql.Append(" join TCMEnterpriseRoleRelation er on er.RoleID=r.ID ");
      strSql.Append(" where er.EnterpriseID=@EnterpriseID order by r.Serial asc,r.ID asc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) EnterpriseID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }

    /// <summary>
    /// 所有企业的角色
    /// </summary>
    public DataSet GetListEnterpriseAll()
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select e.ID eID,e.[Name] eName,r.ID,r.[Name],r.ParentID,r.Serial from TCMRole r ");
      strSql.Append(" join TCMEnterpriseRoleRelation er on er.RoleID=r.ID ");
      strSql.Append(" join TCMEnterprise e on e.ID=er.EnterpriseID ");
      // Rows are grouped by enterprise in SerialNumber order, then by role Serial and ID within
      // each enterprise.
      strSql.Append(" order by e.SerialNumber asc,e.ID asc,r.Serial asc,r.ID asc");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 角色的页面权限 (一个系统)
    /// </summary>
    public DataSet GetListPageAccess(int RoleID, string SystemsID)
    {
      // SystemsID is parsed to int before it is joined into the SQL, so only an integer reaches
      // the text. "3" yields " where s.ID=3"; non-numeric text throws FormatException.
      return this.GetListPageAccessWhere(RoleID, " where s.ID=" + int.Parse(SystemsID));
    }

    /// <summary>
    /// 角色的页面权限 (所有系统)
    /// </summary>
    public DataSet GetListPageAccess(int RoleID)
    {
      // An empty filter lists pages across every system.
      return this.GetListPageAccessWhere(RoleID, "");
    }

    /// <summary>
    /// strWhere is appended straight after the joins, so it must begin with " where" itself, as the
    /// one-system overload's text does.
    /// </summary>
    private DataSet GetListPageAccessWhere(int RoleID, string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select p.ID,p.[Name],p.ParentID,s.ID sID,s.[Name] sName,rar.RoleID,ar.SCMAccessID from TCMPage p ");
      strSql.Append(" join TCMSystemsPageRelation spr on spr.PageID=p.ID ");
      strSql.Append(" join TCMSystems s on s.ID=spr.SystemsID ");
      strSql.Append(" left join TCMPageAccessRelation ar on ar.PageID=p.ID ");
      // The role test sits in the join condition, not in a WHERE, so pages whose access this role
      // lacks still return, with RoleID NULL. A non-null RoleID marks granted access. A page with
      // no access entry shows both SCMAccessID and RoleID as NULL.
      strSql.Append(" left join TCMRoleAccessRelation rar on rar.SCMAccessID=ar.SCMAccessID and rar.RoleID=@RoleID ");
      strSql.Append(strWhere);
      strSql.Append(" order by s.SerialNumber asc,s.ID asc,p.Serial asc,p.ID asc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@RoleID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) RoleID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }

    /// <summary>
    /// 角色在页面菜单上的权限
    /// </summary>
    public DataSet GetListMenuAccess(int RoleID, int PageID)
    {
      StringBuilder strSql = new StringBuilder();
      // Menu rows follow the same left-join pattern as the page list, so a non-null RoleID marks
      // an access this role holds.
      strSql.Append("select m.ID,m.[Name],m.ParentID,rar.RoleID,ar.SCMAccessID from TCMMenu m ");
      strSql.Append(" left join TCMMenuAccessRelation ar on ar.MenuID=m.ID ");
      strSql.Append(" left join TCMRoleAccessRelation rar on rar.SCMAccessID=ar.SCMAccessID and rar.RoleID=@RoleID ");
      // Only menus of the given page, ordered by ParentID and then Serial.
      strSql.Append(" where m.PageID=@PageID order by m.ParentID asc,m.Serial asc");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@RoleID", SqlDbType.Int, 4),
        new SqlParameter("@PageID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) RoleID;
      parameters[1].Value = (object) PageID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }

    /// <summary>
    /// 角色在页面工具栏上的权限
    /// </summary>
    public DataSet GetListToolbarAccess(int RoleID, int PageID)
    {
      StringBuilder strSql = new StringBuilder();
      // Toolbar items reuse the alias m and the same left-join pattern. A non-null RoleID marks
      // toolbar access granted to this role.
      strSql.Append("select m.ID,m.[Name],m.ParentID,rar.RoleID,ar.SCMAccessID from TCMToolbar m ");
      strSql.Append(" left join TCMToolbarAccessRelation ar on ar.ToolbarID=m.ID ");
      strSql.Append(" left join TCMRoleAccessRelation rar on rar.SCMAccessID=ar.SCMAccessID and rar.RoleID=@RoleID ");
      // Only toolbar items of the given page, ordered by ParentID and then Serial.
      strSql.Append(" where m.PageID=@PageID order by m.ParentID asc,m.Serial asc");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@RoleID", SqlDbType.Int, 4),
        new SqlParameter("@PageID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) RoleID;
      parameters[1].Value = (object) PageID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }
  }
}
