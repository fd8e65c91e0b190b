/*
 * Manages package-merge records in TCMPackagMerge, together with the detail and instruction tables
 * that point to them through PackagMergeID. GetModel and DataRowToModel read one record into a
 * caldato.Model.PackagMerge. Add inserts a record and returns its identity ID, and Update rewrites
 * all columns by ID. Delete removes only the record row, while DeleteMore also removes its detail
 * and instruction rows. The SQL column lists, the parameter arrays and the index assignments in
 * Add and Update must stay in the same order.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:PackagMerge
  /// </summary>
  public class PackagMerge
  {
    public PackagMerge()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.PackagMerge GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID,PackagMergeStateID,EnterpriseID,OrderNO,MaintainTime,MaintainMan,WareHouseID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMPackagMerge ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Returns null when no row has this ID.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.PackagMerge) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.PackagMerge DataRowToModel(DataRow row)
    {
      caldato.Model.PackagMerge model = new caldato.Model.PackagMerge();
      // A null row gives a model with only its default values.
      if (row != null)
      {
        // Numeric, date and flag columns are skipped when their text is empty, as with DBNull, so
        // Parse is never called on an empty string.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["PackagMergeStateID"] != null && row["PackagMergeStateID"].ToString() != "")
          model.PackagMergeStateID = int.Parse(row["PackagMergeStateID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        // Text columns are copied as they read, so DBNull becomes an empty string.
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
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
        // IsDisable and IsInvalid become true only for "1" or "true" in any letter case, which
        // covers a bit column's "True".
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
    public int Add(caldato.Model.PackagMerge model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMPackagMerge(");
      // The order here must match the values list and the parameter array, because values are
      // assigned by index.
      strSql.Append("PackagMergeStateID,EnterpriseID,OrderNO,MaintainTime,MaintainMan,WareHouseID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@PackagMergeStateID,@EnterpriseID,@OrderNO,@MaintainTime,@MaintainMan,@WareHouseID,@Description,@Creater,@CreateTime,@Updater,@UpdateTime,@SerialNumber,@IsDisable,@IsInvalid)");
      // The second statement returns the identity value created by the insert, which becomes the
      // method's result.
      strSql.Append(";select @@IDENTITY");
      // OrderNO, MaintainMan, Creater and Updater are NVarChar with a size of 100, and Description
      // has a size of 256.
      SqlParameter[] parameters = new SqlParameter[14]
      {
        new SqlParameter("@PackagMergeStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 100),
        new SqlParameter("@MaintainTime", SqlDbType.DateTime),
        new SqlParameter("@MaintainMan", SqlDbType.NVarChar, 100),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      // The indexes follow the declaration order above. For example, index 5 is @WareHouseID and
      // index 11 is @SerialNumber.
      parameters[0].Value = (object) model.PackagMergeStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.OrderNO;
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
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null scalar is reported as 0. Otherwise the numeric identity is converted to int.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.PackagMerge model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMPackagMerge set ");
      // Each assignment ends with a comma except the last, IsInvalid, so the where clause follows
      // directly after it.
      strSql.Append("PackagMergeStateID=@PackagMergeStateID,");
      strSql.Append("EnterpriseID=@EnterpriseID,");
      strSql.Append("OrderNO=@OrderNO,");
      strSql.Append("MaintainTime=@MaintainTime,");
      strSql.Append("MaintainMan=@MaintainMan,");
      strSql.Append("WareHouseID=@WareHouseID,");
      strSql.Append("Description=@Description,");
      // Creater and CreateTime are overwritten as well, so the model must carry their stored
      // values.
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // @ID comes last, at index 14, after the 14 column values.
      SqlParameter[] parameters = new SqlParameter[15]
      {
        new SqlParameter("@PackagMergeStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 100),
        new SqlParameter("@MaintainTime", SqlDbType.DateTime),
        new SqlParameter("@MaintainMan", SqlDbType.NVarChar, 100),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.PackagMergeStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.OrderNO;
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
      // True when at least one row matched the ID.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool Delete(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Only the record row is removed. DeleteMore also clears its detail and instruction rows.
      strSql.Append("delete from TCMPackagMerge ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 删除单据及其明细
    /// </summary>
    public bool DeleteMore(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The three statements run as one batch that shares @ID. Detail and instruction rows are
      // deleted before the record row.
      strSql.Append("delete from TCMPackagMergeDetail where PackagMergeID=@ID;delete from TCMPackagMergeInstruction where PackagMergeID=@ID;delete from TCMPackagMerge where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }
  }
}
