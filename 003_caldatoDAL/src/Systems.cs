/*
 * Loads system records from TCMSystems as model objects, either by primary key or as the first
 * enabled system linked to an enterprise. Both lookups run a parameterized query and pass the
 * first row of the first result table to DataRowToModel, which converts each column through its
 * text form. When no row matches, the caller gets null instead of a model, so callers must check
 * before use.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Systems
  /// </summary>
  public class Systems
  {
    public Systems()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Systems GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 Forbidden,ID,[Number],[Name],SystemsTypeID,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime from TCMSystems ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Zero rows means no system has that ID, and null is returned rather than an empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Systems) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Systems DataRowToModel(DataRow row)
    {
      // The model is created before the null check, so a null row yields a model holding only
      // default field values rather than null.
      caldato.Model.Systems model = new caldato.Model.Systems();
      if (row != null)
      {
        // Forbidden is true when its text is 1 or any casing of true, which covers a bit rendered
        // as a number or as a bool. For example, True lowercases to true and gives true. Other
        // non-empty text gives false, and empty text keeps the default.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        // Number and date columns are skipped when their text is empty, which is how DBNull
        // renders, so nullable values keep the model's defaults. Non-empty text that does not
        // parse throws.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // String columns are only null-checked, so DBNull turns into an empty string rather than
        // leaving the field unset.
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["SystemsTypeID"] != null && row["SystemsTypeID"].ToString() != "")
          model.SystemsTypeID = int.Parse(row["SystemsTypeID"].ToString());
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
    /// 企业的系统
    /// </summary>
    public caldato.Model.Systems GetModelEnterpriseID(int EnterpriseID)
    {
      StringBuilder strSql = new StringBuilder();
      // Only links to systems whose Forbidden is 0 count. If an enterprise has several, the lowest
      // SerialNumber wins, with the lower ID breaking ties. s.* must still supply every column
      // DataRowToModel indexes, because indexing a missing column throws.
      strSql.Append("select top 1 s.* from TCMSystems s join TCMEnterpriseSystemRelation es on es.SystemID=s.ID where es.EnterpriseID=@EnterpriseID and s.Forbidden=0 order by s.SerialNumber,s.ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) EnterpriseID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Systems) null;
    }
  }
}
