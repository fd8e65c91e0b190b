/*
 * Reads and writes storage-location maintenance headers in TCMInStockStorageLocationMaintain, each
 * tied to an inbound order by InStockID. GetModel and GetModelInStockID fetch one row with a
 * parameterised top-1 query, and both pass it to DataRowToModel, so their select lists must hold
 * every column the mapper reads. Add inserts every field except ID and returns the new identity,
 * Update overwrites all fields of the row with the model's ID, and Delete removes one row by ID.
 * The detail and import tables have their own DeleteDE methods keyed by this header's ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockStorageLocationMaintain
  /// </summary>
  public class InStockStorageLocationMaintain
  {
    public InStockStorageLocationMaintain()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockStorageLocationMaintain GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // This column list must match the one in GetModelInStockID and the names DataRowToModel
      // reads, because the row indexer throws on a missing column.
      strSql.Append("select  top 1 ID,InStockStorageLocationMaintainStateID,InStockID,InStockOrderNO,MaintainTime,MaintainMan,WareHouseID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMInStockStorageLocationMaintain ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // The ID is sent as an Int parameter instead of being spliced into the SQL text.
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // No match returns null, so callers must check before using the model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.InStockStorageLocationMaintain) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockStorageLocationMaintain DataRowToModel(DataRow row)
    {
      // Starts from a fresh model, so any column skipped below keeps the model's default value.
      caldato.Model.InStockStorageLocationMaintain model = new caldato.Model.InStockStorageLocationMaintain();
      if (row != null)
      {
        // Numeric and date columns are assigned only when their text is non-empty, which skips
        // database NULLs because DBNull prints as an empty string. Non-numeric text would make
        // int.Parse throw.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["InStockStorageLocationMaintainStateID"] != null && row["InStockStorageLocationMaintainStateID"].ToString() != "")
          model.InStockStorageLocationMaintainStateID = int.Parse(row["InStockStorageLocationMaintainStateID"].ToString());
        if (row["InStockID"] != null && row["InStockID"].ToString() != "")
          model.InStockID = int.Parse(row["InStockID"].ToString());
        // Text columns are copied whenever the value is non-null, so a database NULL becomes an
        // empty string.
        if (row["InStockOrderNO"] != null)
          model.InStockOrderNO = row["InStockOrderNO"].ToString();
        if (row["MaintainTime"] != null && row["MaintainTime"].ToString() != "")
          model.MaintainTime = DateTime.Parse(row["MaintainTime"].ToString());
        if (row["MaintainMan"] != null)
          model.MaintainMan = row["MaintainMan"].ToString();
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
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
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        // Bit flags become true only for the text "1" or "true" in any case. A bit column read as
        // a bool prints "True" and maps to true, while "0" or "False" map to false.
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
    public int Add(caldato.Model.InStockStorageLocationMaintain model)
    {
      // Inserts one header and returns its new ID, or 0 if the batch yields no value.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMInStockStorageLocationMaintain(");
      // ID is left out of the insert list, so the table assigns it.
      strSql.Append("InStockStorageLocationMaintainStateID,InStockID,InStockOrderNO,MaintainTime,MaintainMan,WareHouseID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@InStockStorageLocationMaintainStateID,@InStockID,@InStockOrderNO,@MaintainTime,@MaintainMan,@WareHouseID,@Description,@Creater,@CreateTime,@Updater,@UpdateTime,@SerialNumber,@IsDisable,@IsInvalid)");
      // The trailing select runs in the same batch, so GetSingle receives the identity created by
      // this insert, since @@IDENTITY reports the last identity made in the session.
      strSql.Append(";select @@IDENTITY");
      // Each parameter is bound by name in the SQL, but the index assignments below depend on this
      // array order, so the two must change together.
      SqlParameter[] parameters = new SqlParameter[14]
      {
        new SqlParameter("@InStockStorageLocationMaintainStateID", SqlDbType.Int, 4),
        new SqlParameter("@InStockID", SqlDbType.Int, 4),
        new SqlParameter("@InStockOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@MaintainTime", SqlDbType.DateTime),
        new SqlParameter("@MaintainMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 255),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      // Every column, including Creater and CreateTime, is taken straight from the model, so the
      // caller must fill them before calling.
      parameters[0].Value = (object) model.InStockStorageLocationMaintainStateID;
      parameters[1].Value = (object) model.InStockID;
      parameters[2].Value = (object) model.InStockOrderNO;
      parameters[3].Value = (object) model.MaintainTime;
      parameters[4].Value = (object) model.MaintainMan;
      parameters[5].Value = (object) model.WareHouseID;
      parameters[6].Value = (object) model.Description;
      parameters[7].Value = (object) model.Creater;
      parameters[8].Value = (object) model.CreateTime;
      parameters[9].Value = (object) model.Updater;
      parameters[10].Value = (object) model.UpdateTime;
      parameters[11].Value = (object) model.SerialNumber;
      parameters[12].Value = (object) model.IsDisable;
      parameters[13].Value = (object) model.IsInvalid;
      // @@IDENTITY comes back as a decimal, and Convert.ToInt32 turns it into the int ID; for
      // example, 57 becomes 57.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null result is reported as 0 instead of throwing.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.InStockStorageLocationMaintain model)
    {
      // Overwrites every column of the row whose ID equals model.ID, including Creater and
      // CreateTime, so the model must carry the values to keep and not only the changed ones.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMInStockStorageLocationMaintain set ");
      strSql.Append("InStockStorageLocationMaintainStateID=@InStockStorageLocationMaintainStateID,");
      strSql.Append("InStockID=@InStockID,");
      strSql.Append("InStockOrderNO=@InStockOrderNO,");
      strSql.Append("MaintainTime=@MaintainTime,");
      strSql.Append("MaintainMan=@MaintainMan,");
      strSql.Append("WareHouseID=@WareHouseID,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // The fifteenth parameter carries the row ID for the WHERE clause and must stay last to
      // match index 14.
      SqlParameter[] parameters = new SqlParameter[15]
      {
        new SqlParameter("@InStockStorageLocationMaintainStateID", SqlDbType.Int, 4),
        new SqlParameter("@InStockID", SqlDbType.Int, 4),
        new SqlParameter("@InStockOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@MaintainTime", SqlDbType.DateTime),
        new SqlParameter("@MaintainMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 255),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.InStockStorageLocationMaintainStateID;
      parameters[1].Value = (object) model.InStockID;
      parameters[2].Value = (object) model.InStockOrderNO;
      parameters[3].Value = (object) model.MaintainTime;
      parameters[4].Value = (object) model.MaintainMan;
      parameters[5].Value = (object) model.WareHouseID;
      parameters[6].Value = (object) model.Description;
      parameters[7].Value = (object) model.Creater;
      parameters[8].Value = (object) model.CreateTime;
      parameters[9].Value = (object) model.Updater;
      parameters[10].Value = (object) model.UpdateTime;
      parameters[11].Value = (object) model.SerialNumber;
      parameters[12].Value = (object) model.IsDisable;
      parameters[13].Value = (object) model.IsInvalid;
      parameters[14].Value = (object) model.ID;
      // Returns true when at least one row changed. An ID with no row gives false rather than an
      // error.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool Delete(int ID)
    {
      // Removes only the header row. Detail and import rows keyed to it are deleted through their
      // own DeleteDE calls.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMInStockStorageLocationMaintain ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // False means no row had that ID.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 入库单的库位维护单, 无则为null
    /// </summary>
    public caldato.Model.InStockStorageLocationMaintain GetModelInStockID(int InStockID)
    {
      // Finds the maintenance header for an inbound order, or returns null when none exists.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID,InStockStorageLocationMaintainStateID,InStockID,InStockOrderNO,MaintainTime,MaintainMan,WareHouseID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMInStockStorageLocationMaintain ");
      // If several headers share the InStockID, ordering by ID descending with top 1 picks the
      // highest ID; for example, IDs 12 and 30 give 30.
      strSql.Append(" where InStockID=@InStockID order by ID desc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockID;
      // The row goes through the same DataRowToModel mapping as GetModel.
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.InStockStorageLocationMaintain) null;
    }
  }
}
