/*
 * Maps rows of the TCMWareHouse table to and from caldato.Model.WareHouse objects through the
 * static DbHelperSQL helper. Add and Update bind every model property to a typed SqlParameter, and
 * Delete and GetModel work by ID. GetModel and GetList select the same sixteen columns, so any row
 * they return can be passed to DataRowToModel. ID is the only column left out of the insert,
 * because the table generates it and Add reads it back. The class keeps no fields, so calls need
 * no set order.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:WareHouse
  /// </summary>
  public class WareHouse
  {
    public WareHouse()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.WareHouse model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMWareHouse(");
      strSql.Append("Forbidden,Number,Name,SerialNumber,WareHouseTypeID,WareHouseClassID,Address,Phone,Principal,Description,Creater,CreateTime,Updater,UpdateTime,IsBonded)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@Number,@Name,@SerialNumber,@WareHouseTypeID,@WareHouseClassID,@Address,@Phone,@Principal,@Description,@Creater,@CreateTime,@Updater,@UpdateTime,@IsBonded)");
      // Running the identity query in the same batch lets GetSingle return the new ID; when
      // nothing comes back, Add returns 0.
      strSql.Append(";select @@IDENTITY");
      // The types and sizes describe what is sent to the server: Bit for the two flags, Int for
      // numbers and IDs, NVarChar with a length for text, and DateTime for the two timestamps.
      SqlParameter[] parameters = new SqlParameter[15]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseTypeID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseClassID", SqlDbType.Int, 4),
        new SqlParameter("@Address", SqlDbType.NVarChar, 256),
        new SqlParameter("@Phone", SqlDbType.NVarChar, 128),
        new SqlParameter("@Principal", SqlDbType.NVarChar, 128),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsBonded", SqlDbType.Bit, 1)
      };
      // Each value is placed by its index, so this list must stay in the same order as the
      // parameter array and the insert's column list.
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.WareHouseTypeID;
      parameters[5].Value = (object) model.WareHouseClassID;
      parameters[6].Value = (object) model.Address;
      parameters[7].Value = (object) model.Phone;
      parameters[8].Value = (object) model.Principal;
      parameters[9].Value = (object) model.Description;
      parameters[10].Value = (object) model.Creater;
      parameters[11].Value = (object) model.CreateTime;
      parameters[12].Value = (object) model.Updater;
      parameters[13].Value = (object) model.UpdateTime;
      parameters[14].Value = (object) model.IsBonded;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.WareHouse model)
    {
      // Every column except ID is overwritten, including Creater and CreateTime. A model built
      // from scratch therefore replaces the stored creator and creation time with its own values;
      // a model that starts from GetModel keeps them.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMWareHouse set ");
      strSql.Append("Forbidden=@Forbidden,");
      strSql.Append("Number=@Number,");
      strSql.Append("Name=@Name,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("WareHouseTypeID=@WareHouseTypeID,");
      strSql.Append("WareHouseClassID=@WareHouseClassID,");
      strSql.Append("Address=@Address,");
      strSql.Append("Phone=@Phone,");
      strSql.Append("Principal=@Principal,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("IsBonded=@IsBonded");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[16]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseTypeID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseClassID", SqlDbType.Int, 4),
        new SqlParameter("@Address", SqlDbType.NVarChar, 256),
        new SqlParameter("@Phone", SqlDbType.NVarChar, 128),
        new SqlParameter("@Principal", SqlDbType.NVarChar, 128),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsBonded", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.WareHouseTypeID;
      parameters[5].Value = (object) model.WareHouseClassID;
      parameters[6].Value = (object) model.Address;
      parameters[7].Value = (object) model.Phone;
      parameters[8].Value = (object) model.Principal;
      parameters[9].Value = (object) model.Description;
      parameters[10].Value = (object) model.Creater;
      parameters[11].Value = (object) model.CreateTime;
      parameters[12].Value = (object) model.Updater;
      parameters[13].Value = (object) model.UpdateTime;
      parameters[14].Value = (object) model.IsBonded;
      // ID is the last parameter and is used only in the WHERE clause; an ID with no row updates
      // nothing, and the method returns false.
      parameters[15].Value = (object) model.ID;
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
      strSql.Append("delete from TCMWareHouse ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // False means that no row had this ID.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.WareHouse GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // This column list matches GetList, and DataRowToModel relies on that: it reads each column
      // by name, and the indexer throws when a column is missing.
      strSql.Append("select  top 1 Forbidden,ID,Number,Name,SerialNumber,WareHouseTypeID,WareHouseClassID,Address,Phone,Principal,Description,Creater,CreateTime,Updater,UpdateTime,IsBonded from TCMWareHouse ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // With top 1 and the ID filter there is at most one row, and only the first row is ever
      // read.
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      // A missing ID yields null, not an empty model.
      return (caldato.Model.WareHouse) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.WareHouse DataRowToModel(DataRow row)
    {
      caldato.Model.WareHouse model = new caldato.Model.WareHouse();
      // A null row returns a model with every property at its default.
      if (row != null)
      {
        // A bit column converts to the text "True" or "False", so the lower-cased text matches
        // "true". "1" also counts as true, and any other text counts as false. DBNull leaves the
        // default.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // String columns are copied without a check for empty text, so DBNull becomes an empty
        // string rather than null.
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        // Integer columns are parsed only when they are not empty; text that is not a whole number
        // makes int.Parse throw.
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["WareHouseTypeID"] != null && row["WareHouseTypeID"].ToString() != "")
          model.WareHouseTypeID = int.Parse(row["WareHouseTypeID"].ToString());
        if (row["WareHouseClassID"] != null && row["WareHouseClassID"].ToString() != "")
          model.WareHouseClassID = int.Parse(row["WareHouseClassID"].ToString());
        if (row["Address"] != null)
          model.Address = row["Address"].ToString();
        if (row["Phone"] != null)
          model.Phone = row["Phone"].ToString();
        if (row["Principal"] != null)
          model.Principal = row["Principal"].ToString();
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // DateTime.Parse reads the converted text with the current culture, the same culture
        // ToString used to produce it.
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        if (row["IsBonded"] != null && row["IsBonded"].ToString() != "")
          model.IsBonded = row["IsBonded"].ToString() == "1" || row["IsBonded"].ToString().ToLower() == "true";
      }
      return model;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Uses the same sixteen columns as GetModel, so every returned row fits DataRowToModel.
      strSql.Append("select Forbidden,ID,Number,Name,SerialNumber,WareHouseTypeID,WareHouseClassID,Address,Phone,Principal,Description,Creater,CreateTime,Updater,UpdateTime,IsBonded ");
      strSql.Append(" FROM TCMWareHouse ");
      // strWhere must not be null, because Trim is called on it. Blank text returns the whole
      // table; any other text is appended after WHERE exactly as written.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
