/*
 * Keeps the link between a user group and an enterprise in TCMEnterpriseUserGroupRelation through
 * DbHelperSQL. Add inserts a link and returns its identity. GetModelUserGroupID finds a group's
 * enterprise link and maps it through DataRowToModel. DeleteUserGroupID removes every link a group
 * has. Enterprise.GetModelUserID joins this same table to get from a user to an enterprise.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:EnterpriseUserGroupRelation
  /// </summary>
  public class EnterpriseUserGroupRelation
  {
    public EnterpriseUserGroupRelation()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.EnterpriseUserGroupRelation model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMEnterpriseUserGroupRelation(");
      strSql.Append("EnterpriseID,UserGroupID)");
      strSql.Append(" values (");
      strSql.Append("@EnterpriseID,@UserGroupID)");
      // Returns the new link's ID in the same batch; duplicate links are not checked here.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[2]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@UserGroupID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.UserGroupID;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null scalar is reported as 0.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.EnterpriseUserGroupRelation DataRowToModel(DataRow row)
    {
      caldato.Model.EnterpriseUserGroupRelation model = new caldato.Model.EnterpriseUserGroupRelation();
      if (row != null)
      {
        // NULL columns print as empty strings and are skipped, which leaves the defaults in place.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["UserGroupID"] != null && row["UserGroupID"].ToString() != "")
          model.UserGroupID = int.Parse(row["UserGroupID"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 用户组所属企业
    /// </summary>
    public caldato.Model.EnterpriseUserGroupRelation GetModelUserGroupID(int UserGroupID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserGroupID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserGroupID;
      // The select * must still include ID, EnterpriseID and UserGroupID, because DataRowToModel
      // indexes those columns. If a group has several links, an arbitrary one comes back, since
      // there is no order by.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 * from TCMEnterpriseUserGroupRelation  where UserGroupID=@UserGroupID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.EnterpriseUserGroupRelation) null;
    }

    /// <summary>
    /// 删除用户组的企业对应关系
    /// </summary>
    public bool DeleteUserGroupID(int UserGroupID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserGroupID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserGroupID;
      // Deletes all rows for the group, so one call can clear several links. The result is true
      // when at least one row was removed and false when the group had none.
      return DbHelperSQL.ExecuteSql("delete from TCMEnterpriseUserGroupRelation  where UserGroupID=@UserGroupID", parameters) > 0;
    }
  }
}
