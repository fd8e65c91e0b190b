/*
 * Looks up and deletes TCMEnterprise rows through DbHelperSQL, and resolves which enterprise a
 * user belongs to. DataRowToModel is the one place where a result row becomes a
 * caldato.Model.Enterprise. GetModel finds an enterprise by ID, while GetModelUserID walks from a
 * user through group membership to the first enterprise that is not forbidden. Both lookups return
 * null when nothing matches.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Enterprise
  /// </summary>
  public class Enterprise
  {
    public Enterprise()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Enterprise GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // These names must cover every column DataRowToModel reads, or its row indexer throws.
      strSql.Append("select  top 1 Forbidden,ID,[Number],[Name],SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime from TCMEnterprise ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Enterprise) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Enterprise DataRowToModel(DataRow row)
    {
      caldato.Model.Enterprise model = new caldato.Model.Enterprise();
      if (row != null)
      {
        // DBNull prints as an empty string, so this check skips NULL values and leaves the model
        // default. A bit value prints as "True" or "False" and is matched after lowercasing.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // Number is text, so a NULL becomes an empty string rather than null.
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 用户(所在用户组)的企业
    /// </summary>
    public caldato.Model.Enterprise GetModelUserID(int UserID)
    {
      StringBuilder strSql = new StringBuilder();
      // Joins the user to groups through TCMUserGroupRelationship, then groups to enterprises
      // through TCMEnterpriseUserGroupRelation, and drops forbidden enterprises. It keeps the
      // lowest SerialNumber, then the lowest ID. For example, a user in two groups linked to
      // enterprises with SerialNumber 2 and 1 gets the one with 1. The e.* select still supplies
      // every column DataRowToModel reads.
      strSql.Append("select top 1 e.* from TCMEnterprise e join TCMEnterpriseUserGroupRelation eug on eug.EnterpriseID=e.ID join TCMUserGroupRelationship ugr on ugr.UserGroupID=eug.UserGroupID where ugr.UserID=@UserID and e.Forbidden=0 order by e.SerialNumber,e.ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // A user with no group, or whose linked enterprises are all forbidden, gets null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Enterprise) null;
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
      // Returns true only when a row with this ID was removed.
      return DbHelperSQL.ExecuteSql("delete from TCMEnterprise  where ID=@ID", parameters) > 0;
    }
  }
}
