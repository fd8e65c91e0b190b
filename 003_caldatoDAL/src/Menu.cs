/*
 * Manages menu rows in TCMMenu and the permission records tied to them. Add inserts a menu, then
 * creates a TCMAccess entry and a TCMMenuAccessRelation link, so every menu added here gets an
 * access right that roles can be granted. GetListUserMenu follows those links back from a user's
 * roles to list the menus that user may see. Add and Update share one positional parameter array
 * built by Parameters. GetModel and DataRowToModel read a single menu back into a
 * caldato.Model.Menu.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Menu
  /// </summary>
  public class Menu
  {
    public Menu()
    {
    }


    /// <summary>
    /// 用户有权限的Menu
    /// </summary>
    public DataSet GetListUserMenu(int UserID)
    {
      StringBuilder strSql = new StringBuilder();
      // A menu is returned when it is neither invalid nor disabled and at least one access linked
      // to it is granted to one of the user's roles.
      strSql.Append("select m.ID,m.PageID,m.ParentID,m.Name,m.Number,m.Serial from TCMMenu m ");
      strSql.Append(" where m.IsInvalid=0 and m.IsDisable=0 ");
      // Using exists instead of a join keeps each menu to one row, even when several roles or
      // several accesses grant it.
      strSql.Append(" and exists (select 1 from TCMMenuAccessRelation ar join TCMRoleAccessRelation rar on rar.SCMAccessID=ar.SCMAccessID where ar.MenuID=m.ID ");
      // Roles come from two paths: direct user-role rows, and the roles of user groups the user
      // belongs to. The union merges them without duplicates, so a user holding role 3 both
      // directly and through a group contributes 3 once. @UserID appears twice but is bound by the
      // single parameter.
      strSql.Append(" and rar.RoleID in (select RoleID from TCMUserRoleRelation where UserID=@UserID union select ugrr.RoleID from TCMUserGroupRoleRelation ugrr join TCMUserGroupRelationship ugr on ugr.UserGroupID=ugrr.UserGroupID where ugr.UserID=@UserID)) ");
      // Sorting by ParentID and then Serial groups sibling menus together, in their Serial order.
      strSql.Append(" order by m.ParentID asc,m.Serial asc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }
    /// <summary>
    /// 增加一条数据, 并为其建立权限
    /// </summary>
    public int Add(caldato.Model.Menu model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMMenu(");
      strSql.Append("PageID,[Name],Number,Shortcut,ImageUrl,Serial,IsInvalid,IsDisable,Description,ParentID,[Level],IsDetail)");
      strSql.Append(" values (");
      strSql.Append("@PageID,@Name,@Number,@Shortcut,@ImageUrl,@Serial,@IsInvalid,@IsDisable,@Description,@ParentID,@Level,@IsDetail)");
      // Because select @@IDENTITY runs in the same batch, it returns the ID generated by this
      // insert as the scalar result.
      strSql.Append(";select @@IDENTITY");
      object single = DbHelperSQL.GetSingle(strSql.ToString(), this.Parameters(model));
      // A null result means no ID came back. Add then returns 0 and creates no access rows.
      if (single == null)
        return 0;
      // model.ID is set before Parameters is called again, so the second batch's @ID carries the
      // new menu ID.
      model.ID = Convert.ToInt32(single);
      strSql = new StringBuilder();
      // The access row takes the menu name as both prompt and description. It must be inserted
      // before the relation row: @@IDENTITY in the next statement then yields this new TCMAccess
      // ID, not the menu ID.
      strSql.Append("insert into TCMAccess(Type,Prompt,Description) values ('菜单',@Name,@Name);");
      strSql.Append("insert into TCMMenuAccessRelation(MenuID,SCMAccessID) values (@ID,@@IDENTITY)");
      // A fresh parameter array is built for this batch, and only @Name and @ID are referenced in
      // it. Its affected-row count is ignored; the menu ID is returned either way.
      DbHelperSQL.ExecuteSql(strSql.ToString(), this.Parameters(model));
      return model.ID;
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.Menu model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMMenu set ");
      strSql.Append("PageID=@PageID,[Name]=@Name,Number=@Number,Shortcut=@Shortcut,ImageUrl=@ImageUrl,Serial=@Serial,IsInvalid=@IsInvalid,IsDisable=@IsDisable,Description=@Description,ParentID=@ParentID,[Level]=@Level,IsDetail=@IsDetail");
      strSql.Append(" where ID=@ID");
      // Returns true when at least one row matched @ID. An unknown ID gives false and changes
      // nothing.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), this.Parameters(model)) > 0;
    }

    private SqlParameter[] Parameters(caldato.Model.Menu model)
    {
      SqlParameter[] parameters = new SqlParameter[13]
      {
        new SqlParameter("@PageID", SqlDbType.Int, 4),
        new SqlParameter("@Name", SqlDbType.NVarChar, 100),
        new SqlParameter("@Number", SqlDbType.NVarChar, 100),
        new SqlParameter("@Shortcut", SqlDbType.NVarChar, 100),
        new SqlParameter("@ImageUrl", SqlDbType.NVarChar, 256),
        new SqlParameter("@Serial", SqlDbType.Int, 4),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@ParentID", SqlDbType.Int, 4),
        new SqlParameter("@Level", SqlDbType.Int, 4),
        new SqlParameter("@IsDetail", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.NVarChar, 100)
      };
      parameters[0].Value = (object) model.PageID;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.Number;
      parameters[3].Value = (object) model.Shortcut;
      parameters[4].Value = (object) model.ImageUrl;
      parameters[5].Value = (object) model.Serial;
      parameters[6].Value = (object) model.IsInvalid;
      parameters[7].Value = (object) model.IsDisable;
      parameters[8].Value = (object) model.Description;
      parameters[9].Value = (object) model.ParentID;
      parameters[10].Value = (object) model.Level;
      parameters[11].Value = (object) model.IsDetail;
      parameters[12].Value = (object) model.ID;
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
      // This statement removes only the TCMMenu row, and the result is true when that row existed.
      return DbHelperSQL.ExecuteSql("delete from TCMMenu  where ID=@ID", parameters) > 0;
    }

    /// <summary>
    /// 删除页面的所有菜单
    /// </summary>
    public bool DeletePage(int PageID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@PageID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) PageID;
      // Deletes every menu that points at the page. The result is true when one or more rows went
      // and false when the page had none.
      return DbHelperSQL.ExecuteSql("delete from TCMMenu  where PageID=@PageID", parameters) > 0;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Menu GetModel(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // The column list matches what DataRowToModel reads, and top 1 limits the result to a single
      // row.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 ID,PageID,[Name],Number,Shortcut,ImageUrl,Serial,IsInvalid,IsDisable,Description,ParentID,[Level],IsDetail from TCMMenu  where ID=@ID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      // Null signals that no menu has this ID.
      return (caldato.Model.Menu) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Menu DataRowToModel(DataRow row)
    {
      caldato.Model.Menu model = new caldato.Model.Menu();
      // A null row yields a model with default values rather than null.
      if (row != null)
      {
        // NULL columns come through as DBNull with an empty ToString, so integer and flag fields
        // skip parsing and keep their defaults.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["PageID"] != null && row["PageID"].ToString() != "")
          model.PageID = int.Parse(row["PageID"].ToString());
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Shortcut"] != null)
          model.Shortcut = row["Shortcut"].ToString();
        if (row["ImageUrl"] != null)
          model.ImageUrl = row["ImageUrl"].ToString();
        if (row["Serial"] != null && row["Serial"].ToString() != "")
          model.Serial = int.Parse(row["Serial"].ToString());
        // Flags accept 1 or any casing of true. A bit column's True lowercases to true; everything
        // else gives false.
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["ParentID"] != null && row["ParentID"].ToString() != "")
          model.ParentID = int.Parse(row["ParentID"].ToString());
        if (row["Level"] != null && row["Level"].ToString() != "")
          model.Level = int.Parse(row["Level"].ToString());
        if (row["IsDetail"] != null && row["IsDetail"].ToString() != "")
          model.IsDetail = row["IsDetail"].ToString() == "1" || row["IsDetail"].ToString().ToLower() == "true";
      }
      return model;
    }
  }
}
