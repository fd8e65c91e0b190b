/*
 * Stores and looks up links between an enterprise and a role in TCMEnterpriseRoleRelation, one row
 * per link, through DbHelperSQL. Add inserts a pair and returns the new identity. GetModel finds
 * the link for a given enterprise and role and maps it with DataRowToModel. Delete needs the
 * link's own ID, which comes from Add or from GetModel.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:EnterpriseRoleRelation
  /// </summary>
  public class EnterpriseRoleRelation
  {
    public EnterpriseRoleRelation()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.EnterpriseRoleRelation model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMEnterpriseRoleRelation(");
      strSql.Append("EnterpriseID,RoleID)");
      strSql.Append(" values (");
      strSql.Append("@EnterpriseID,@RoleID)");
      // The trailing identity select returns the new link's ID. No check for an existing pair is
      // made here, so adding the same pair twice stores two rows.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@RoleID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.RoleID;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null scalar is reported as 0 instead of an ID.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.EnterpriseRoleRelation DataRowToModel(DataRow row)
    {
      caldato.Model.EnterpriseRoleRelation model = new caldato.Model.EnterpriseRoleRelation();
      if (row != null)
      {
        // NULL columns print as empty strings and are skipped, which leaves those properties at
        // their defaults.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["RoleID"] != null && row["RoleID"].ToString() != "")
          model.RoleID = int.Parse(row["RoleID"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 企业与角色的对应关系
    /// </summary>
    public caldato.Model.EnterpriseRoleRelation GetModel(int EnterpriseID, int RoleID)
    {
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@RoleID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) EnterpriseID;
      parameters[1].Value = (object) RoleID;
      // With no order by, top 1 returns any one of several rows for the same pair. A missing pair
      // gives null, which callers can use as a "not linked" test.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 ID,EnterpriseID,RoleID from TCMEnterpriseRoleRelation  where EnterpriseID=@EnterpriseID and RoleID=@RoleID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.EnterpriseRoleRelation) null;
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
      // True when a link with this ID existed and was removed.
      return DbHelperSQL.ExecuteSql("delete from TCMEnterpriseRoleRelation  where ID=@ID", parameters) > 0;
    }
  }
}
