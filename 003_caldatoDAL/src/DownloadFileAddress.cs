/*
 * Reads, inserts, updates and deletes rows of TCMDownloadFileAddress through the static
 * DbHelperSQL helpers. Each call builds its own SQL text and parameter array, so the class holds
 * no state between calls. GetModel fetches one row by ID and hands it to DataRowToModel, which
 * turns the column values into a caldato.Model.DownloadFileAddress. Add and Update both take their
 * values from the shared Parameters builder, so the two statements always agree on names, SQL
 * types and sizes. Delete removes one row by ID and reports whether anything was removed.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:DownloadFileAddress
  /// </summary>
  public class DownloadFileAddress
  {
    public DownloadFileAddress()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.DownloadFileAddress GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Every column that DataRowToModel indexes is named here. If one is dropped from this list,
      // the row indexer in DataRowToModel throws, because the result table no longer has that
      // column.
      strSql.Append("select  top 1 Forbidden,ID,PageID,[Name],Address,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime from TCMDownloadFileAddress ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An ID with no matching row gives an empty first table, so the caller gets null rather than
      // a blank model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.DownloadFileAddress) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.DownloadFileAddress DataRowToModel(DataRow row)
    {
      caldato.Model.DownloadFileAddress model = new caldato.Model.DownloadFileAddress();
      // A null row yields a model with every property at its default instead of throwing.
      if (row != null)
      {
        // A database NULL arrives as DBNull.Value, which is not null but prints as an empty
        // string, so the empty check is what actually skips NULL columns. A bit column prints as
        // "True" or "False", and lowercasing lets "True" map to true, while "1" covers integer
        // sources.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["PageID"] != null && row["PageID"].ToString() != "")
          model.PageID = int.Parse(row["PageID"].ToString());
        // String columns have no empty check, so a NULL Name becomes an empty string rather than
        // null.
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Address"] != null)
          model.Address = row["Address"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // The value is printed and parsed back in the current culture, which drops fractional
        // seconds; for example, 10:15:30.500 comes back as 10:15:30.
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
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.DownloadFileAddress model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMDownloadFileAddress(");
      strSql.Append("Forbidden,PageID,[Name],Address,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@PageID,@Name,@Address,@SerialNumber,@Description,@Creater,@CreateTime,@Updater,@UpdateTime)");
      // The appended identity select makes the batch return the new row's ID as a scalar.
      // @@IDENTITY is numeric, so Convert.ToInt32 is used below instead of a cast.
      strSql.Append(";select @@IDENTITY");
      object single = DbHelperSQL.GetSingle(strSql.ToString(), this.Parameters(model));
      // A null scalar is reported as 0 instead of an ID.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.DownloadFileAddress model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMDownloadFileAddress set ");
      // Every column is overwritten, including Creater and CreateTime, so the model must carry the
      // stored values of any field the caller does not mean to change.
      strSql.Append("Forbidden=@Forbidden,PageID=@PageID,[Name]=@Name,Address=@Address,SerialNumber=@SerialNumber,Description=@Description,");
      strSql.Append("Creater=@Creater,CreateTime=@CreateTime,Updater=@Updater,UpdateTime=@UpdateTime");
      strSql.Append(" where ID=@ID");
      // True when at least one row matched the ID; an unknown ID gives false rather than an error.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), this.Parameters(model)) > 0;
    }

    /// <summary>
    /// Builds the eleven parameters shared by Add and Update. The Value assignments below address
    /// them by position, so a new column needs both an entry in the array and an assignment at the
    /// same index.
    /// </summary>
    private SqlParameter[] Parameters(caldato.Model.DownloadFileAddress model)
    {
      SqlParameter[] parameters = new SqlParameter[11]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@PageID", SqlDbType.Int, 4),
        new SqlParameter("@Name", SqlDbType.NVarChar, 256),
        new SqlParameter("@Address", SqlDbType.NVarChar, 512),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 256),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.PageID;
      // A null string property leaves Value null, which ADO.NET treats as a parameter that was not
      // supplied, and the command then fails. Such properties need a value before Add or Update.
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.Address;
      parameters[4].Value = (object) model.SerialNumber;
      parameters[5].Value = (object) model.Description;
      parameters[6].Value = (object) model.Creater;
      parameters[7].Value = (object) model.CreateTime;
      parameters[8].Value = (object) model.Updater;
      parameters[9].Value = (object) model.UpdateTime;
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
      // True only if a row with this ID existed and was removed.
      return DbHelperSQL.ExecuteSql("delete from TCMDownloadFileAddress  where ID=@ID", parameters) > 0;
    }
  }
}
