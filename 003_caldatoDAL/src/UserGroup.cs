/*
 * Stores TCMUserGroup rows as caldato.Model.UserGroup objects through parameterized SQL run by
 * DbHelperSQL. Add and Update share one parameter builder, so both always bind the same eight
 * values. GetModel fetches one group by ID and maps it with DataRowToModel. GetListEnterpriseID
 * returns an enterprise's groups as a raw DataSet without mapping them. The class has no fields,
 * so the methods can be called in any order.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:UserGroup
  /// </summary>
  public class UserGroup
  {
    public UserGroup()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.UserGroup model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMUserGroup(");
      strSql.Append("Forbidden,[Name],Serial,Description,ParentID,[Level],IsDetail)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@Name,@Serial,@Description,@ParentID,@Level,@IsDetail)");
      // The @@IDENTITY select in the same batch returns the ID the table generated for the new
      // group.
      strSql.Append(";select @@IDENTITY");
      // Parameters also binds @ID, which the insert text never references, so model.ID plays no
      // part in Add.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), this.Parameters(model));
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.UserGroup model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMUserGroup set ");
      strSql.Append("Forbidden=@Forbidden,");
      strSql.Append("[Name]=@Name,");
      strSql.Append("Serial=@Serial,");
      strSql.Append("Description=@Description,");
      strSql.Append("ParentID=@ParentID,");
      strSql.Append("[Level]=@Level,");
      strSql.Append("IsDetail=@IsDetail");
      // All seven data columns are overwritten from the model, including ParentID and Level. A
      // caller moving a group should load it with GetModel first so the other fields keep their
      // stored values.
      strSql.Append(" where ID=@ID");
      return DbHelperSQL.ExecuteSql(strSql.ToString(), this.Parameters(model)) > 0;
    }

    private SqlParameter[] Parameters(caldato.Model.UserGroup model)
    {
      SqlParameter[] parameters = new SqlParameter[8]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Name", SqlDbType.NVarChar, 100),
        new SqlParameter("@Serial", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@ParentID", SqlDbType.Int, 4),
        new SqlParameter("@Level", SqlDbType.Int, 4),
        new SqlParameter("@IsDetail", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.Serial;
      parameters[3].Value = (object) model.Description;
      parameters[4].Value = (object) model.ParentID;
      parameters[5].Value = (object) model.Level;
      parameters[6].Value = (object) model.IsDetail;
      parameters[7].Value = (object) model.ID;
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
      // Deletes only the group row. Returns true when a row had that ID, and false otherwise.
      return DbHelperSQL.ExecuteSql("delete from TCMUserGroup  where ID=@ID", parameters) > 0;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.UserGroup GetModel(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // TOP 1 on the key returns at most one row. The selected columns are exactly the names
      // DataRowToModel reads.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 Forbidden,ID,[Name],Serial,Description,ParentID,[Level],IsDetail from TCMUserGroup  where ID=@ID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      // An unknown ID returns null rather than an empty model.
      return (caldato.Model.UserGroup) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.UserGroup DataRowToModel(DataRow row)
    {
      // A null row yields a new model with defaults. A NULL column stays at its default, because
      // DBNull's ToString is empty, while a NULL Name becomes an empty string.
      caldato.Model.UserGroup model = new caldato.Model.UserGroup();
      if (row != null)
      {
        // A bit read back as "True" or "1" gives true, and anything else gives false.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Serial"] != null && row["Serial"].ToString() != "")
          model.Serial = int.Parse(row["Serial"].ToString());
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

    /// <summary>
    /// 企业的用户组
    /// </summary>
    public DataSet GetListEnterpriseID(int EnterpriseID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ug.Forbidden,ug.ID,ug.[Name],ug.Serial,ug.Description,ug.ParentID,ug.[Level],ug.IsDetail from TCMUserGroup ug ");
      strSql.Append(" join TCMEnterpriseUserGroupRelation r on r.UserGroupID=ug.ID ");
      // The join returns one row per matching relation, so a group linked twice to the same
      // enterprise appears twice. Rows are sorted by Serial and then by ID, so groups with equal
      // Serial still come back in a fixed order.
      strSql.Append(" where r.EnterpriseID=@EnterpriseID order by ug.Serial asc,ug.ID asc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) EnterpriseID;
      return DbHelperSQL.Query(strSql.ToString(), parameters);
    }
  }
}
