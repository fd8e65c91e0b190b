/*
 * Maps rows of the TCMSuppGoods table to and from caldato.Model.SuppGoods objects through
 * DbHelperSQL. Each row holds a supplier-side item description (number, name, specification and
 * related codes) beside a parallel set of Goods-prefixed columns and links by integer ID to other
 * records. It also holds flags, a default price and two package quantities, each with its own UOM
 * ID. Add and Update push all 35 data columns through positional parameter arrays, GetModel reads
 * one row by ID and DataRowToModel converts it column by column, and Delete removes by ID. No
 * state is kept between calls.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SuppGoods
  /// </summary>
  public class SuppGoods
  {
    /// <summary>
    /// Carries no fields; each call builds a new command text and parameter set, so calls need no
    /// particular order.
    /// </summary>
    public SuppGoods()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.SuppGoods model)
    {
      // The insert names 35 columns and leaves ID to the database. The trailing "select
      // @@IDENTITY" returns the assigned ID in the same round trip.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMSuppGoods(");
      strSql.Append("SupplierID,Number,Name,Specification,RecordNO,HSNO,CCCUnit,GoodsID,GoodsNumber,GoodsName,GoodsSpecification,GoodsRecordNO,GoodsHSNO,GoodsCCCUnit,ManufacturerID,SupplierID_2,IsRO,DefaultPrice,CurrencysID,Brand,CountryID,IsIQC,IsVMI,IsPL,DefaultBigPackageMPQ,UOMID_DefaultBigPackag,DefaultSmallPackageMPQ,UOMID_DefaultSmallPackag,Creater,CreateTime,Updater,UpdateTime,Description,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@SupplierID,@Number,@Name,@Specification,@RecordNO,@HSNO,@CCCUnit,@GoodsID,@GoodsNumber,@GoodsName,@GoodsSpecification,@GoodsRecordNO,@GoodsHSNO,@GoodsCCCUnit,@ManufacturerID,@SupplierID_2,@IsRO,@DefaultPrice,@CurrencysID,@Brand,@CountryID,@IsIQC,@IsVMI,@IsPL,@DefaultBigPackageMPQ,@UOMID_DefaultBigPackag,@DefaultSmallPackageMPQ,@UOMID_DefaultSmallPackag,@Creater,@CreateTime,@Updater,@UpdateTime,@Description,@IsDisable,@IsInvalid)");
      strSql.Append(";select @@IDENTITY");
      // Thirty-five parameters whose positions the assignments below rely on. SupplierID is index
      // 0, the Goods-prefixed group runs from 7 to 13, and IsInvalid closes at 34. Adding a column
      // means inserting it here, in both SQL lists and in the assignments at the same index.
      SqlParameter[] parameters = new SqlParameter[35]
      {
        new SqlParameter("@SupplierID", SqlDbType.Int, 4),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@Specification", SqlDbType.NVarChar, 128),
        new SqlParameter("@RecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@HSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@CCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsID", SqlDbType.Int, 4),
        new SqlParameter("@GoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsRecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsHSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsCCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID_2", SqlDbType.Int, 4),
        new SqlParameter("@IsRO", SqlDbType.Bit, 1),
        new SqlParameter("@DefaultPrice", SqlDbType.Decimal, 9),
        new SqlParameter("@CurrencysID", SqlDbType.Int, 4),
        new SqlParameter("@Brand", SqlDbType.NVarChar, 128),
        new SqlParameter("@CountryID", SqlDbType.Int, 4),
        new SqlParameter("@IsIQC", SqlDbType.Bit, 1),
        new SqlParameter("@IsVMI", SqlDbType.Bit, 1),
        new SqlParameter("@IsPL", SqlDbType.Bit, 1),
        new SqlParameter("@DefaultBigPackageMPQ", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_DefaultBigPackag", SqlDbType.Int, 4),
        new SqlParameter("@DefaultSmallPackageMPQ", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_DefaultSmallPackag", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      // Each model property is boxed into the parameter at the matching index. A mismatch would
      // put a value into the wrong column, or fail when the types cannot convert.
      parameters[0].Value = (object) model.SupplierID;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.Specification;
      parameters[4].Value = (object) model.RecordNO;
      parameters[5].Value = (object) model.HSNO;
      parameters[6].Value = (object) model.CCCUnit;
      parameters[7].Value = (object) model.GoodsID;
      parameters[8].Value = (object) model.GoodsNumber;
      parameters[9].Value = (object) model.GoodsName;
      parameters[10].Value = (object) model.GoodsSpecification;
      parameters[11].Value = (object) model.GoodsRecordNO;
      parameters[12].Value = (object) model.GoodsHSNO;
      parameters[13].Value = (object) model.GoodsCCCUnit;
      parameters[14].Value = (object) model.ManufacturerID;
      // SupplierID_2 is a separate integer column from SupplierID (index 0); the two are stored
      // independently.
      parameters[15].Value = (object) model.SupplierID_2;
      parameters[16].Value = (object) model.IsRO;
      parameters[17].Value = (object) model.DefaultPrice;
      parameters[18].Value = (object) model.CurrencysID;
      parameters[19].Value = (object) model.Brand;
      parameters[20].Value = (object) model.CountryID;
      parameters[21].Value = (object) model.IsIQC;
      parameters[22].Value = (object) model.IsVMI;
      parameters[23].Value = (object) model.IsPL;
      // Each package quantity sits next to its unit ID: quantity at 24 and unit at 25 for the big
      // package, 26 and 27 for the small one.
      parameters[24].Value = (object) model.DefaultBigPackageMPQ;
      parameters[25].Value = (object) model.UOMID_DefaultBigPackag;
      parameters[26].Value = (object) model.DefaultSmallPackageMPQ;
      parameters[27].Value = (object) model.UOMID_DefaultSmallPackag;
      parameters[28].Value = (object) model.Creater;
      parameters[29].Value = (object) model.CreateTime;
      parameters[30].Value = (object) model.Updater;
      parameters[31].Value = (object) model.UpdateTime;
      parameters[32].Value = (object) model.Description;
      parameters[33].Value = (object) model.IsDisable;
      parameters[34].Value = (object) model.IsInvalid;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // With no scalar the method returns 0. A returned identity such as 1005 becomes the int
      // 1005.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.SuppGoods model)
    {
      // Rewrites all 35 data columns from the model, audit fields included. Unset properties
      // overwrite stored data, so the usual path is to load the row with GetModel, edit it, then
      // call this method.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMSuppGoods set ");
      // The SET clauses follow the insert order so that they line up with the parameter array
      // below; each ends with a comma except the last, IsInvalid, before the WHERE clause.
      strSql.Append("SupplierID=@SupplierID,");
      strSql.Append("Number=@Number,");
      strSql.Append("Name=@Name,");
      strSql.Append("Specification=@Specification,");
      strSql.Append("RecordNO=@RecordNO,");
      strSql.Append("HSNO=@HSNO,");
      strSql.Append("CCCUnit=@CCCUnit,");
      strSql.Append("GoodsID=@GoodsID,");
      strSql.Append("GoodsNumber=@GoodsNumber,");
      strSql.Append("GoodsName=@GoodsName,");
      strSql.Append("GoodsSpecification=@GoodsSpecification,");
      strSql.Append("GoodsRecordNO=@GoodsRecordNO,");
      strSql.Append("GoodsHSNO=@GoodsHSNO,");
      strSql.Append("GoodsCCCUnit=@GoodsCCCUnit,");
      strSql.Append("ManufacturerID=@ManufacturerID,");
      strSql.Append("SupplierID_2=@SupplierID_2,");
      strSql.Append("IsRO=@IsRO,");
      strSql.Append("DefaultPrice=@DefaultPrice,");
      strSql.Append("CurrencysID=@CurrencysID,");
      strSql.Append("Brand=@Brand,");
      strSql.Append("CountryID=@CountryID,");
      strSql.Append("IsIQC=@IsIQC,");
      strSql.Append("IsVMI=@IsVMI,");
      strSql.Append("IsPL=@IsPL,");
      strSql.Append("DefaultBigPackageMPQ=@DefaultBigPackageMPQ,");
      strSql.Append("UOMID_DefaultBigPackag=@UOMID_DefaultBigPackag,");
      strSql.Append("DefaultSmallPackageMPQ=@DefaultSmallPackageMPQ,");
      strSql.Append("UOMID_DefaultSmallPackag=@UOMID_DefaultSmallPackag,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("Description=@Description,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // Thirty-six entries: the same 35 as Add, then @ID at index 35 to select the row.
      SqlParameter[] parameters = new SqlParameter[36]
      {
        new SqlParameter("@SupplierID", SqlDbType.Int, 4),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@Specification", SqlDbType.NVarChar, 128),
        new SqlParameter("@RecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@HSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@CCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsID", SqlDbType.Int, 4),
        new SqlParameter("@GoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsRecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsHSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsCCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID_2", SqlDbType.Int, 4),
        new SqlParameter("@IsRO", SqlDbType.Bit, 1),
        new SqlParameter("@DefaultPrice", SqlDbType.Decimal, 9),
        new SqlParameter("@CurrencysID", SqlDbType.Int, 4),
        new SqlParameter("@Brand", SqlDbType.NVarChar, 128),
        new SqlParameter("@CountryID", SqlDbType.Int, 4),
        new SqlParameter("@IsIQC", SqlDbType.Bit, 1),
        new SqlParameter("@IsVMI", SqlDbType.Bit, 1),
        new SqlParameter("@IsPL", SqlDbType.Bit, 1),
        new SqlParameter("@DefaultBigPackageMPQ", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_DefaultBigPackag", SqlDbType.Int, 4),
        new SqlParameter("@DefaultSmallPackageMPQ", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_DefaultSmallPackag", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.SupplierID;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.Specification;
      parameters[4].Value = (object) model.RecordNO;
      parameters[5].Value = (object) model.HSNO;
      parameters[6].Value = (object) model.CCCUnit;
      parameters[7].Value = (object) model.GoodsID;
      parameters[8].Value = (object) model.GoodsNumber;
      parameters[9].Value = (object) model.GoodsName;
      parameters[10].Value = (object) model.GoodsSpecification;
      parameters[11].Value = (object) model.GoodsRecordNO;
      parameters[12].Value = (object) model.GoodsHSNO;
      parameters[13].Value = (object) model.GoodsCCCUnit;
      parameters[14].Value = (object) model.ManufacturerID;
      parameters[15].Value = (object) model.SupplierID_2;
      parameters[16].Value = (object) model.IsRO;
      parameters[17].Value = (object) model.DefaultPrice;
      parameters[18].Value = (object) model.CurrencysID;
      parameters[19].Value = (object) model.Brand;
      parameters[20].Value = (object) model.CountryID;
      parameters[21].Value = (object) model.IsIQC;
      parameters[22].Value = (object) model.IsVMI;
      parameters[23].Value = (object) model.IsPL;
      parameters[24].Value = (object) model.DefaultBigPackageMPQ;
      parameters[25].Value = (object) model.UOMID_DefaultBigPackag;
      parameters[26].Value = (object) model.DefaultSmallPackageMPQ;
      parameters[27].Value = (object) model.UOMID_DefaultSmallPackag;
      parameters[28].Value = (object) model.Creater;
      parameters[29].Value = (object) model.CreateTime;
      parameters[30].Value = (object) model.Updater;
      parameters[31].Value = (object) model.UpdateTime;
      parameters[32].Value = (object) model.Description;
      parameters[33].Value = (object) model.IsDisable;
      parameters[34].Value = (object) model.IsInvalid;
      // ID only selects the target row and is never written.
      parameters[35].Value = (object) model.ID;
      // Returns true only when the update touched a row; a stale or unknown ID returns false.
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
      // The row is removed outright; a false result means no row had this ID.
      strSql.Append("delete from TCMSuppGoods ");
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
    public caldato.Model.SuppGoods GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Lists every column that DataRowToModel reads by name. The row indexer throws for a column
      // missing from the result, so dropping a column here breaks the mapping.
      strSql.Append("select  top 1 ID,SupplierID,Number,Name,Specification,RecordNO,HSNO,CCCUnit,GoodsID,GoodsNumber,GoodsName,GoodsSpecification,GoodsRecordNO,GoodsHSNO,GoodsCCCUnit,ManufacturerID,SupplierID_2,IsRO,DefaultPrice,CurrencysID,Brand,CountryID,IsIQC,IsVMI,IsPL,DefaultBigPackageMPQ,UOMID_DefaultBigPackag,DefaultSmallPackageMPQ,UOMID_DefaultSmallPackag,Creater,CreateTime,Updater,UpdateTime,Description,IsDisable,IsInvalid from TCMSuppGoods ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Hands over only the first row; with no match the result is null, not an empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.SuppGoods) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SuppGoods DataRowToModel(DataRow row)
    {
      // Returns a model with default values when the row is null, so callers cannot use a null
      // result to spot a missing row here.
      caldato.Model.SuppGoods model = new caldato.Model.SuppGoods();
      // Each column is read by name, so the order of columns in the SELECT has no effect here.
      if (row != null)
      {
        // Numeric columns need both checks: NULL arrives as DBNull, whose ToString is "", so the
        // empty test skips it and the property keeps its default. A value such as 12 becomes "12"
        // and parses back to 12.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["SupplierID"] != null && row["SupplierID"].ToString() != "")
          model.SupplierID = int.Parse(row["SupplierID"].ToString());
        // Text columns skip the empty-string test, so a NULL Number or Name becomes "" on the
        // model rather than null.
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Specification"] != null)
          model.Specification = row["Specification"].ToString();
        if (row["RecordNO"] != null)
          model.RecordNO = row["RecordNO"].ToString();
        if (row["HSNO"] != null)
          model.HSNO = row["HSNO"].ToString();
        if (row["CCCUnit"] != null)
          model.CCCUnit = row["CCCUnit"].ToString();
        if (row["GoodsID"] != null && row["GoodsID"].ToString() != "")
          model.GoodsID = int.Parse(row["GoodsID"].ToString());
        if (row["GoodsNumber"] != null)
          model.GoodsNumber = row["GoodsNumber"].ToString();
        if (row["GoodsName"] != null)
          model.GoodsName = row["GoodsName"].ToString();
        if (row["GoodsSpecification"] != null)
          model.GoodsSpecification = row["GoodsSpecification"].ToString();
        if (row["GoodsRecordNO"] != null)
          model.GoodsRecordNO = row["GoodsRecordNO"].ToString();
        if (row["GoodsHSNO"] != null)
          model.GoodsHSNO = row["GoodsHSNO"].ToString();
        if (row["GoodsCCCUnit"] != null)
          model.GoodsCCCUnit = row["GoodsCCCUnit"].ToString();
        if (row["ManufacturerID"] != null && row["ManufacturerID"].ToString() != "")
          model.ManufacturerID = int.Parse(row["ManufacturerID"].ToString());
        if (row["SupplierID_2"] != null && row["SupplierID_2"].ToString() != "")
          model.SupplierID_2 = int.Parse(row["SupplierID_2"].ToString());
        // A bit value prints as "True" or "False". Lowercasing turns "True" into "true", giving
        // true; "False" and any other text give false, and NULL is skipped, leaving the default.
        if (row["IsRO"] != null && row["IsRO"].ToString() != "")
          model.IsRO = row["IsRO"].ToString() == "1" || row["IsRO"].ToString().ToLower() == "true";
        // The decimal goes through text and back: a value such as 12.50 is printed and re-parsed
        // in the current culture. The same culture is used both ways, so the value comes back
        // unchanged.
        if (row["DefaultPrice"] != null && row["DefaultPrice"].ToString() != "")
          model.DefaultPrice = decimal.Parse(row["DefaultPrice"].ToString());
        if (row["CurrencysID"] != null && row["CurrencysID"].ToString() != "")
          model.CurrencysID = int.Parse(row["CurrencysID"].ToString());
        if (row["Brand"] != null)
          model.Brand = row["Brand"].ToString();
        if (row["CountryID"] != null && row["CountryID"].ToString() != "")
          model.CountryID = int.Parse(row["CountryID"].ToString());
        if (row["IsIQC"] != null && row["IsIQC"].ToString() != "")
          model.IsIQC = row["IsIQC"].ToString() == "1" || row["IsIQC"].ToString().ToLower() == "true";
        if (row["IsVMI"] != null && row["IsVMI"].ToString() != "")
          model.IsVMI = row["IsVMI"].ToString() == "1" || row["IsVMI"].ToString().ToLower() == "true";
        if (row["IsPL"] != null && row["IsPL"].ToString() != "")
          model.IsPL = row["IsPL"].ToString() == "1" || row["IsPL"].ToString().ToLower() == "true";
        // The package quantities parse the same way as DefaultPrice; a NULL quantity leaves the
        // property at its default rather than raising an error.
        if (row["DefaultBigPackageMPQ"] != null && row["DefaultBigPackageMPQ"].ToString() != "")
          model.DefaultBigPackageMPQ = decimal.Parse(row["DefaultBigPackageMPQ"].ToString());
        if (row["UOMID_DefaultBigPackag"] != null && row["UOMID_DefaultBigPackag"].ToString() != "")
          model.UOMID_DefaultBigPackag = int.Parse(row["UOMID_DefaultBigPackag"].ToString());
        if (row["DefaultSmallPackageMPQ"] != null && row["DefaultSmallPackageMPQ"].ToString() != "")
          model.DefaultSmallPackageMPQ = decimal.Parse(row["DefaultSmallPackageMPQ"].ToString());
        if (row["UOMID_DefaultSmallPackag"] != null && row["UOMID_DefaultSmallPackag"].ToString() != "")
          model.UOMID_DefaultSmallPackag = int.Parse(row["UOMID_DefaultSmallPackag"].ToString());
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // Audit times are parsed from their text form, so they keep only what that text holds; a
        // NULL time leaves the property at its default.
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        // IsDisable and IsInvalid are two separate flags, each set only from its own column by the
        // same "1" or "true" rule.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      // The model holds every column that was present and not NULL, with defaults elsewhere.
      return model;
    }
  }
}
