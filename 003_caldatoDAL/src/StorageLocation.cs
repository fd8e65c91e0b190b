/*
 * Reads and writes rows of TCMStorageLocation, each tied to a warehouse through WareHouseID. Add
 * and Update send every model field as a typed SqlParameter, and Add returns the identity of the
 * new row. GetModel fetches one row by ID and passes it to DataRowToModel to fill a
 * caldato.Model.StorageLocation. GetCountWareHouseID counts the rows that belong to one warehouse.
 * All statements go through the static DbHelperSQL helper, and the class holds no state.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:StorageLocation
  /// </summary>
  public class StorageLocation
  {
    public StorageLocation()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.StorageLocation model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMStorageLocation(");
      // The column appears as [Long] in the SQL text but as plain @Long for the parameter. Every
      // statement here that names the column writes it in brackets.
      strSql.Append("Forbidden,Name,WareHouseID,SerialNumber,Area,Line,Col,Layer,[Long],Wide,High,IsExist,IsAble,Description,Creater,CreateTime,Updater,UpdateTime)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@Name,@WareHouseID,@SerialNumber,@Area,@Line,@Col,@Layer,@Long,@Wide,@High,@IsExist,@IsAble,@Description,@Creater,@CreateTime,@Updater,@UpdateTime)");
      strSql.Append(";select @@IDENTITY");
      // Area, Line, Col, Layer and the Long, Wide and High sizes are all NVarChar with size 128,
      // so they are stored and read back as text, not numbers. Name is declared with size 64.
      SqlParameter[] parameters = new SqlParameter[18]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Area", SqlDbType.NVarChar, 128),
        new SqlParameter("@Line", SqlDbType.NVarChar, 128),
        new SqlParameter("@Col", SqlDbType.NVarChar, 128),
        new SqlParameter("@Layer", SqlDbType.NVarChar, 128),
        new SqlParameter("@Long", SqlDbType.NVarChar, 128),
        new SqlParameter("@Wide", SqlDbType.NVarChar, 128),
        new SqlParameter("@High", SqlDbType.NVarChar, 128),
        new SqlParameter("@IsExist", SqlDbType.Bit, 1),
        new SqlParameter("@IsAble", SqlDbType.Bit, 1),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime)
      };
      // Values are set by array index, so each index must match the position of its parameter in
      // the array above. Forbidden, IsExist and IsAble go into Bit parameters as booleans.
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.WareHouseID;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.Area;
      parameters[5].Value = (object) model.Line;
      parameters[6].Value = (object) model.Col;
      parameters[7].Value = (object) model.Layer;
      parameters[8].Value = (object) model.Long;
      parameters[9].Value = (object) model.Wide;
      parameters[10].Value = (object) model.High;
      parameters[11].Value = (object) model.IsExist;
      parameters[12].Value = (object) model.IsAble;
      parameters[13].Value = (object) model.Description;
      parameters[14].Value = (object) model.Creater;
      parameters[15].Value = (object) model.CreateTime;
      parameters[16].Value = (object) model.Updater;
      parameters[17].Value = (object) model.UpdateTime;
      // The trailing select @@IDENTITY makes GetSingle return the new row's ID as a decimal, which
      // is converted to int; a null result is returned as 0.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.StorageLocation model)
    {
      // All columns except ID are overwritten, Creater and CreateTime included. The model should
      // therefore carry the row's current values for any field that is not meant to change.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMStorageLocation set ");
      strSql.Append("Forbidden=@Forbidden,");
      strSql.Append("Name=@Name,");
      strSql.Append("WareHouseID=@WareHouseID,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("Area=@Area,");
      strSql.Append("Line=@Line,");
      strSql.Append("Col=@Col,");
      strSql.Append("Layer=@Layer,");
      strSql.Append("[Long]=@Long,");
      strSql.Append("Wide=@Wide,");
      strSql.Append("High=@High,");
      strSql.Append("IsExist=@IsExist,");
      strSql.Append("IsAble=@IsAble,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[19]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Area", SqlDbType.NVarChar, 128),
        new SqlParameter("@Line", SqlDbType.NVarChar, 128),
        new SqlParameter("@Col", SqlDbType.NVarChar, 128),
        new SqlParameter("@Layer", SqlDbType.NVarChar, 128),
        new SqlParameter("@Long", SqlDbType.NVarChar, 128),
        new SqlParameter("@Wide", SqlDbType.NVarChar, 128),
        new SqlParameter("@High", SqlDbType.NVarChar, 128),
        new SqlParameter("@IsExist", SqlDbType.Bit, 1),
        new SqlParameter("@IsAble", SqlDbType.Bit, 1),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.WareHouseID;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.Area;
      parameters[5].Value = (object) model.Line;
      parameters[6].Value = (object) model.Col;
      parameters[7].Value = (object) model.Layer;
      parameters[8].Value = (object) model.Long;
      parameters[9].Value = (object) model.Wide;
      parameters[10].Value = (object) model.High;
      parameters[11].Value = (object) model.IsExist;
      parameters[12].Value = (object) model.IsAble;
      parameters[13].Value = (object) model.Description;
      parameters[14].Value = (object) model.Creater;
      parameters[15].Value = (object) model.CreateTime;
      parameters[16].Value = (object) model.Updater;
      parameters[17].Value = (object) model.UpdateTime;
      // @ID is the final parameter and only picks the row.
      parameters[18].Value = (object) model.ID;
      // False means that no row had that ID.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      // Removes only the TCMStorageLocation row, and an unknown ID returns false. Nothing else
      // that refers to this ID is touched here.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMStorageLocation ");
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
    /// 仓库中的库位数
    /// </summary>
    public int GetCountWareHouseID(int WareHouseID)
    {
      StringBuilder strSql = new StringBuilder();
      // count(1) counts every location row whose WareHouseID matches, giving 0 for a warehouse
      // with none. A null result from GetSingle also maps to 0.
      strSql.Append("select count(1) from TCMStorageLocation");
      strSql.Append(" where WareHouseID=@WareHouseID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) WareHouseID;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.StorageLocation GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // top 1 with the ID filter returns at most one row, and the selected columns cover every
      // name that DataRowToModel reads.
      strSql.Append("select  top 1 Forbidden,ID,Name,WareHouseID,SerialNumber,Area,Line,Col,Layer,[Long],Wide,High,IsExist,IsAble,Description,Creater,CreateTime,Updater,UpdateTime from TCMStorageLocation ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An ID with no row yields null, so callers must test the result.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.StorageLocation) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.StorageLocation DataRowToModel(DataRow row)
    {
      // A null row gives a model holding only its initial values. Numeric and date columns are
      // parsed only when the value prints as non-empty, which skips SQL NULL because DBNull prints
      // as an empty string. Text columns such as Area or Long take a NULL as an empty string.
      caldato.Model.StorageLocation model = new caldato.Model.StorageLocation();
      if (row != null)
      {
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Area"] != null)
          model.Area = row["Area"].ToString();
        if (row["Line"] != null)
          model.Line = row["Line"].ToString();
        if (row["Col"] != null)
          model.Col = row["Col"].ToString();
        if (row["Layer"] != null)
          model.Layer = row["Layer"].ToString();
        if (row["Long"] != null)
          model.Long = row["Long"].ToString();
        if (row["Wide"] != null)
          model.Wide = row["Wide"].ToString();
        if (row["High"] != null)
          model.High = row["High"].ToString();
        // IsExist and IsAble, like Forbidden, are true only for 1 or for true in any case. A bit
        // column prints as True or False, so both forms are covered.
        if (row["IsExist"] != null && row["IsExist"].ToString() != "")
          model.IsExist = row["IsExist"].ToString() == "1" || row["IsExist"].ToString().ToLower() == "true";
        if (row["IsAble"] != null && row["IsAble"].ToString() != "")
          model.IsAble = row["IsAble"].ToString() == "1" || row["IsAble"].ToString().ToLower() == "true";
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // CreateTime and UpdateTime are rebuilt from their printed text through DateTime.Parse; a
        // NULL leaves the model's starting value.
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
