/*
 * Maps rows of the TCMUseCode table to caldato.Model.UseCode objects and back, using parameterized
 * SQL run through DbHelperSQL. Add and Update copy every model property into a parameter array.
 * GetModel fetches one row by ID and hands it to DataRowToModel, and Delete removes a row by ID.
 * The class has no fields, so each call builds its own SQL and parameters, and the methods can be
 * called in any order.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:UseCode
  /// </summary>
  public class UseCode
  {
    public UseCode()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.UseCode model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMUseCode(");
      strSql.Append("Forbidden,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@Number,@Name,@SerialNumber,@Description,@Creater,@CreateTime,@Updater,@UpdateTime)");
      // The insert and the SELECT of @@IDENTITY run as one batch, so the value read back is the
      // identity produced by this insert. ID is left out of the column list because that identity
      // supplies it.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[9]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime)
      };
      // The indices here must follow the order of the array above. The SQL binds by parameter
      // name, so reordering the array without these lines would put values under the wrong names.
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.Description;
      parameters[5].Value = (object) model.Creater;
      parameters[6].Value = (object) model.CreateTime;
      parameters[7].Value = (object) model.Updater;
      parameters[8].Value = (object) model.UpdateTime;
      // A null scalar makes Add return 0, which callers can treat as no new ID. @@IDENTITY is
      // numeric, so Convert.ToInt32 narrows it to an int.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.UseCode model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMUseCode set ");
      strSql.Append("Forbidden=@Forbidden,");
      strSql.Append("Number=@Number,");
      strSql.Append("Name=@Name,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime");
      // Every column is overwritten from the model, and ID is used only to pick the row. To change
      // one field, load the model with GetModel first, because any property left at its default
      // would replace the stored value.
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[10]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.Description;
      parameters[5].Value = (object) model.Creater;
      parameters[6].Value = (object) model.CreateTime;
      parameters[7].Value = (object) model.Updater;
      parameters[8].Value = (object) model.UpdateTime;
      parameters[9].Value = (object) model.ID;
      // Returns true when at least one row matched @ID. An ID with no row gives 0 affected rows
      // and false, not an exception.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMUseCode ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.UseCode GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // TOP 1 with a WHERE on ID returns at most one row. The column list must hold every name
      // DataRowToModel reads, because the DataRow indexer throws ArgumentException for an unknown
      // column.
      strSql.Append("select  top 1 Forbidden,ID,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime from TCMUseCode ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // A missing ID returns null rather than an empty model, so callers must test for null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.UseCode) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.UseCode DataRowToModel(DataRow row)
    {
      // A null row yields a fresh model with every property at its default, not null.
      caldato.Model.UseCode model = new caldato.Model.UseCode();
      if (row != null)
      {
        // SQL NULL arrives as DBNull, whose ToString is empty, so the empty-string test skips NULL
        // and keeps the default. A bit column reads back as a bool with text "True" or "False",
        // hence the lowercase test. "1" also counts as true, while "0" or "False" give false.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // Text columns have no empty test, so NULL becomes an empty string instead of leaving the
        // property untouched.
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
        // The date is rendered with ToString and read back with DateTime.Parse, both under the
        // current culture.
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
      }
      return model;
    }
  }
}
