/*
 * Maps TCMOutStockPicking rows to and from caldato.Model.OutStockPicking. GetModel reads one row
 * by ID and hands it to DataRowToModel, which turns each column's text into the typed property.
 * Add and Update bind every model property into a parameterized statement, and Delete removes a
 * row by ID. Add and Update pair the same fourteen columns with parameters in the same order, so a
 * new column must go in the same position in both, and also into the select list in GetModel.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockPicking
  /// </summary>
  public class OutStockPicking
  {
    public OutStockPicking()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.OutStockPicking GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // With top 1 and the ID filter, at most one row comes back. The column list must hold every
      // name DataRowToModel indexes, because a missing column makes the DataRow indexer throw.
      strSql.Append("select  top 1 ID,EnterpriseID,OutStockPickingStateID,OutStockID,OutStockOrderNO,PickingMan,PickingTime,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid from TCMOutStockPicking ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An ID with no row returns null rather than an empty model, so callers must check for null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.OutStockPicking) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.OutStockPicking DataRowToModel(DataRow row)
    {
      caldato.Model.OutStockPicking model = new caldato.Model.OutStockPicking();
      // A null row skips every assignment and returns a model holding only default property
      // values.
      if (row != null)
      {
        // Database NULLs arrive as DBNull, whose ToString is empty, so the empty-text test leaves
        // numeric and date properties at their defaults. Non-empty text that is not an integer
        // makes int.Parse throw.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["OutStockPickingStateID"] != null && row["OutStockPickingStateID"].ToString() != "")
          model.OutStockPickingStateID = int.Parse(row["OutStockPickingStateID"].ToString());
        if (row["OutStockID"] != null && row["OutStockID"].ToString() != "")
          model.OutStockID = int.Parse(row["OutStockID"].ToString());
        // String columns are checked only for null, so a DBNull value becomes an empty string
        // rather than staying null.
        if (row["OutStockOrderNO"] != null)
          model.OutStockOrderNO = row["OutStockOrderNO"].ToString();
        if (row["PickingMan"] != null)
          model.PickingMan = row["PickingMan"].ToString();
        // Dates round-trip through ToString and DateTime.Parse under the current culture.
        if (row["PickingTime"] != null && row["PickingTime"].ToString() != "")
          model.PickingTime = DateTime.Parse(row["PickingTime"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        // A value counts as true only when its text is "1" or, ignoring case, "true". A bit
        // column's "True" lowers to "true" and gives true, while any other text, such as "0" or
        // "False", gives false.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      return model;
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.OutStockPicking model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMOutStockPicking(");
      strSql.Append("EnterpriseID,OutStockPickingStateID,OutStockID,OutStockOrderNO,PickingMan,PickingTime,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@EnterpriseID,@OutStockPickingStateID,@OutStockID,@OutStockOrderNO,@PickingMan,@PickingTime,@Description,@SerialNumber,@Creater,@CreateTime,@Updater,@UpdateTime,@IsDisable,@IsInvalid)");
      // The appended select @@IDENTITY returns the identity value last generated in the session,
      // which GetSingle hands back as the new row's ID.
      strSql.Append(";select @@IDENTITY");
      // Indexes 0 to 13 follow the insert column order, and the values below are assigned by
      // index. Reordering this array without reordering the assignments binds values to the wrong
      // columns.
      SqlParameter[] parameters = new SqlParameter[14]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockPickingStateID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockOrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@PickingMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@PickingTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 256),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.OutStockPickingStateID;
      parameters[2].Value = (object) model.OutStockID;
      parameters[3].Value = (object) model.OutStockOrderNO;
      parameters[4].Value = (object) model.PickingMan;
      parameters[5].Value = (object) model.PickingTime;
      parameters[6].Value = (object) model.Description;
      parameters[7].Value = (object) model.SerialNumber;
      parameters[8].Value = (object) model.Creater;
      parameters[9].Value = (object) model.CreateTime;
      parameters[10].Value = (object) model.Updater;
      parameters[11].Value = (object) model.UpdateTime;
      parameters[12].Value = (object) model.IsDisable;
      parameters[13].Value = (object) model.IsInvalid;
      // When GetSingle yields null the method returns 0, so 0 means no new ID came back. Otherwise
      // the value is converted to int, so an identity of 57 returns 57.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.OutStockPicking model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMOutStockPicking set ");
      strSql.Append("EnterpriseID=@EnterpriseID,OutStockPickingStateID=@OutStockPickingStateID,OutStockID=@OutStockID,OutStockOrderNO=@OutStockOrderNO,PickingMan=@PickingMan,PickingTime=@PickingTime,Description=@Description,SerialNumber=@SerialNumber,Creater=@Creater,CreateTime=@CreateTime,Updater=@Updater,UpdateTime=@UpdateTime,IsDisable=@IsDisable,IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // These are the fourteen insert parameters plus @ID last at index 14, which is used only in
      // the where clause. Every column, including Creater and CreateTime, takes the model's
      // current value.
      SqlParameter[] parameters = new SqlParameter[15]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockPickingStateID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockOrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@PickingMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@PickingTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 256),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.OutStockPickingStateID;
      parameters[2].Value = (object) model.OutStockID;
      parameters[3].Value = (object) model.OutStockOrderNO;
      parameters[4].Value = (object) model.PickingMan;
      parameters[5].Value = (object) model.PickingTime;
      parameters[6].Value = (object) model.Description;
      parameters[7].Value = (object) model.SerialNumber;
      parameters[8].Value = (object) model.Creater;
      parameters[9].Value = (object) model.CreateTime;
      parameters[10].Value = (object) model.Updater;
      parameters[11].Value = (object) model.UpdateTime;
      parameters[12].Value = (object) model.IsDisable;
      parameters[13].Value = (object) model.IsInvalid;
      parameters[14].Value = (object) model.ID;
      // Returns true when ExecuteSql reports a positive count, so an ID that matches no row gives
      // false.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      // Removes a row by ID and returns true only when ExecuteSql reports more than zero, so
      // deleting a missing ID returns false without an error.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMOutStockPicking ");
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
  }
}
