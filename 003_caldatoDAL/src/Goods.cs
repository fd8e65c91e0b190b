/*
 * Persists goods records in TCMGoods through DbHelperSQL. Add inserts a full record and returns
 * its identity, Update rewrites every column of one row, Delete removes one row, and GetModel
 * reads one row and maps it with DataRowToModel. GetListCBB and GetListCBB_DGV return small data
 * sets of ID plus label for selection lists; both sort by Number and both take a where clause from
 * the caller. Add and Update build separate parameter arrays, so their 38 value parameters must be
 * kept identical by hand. The class holds no state.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Goods
  /// </summary>
  public class Goods
  {
    public Goods()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.Goods model)
    {
      // The column list, the values list and the parameter array below must name the same 38
      // columns in the same order, because the Value assignments further down are positional.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMGoods(");
      strSql.Append("Number,Name,EName,Specification,RecordNO,HSNO,ManufacturerID,CCCUnit,SupplierID,SupplierID_2,ArticleNO,UOMID_Logistics,UOMID_Weight,NetWeight,SetQualificationNO,RegulationPaper,CCCRate,UOMID_FirstLegal,UOMID_SecondLegal,FirstLegalUnitRate,SecondLegalUnitRate,Is3C,IsMethodCheck,IsHPIS,IsClean,Creater,CreateTime,Updater,UpdateTime,Description,IsDisable,IsInvalid,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,ManufacturerGoodsCCCUnit)");
      strSql.Append(" values (");
      strSql.Append("@Number,@Name,@EName,@Specification,@RecordNO,@HSNO,@ManufacturerID,@CCCUnit,@SupplierID,@SupplierID_2,@ArticleNO,@UOMID_Logistics,@UOMID_Weight,@NetWeight,@SetQualificationNO,@RegulationPaper,@CCCRate,@UOMID_FirstLegal,@UOMID_SecondLegal,@FirstLegalUnitRate,@SecondLegalUnitRate,@Is3C,@IsMethodCheck,@IsHPIS,@IsClean,@Creater,@CreateTime,@Updater,@UpdateTime,@Description,@IsDisable,@IsInvalid,@ManufacturerGoodsNumber,@ManufacturerGoodsName,@ManufacturerGoodsSpecification,@ManufacturerGoodsRecordNO,@ManufacturerGoodsHSNO,@ManufacturerGoodsCCCUnit)");
      // Returns the new identity as a scalar in the same batch. @@IDENTITY comes back as numeric,
      // which the Convert.ToInt32 call below handles.
      strSql.Append(";select @@IDENTITY");
      // Sizes cap what is sent to the server: Number at 32 characters and Name at 64, smaller than
      // the 128 of most other text columns. A longer string is cut to the parameter size before it
      // is sent.
      SqlParameter[] parameters = new SqlParameter[38]
      {
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@EName", SqlDbType.NVarChar, 128),
        new SqlParameter("@Specification", SqlDbType.NVarChar, 128),
        new SqlParameter("@RecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@HSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@CCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID_2", SqlDbType.Int, 4),
        new SqlParameter("@ArticleNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@UOMID_Logistics", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_Weight", SqlDbType.Int, 4),
        new SqlParameter("@NetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@SetQualificationNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@RegulationPaper", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCCRate", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_FirstLegal", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_SecondLegal", SqlDbType.Int, 4),
        new SqlParameter("@FirstLegalUnitRate", SqlDbType.Decimal, 9),
        new SqlParameter("@SecondLegalUnitRate", SqlDbType.Decimal, 9),
        new SqlParameter("@Is3C", SqlDbType.Bit, 1),
        new SqlParameter("@IsMethodCheck", SqlDbType.Bit, 1),
        new SqlParameter("@IsHPIS", SqlDbType.Bit, 1),
        new SqlParameter("@IsClean", SqlDbType.Bit, 1),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ManufacturerGoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsRecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsHSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsCCCUnit", SqlDbType.NVarChar, 128)
      };
      // Index 0 is @Number in the array above, and every assignment relies on these positions.
      // Inserting a parameter means shifting every later index in this block.
      parameters[0].Value = (object) model.Number;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.EName;
      parameters[3].Value = (object) model.Specification;
      parameters[4].Value = (object) model.RecordNO;
      parameters[5].Value = (object) model.HSNO;
      // Integer columns such as ManufacturerID, SupplierID and the UOMID ones are sent as given.
      // Nothing here checks them against other tables.
      parameters[6].Value = (object) model.ManufacturerID;
      parameters[7].Value = (object) model.CCCUnit;
      parameters[8].Value = (object) model.SupplierID;
      parameters[9].Value = (object) model.SupplierID_2;
      parameters[10].Value = (object) model.ArticleNO;
      parameters[11].Value = (object) model.UOMID_Logistics;
      parameters[12].Value = (object) model.UOMID_Weight;
      // Decimal values are sent unchanged; DataRowToModel later reads them back by printing and
      // re-parsing them.
      parameters[13].Value = (object) model.NetWeight;
      parameters[14].Value = (object) model.SetQualificationNO;
      parameters[15].Value = (object) model.RegulationPaper;
      parameters[16].Value = (object) model.CCCRate;
      parameters[17].Value = (object) model.UOMID_FirstLegal;
      parameters[18].Value = (object) model.UOMID_SecondLegal;
      parameters[19].Value = (object) model.FirstLegalUnitRate;
      parameters[20].Value = (object) model.SecondLegalUnitRate;
      // Booleans bind to bit parameters, so they are stored as 1 or 0 and read back through the
      // "1"/"true" test in DataRowToModel.
      parameters[21].Value = (object) model.Is3C;
      parameters[22].Value = (object) model.IsMethodCheck;
      parameters[23].Value = (object) model.IsHPIS;
      parameters[24].Value = (object) model.IsClean;
      // A null string property leaves Value null, which ADO.NET treats as a parameter that was not
      // supplied, so the whole insert fails. Every text property needs a value, such as an empty
      // string or DBNull, before Add.
      parameters[25].Value = (object) model.Creater;
      parameters[26].Value = (object) model.CreateTime;
      parameters[27].Value = (object) model.Updater;
      parameters[28].Value = (object) model.UpdateTime;
      parameters[29].Value = (object) model.Description;
      parameters[30].Value = (object) model.IsDisable;
      parameters[31].Value = (object) model.IsInvalid;
      parameters[32].Value = (object) model.ManufacturerGoodsNumber;
      parameters[33].Value = (object) model.ManufacturerGoodsName;
      parameters[34].Value = (object) model.ManufacturerGoodsSpecification;
      parameters[35].Value = (object) model.ManufacturerGoodsRecordNO;
      parameters[36].Value = (object) model.ManufacturerGoodsHSNO;
      parameters[37].Value = (object) model.ManufacturerGoodsCCCUnit;
      // The insert and the identity select run as one batch, so the scalar belongs to this insert.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null scalar is reported as 0 instead of an ID.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.Goods model)
    {
      // Builds one assignment per column, 38 in all. The last one has no trailing comma, because
      // the where clause follows it.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMGoods set ");
      strSql.Append("Number=@Number,");
      strSql.Append("Name=@Name,");
      strSql.Append("EName=@EName,");
      strSql.Append("Specification=@Specification,");
      strSql.Append("RecordNO=@RecordNO,");
      strSql.Append("HSNO=@HSNO,");
      strSql.Append("ManufacturerID=@ManufacturerID,");
      strSql.Append("CCCUnit=@CCCUnit,");
      strSql.Append("SupplierID=@SupplierID,");
      strSql.Append("SupplierID_2=@SupplierID_2,");
      strSql.Append("ArticleNO=@ArticleNO,");
      strSql.Append("UOMID_Logistics=@UOMID_Logistics,");
      strSql.Append("UOMID_Weight=@UOMID_Weight,");
      strSql.Append("NetWeight=@NetWeight,");
      strSql.Append("SetQualificationNO=@SetQualificationNO,");
      strSql.Append("RegulationPaper=@RegulationPaper,");
      strSql.Append("CCCRate=@CCCRate,");
      strSql.Append("UOMID_FirstLegal=@UOMID_FirstLegal,");
      strSql.Append("UOMID_SecondLegal=@UOMID_SecondLegal,");
      strSql.Append("FirstLegalUnitRate=@FirstLegalUnitRate,");
      strSql.Append("SecondLegalUnitRate=@SecondLegalUnitRate,");
      strSql.Append("Is3C=@Is3C,");
      strSql.Append("IsMethodCheck=@IsMethodCheck,");
      strSql.Append("IsHPIS=@IsHPIS,");
      strSql.Append("IsClean=@IsClean,");
      // Creater and CreateTime are rewritten too, so the model passed in must carry the stored
      // creation values or they are lost.
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("Description=@Description,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid,");
      strSql.Append("ManufacturerGoodsNumber=@ManufacturerGoodsNumber,");
      strSql.Append("ManufacturerGoodsName=@ManufacturerGoodsName,");
      strSql.Append("ManufacturerGoodsSpecification=@ManufacturerGoodsSpecification,");
      strSql.Append("ManufacturerGoodsRecordNO=@ManufacturerGoodsRecordNO,");
      strSql.Append("ManufacturerGoodsHSNO=@ManufacturerGoodsHSNO,");
      strSql.Append("ManufacturerGoodsCCCUnit=@ManufacturerGoodsCCCUnit");
      // The row is matched only by ID. If the ID is 0 or no longer exists, nothing changes and the
      // method returns false.
      strSql.Append(" where ID=@ID");
      // Holds the same 38 parameters as Add, in the same order, with @ID added in the last slot at
      // index 38.
      SqlParameter[] parameters = new SqlParameter[39]
      {
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@EName", SqlDbType.NVarChar, 128),
        new SqlParameter("@Specification", SqlDbType.NVarChar, 128),
        new SqlParameter("@RecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@HSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@CCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID_2", SqlDbType.Int, 4),
        new SqlParameter("@ArticleNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@UOMID_Logistics", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_Weight", SqlDbType.Int, 4),
        new SqlParameter("@NetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@SetQualificationNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@RegulationPaper", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCCRate", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_FirstLegal", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_SecondLegal", SqlDbType.Int, 4),
        new SqlParameter("@FirstLegalUnitRate", SqlDbType.Decimal, 9),
        new SqlParameter("@SecondLegalUnitRate", SqlDbType.Decimal, 9),
        new SqlParameter("@Is3C", SqlDbType.Bit, 1),
        new SqlParameter("@IsMethodCheck", SqlDbType.Bit, 1),
        new SqlParameter("@IsHPIS", SqlDbType.Bit, 1),
        new SqlParameter("@IsClean", SqlDbType.Bit, 1),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ManufacturerGoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsRecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsHSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsCCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // Indexes 0 to 37 mirror the assignments in Add; keep both blocks aligned when a column is
      // added or renamed.
      parameters[0].Value = (object) model.Number;
      parameters[1].Value = (object) model.Name;
      parameters[2].Value = (object) model.EName;
      parameters[3].Value = (object) model.Specification;
      parameters[4].Value = (object) model.RecordNO;
      parameters[5].Value = (object) model.HSNO;
      parameters[6].Value = (object) model.ManufacturerID;
      parameters[7].Value = (object) model.CCCUnit;
      parameters[8].Value = (object) model.SupplierID;
      parameters[9].Value = (object) model.SupplierID_2;
      parameters[10].Value = (object) model.ArticleNO;
      parameters[11].Value = (object) model.UOMID_Logistics;
      parameters[12].Value = (object) model.UOMID_Weight;
      parameters[13].Value = (object) model.NetWeight;
      parameters[14].Value = (object) model.SetQualificationNO;
      parameters[15].Value = (object) model.RegulationPaper;
      parameters[16].Value = (object) model.CCCRate;
      parameters[17].Value = (object) model.UOMID_FirstLegal;
      parameters[18].Value = (object) model.UOMID_SecondLegal;
      parameters[19].Value = (object) model.FirstLegalUnitRate;
      parameters[20].Value = (object) model.SecondLegalUnitRate;
      parameters[21].Value = (object) model.Is3C;
      parameters[22].Value = (object) model.IsMethodCheck;
      parameters[23].Value = (object) model.IsHPIS;
      parameters[24].Value = (object) model.IsClean;
      parameters[25].Value = (object) model.Creater;
      parameters[26].Value = (object) model.CreateTime;
      parameters[27].Value = (object) model.Updater;
      parameters[28].Value = (object) model.UpdateTime;
      parameters[29].Value = (object) model.Description;
      parameters[30].Value = (object) model.IsDisable;
      parameters[31].Value = (object) model.IsInvalid;
      parameters[32].Value = (object) model.ManufacturerGoodsNumber;
      parameters[33].Value = (object) model.ManufacturerGoodsName;
      parameters[34].Value = (object) model.ManufacturerGoodsSpecification;
      parameters[35].Value = (object) model.ManufacturerGoodsRecordNO;
      parameters[36].Value = (object) model.ManufacturerGoodsHSNO;
      parameters[37].Value = (object) model.ManufacturerGoodsCCCUnit;
      // model.ID must be the key of an existing row, as returned by Add or loaded by GetModel.
      parameters[38].Value = (object) model.ID;
      // The affected-row count is above zero only when the ID matched a row.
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
      strSql.Append("delete from TCMGoods ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // True when a row with this ID was removed. Deleting an unknown ID returns false rather than
      // throwing.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Goods GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Every column DataRowToModel indexes appears in this list. Removing one makes that method
      // throw, because the result table no longer has the column.
      strSql.Append("select  top 1 ID,Number,Name,EName,Specification,RecordNO,HSNO,ManufacturerID,CCCUnit,SupplierID,SupplierID_2,ArticleNO,UOMID_Logistics,UOMID_Weight,NetWeight,SetQualificationNO,RegulationPaper,CCCRate,UOMID_FirstLegal,UOMID_SecondLegal,FirstLegalUnitRate,SecondLegalUnitRate,Is3C,IsMethodCheck,IsHPIS,IsClean,Creater,CreateTime,Updater,UpdateTime,Description,IsDisable,IsInvalid,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,ManufacturerGoodsCCCUnit from TCMGoods ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // An unknown ID gives an empty first table and a null result.
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Goods) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Goods DataRowToModel(DataRow row)
    {
      // Builds a fresh model and fills only the properties whose column holds a usable value; the
      // rest keep their defaults.
      caldato.Model.Goods model = new caldato.Model.Goods();
      // A null row returns the empty model rather than throwing.
      if (row != null)
      {
        // DBNull.Value is not null but prints as an empty string, so this pair of checks is what
        // skips NULL columns for numbers, dates and flags.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // Text columns only check for null, so a NULL Number is stored as an empty string, not
        // null.
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["EName"] != null)
          model.EName = row["EName"].ToString();
        if (row["Specification"] != null)
          model.Specification = row["Specification"].ToString();
        if (row["RecordNO"] != null)
          model.RecordNO = row["RecordNO"].ToString();
        if (row["HSNO"] != null)
          model.HSNO = row["HSNO"].ToString();
        // Integer columns are printed and parsed back, so a NULL ManufacturerID leaves the
        // property at its default instead of failing in int.Parse.
        if (row["ManufacturerID"] != null && row["ManufacturerID"].ToString() != "")
          model.ManufacturerID = int.Parse(row["ManufacturerID"].ToString());
        if (row["CCCUnit"] != null)
          model.CCCUnit = row["CCCUnit"].ToString();
        if (row["SupplierID"] != null && row["SupplierID"].ToString() != "")
          model.SupplierID = int.Parse(row["SupplierID"].ToString());
        if (row["SupplierID_2"] != null && row["SupplierID_2"].ToString() != "")
          model.SupplierID_2 = int.Parse(row["SupplierID_2"].ToString());
        if (row["ArticleNO"] != null)
          model.ArticleNO = row["ArticleNO"].ToString();
        if (row["UOMID_Logistics"] != null && row["UOMID_Logistics"].ToString() != "")
          model.UOMID_Logistics = int.Parse(row["UOMID_Logistics"].ToString());
        if (row["UOMID_Weight"] != null && row["UOMID_Weight"].ToString() != "")
          model.UOMID_Weight = int.Parse(row["UOMID_Weight"].ToString());
        // decimal.Parse reads the text in the same culture that ToString wrote it in. For example,
        // 12.500 prints as "12.500" and comes back as the same value.
        if (row["NetWeight"] != null && row["NetWeight"].ToString() != "")
          model.NetWeight = decimal.Parse(row["NetWeight"].ToString());
        if (row["SetQualificationNO"] != null)
          model.SetQualificationNO = row["SetQualificationNO"].ToString();
        if (row["RegulationPaper"] != null)
          model.RegulationPaper = row["RegulationPaper"].ToString();
        if (row["CCCRate"] != null && row["CCCRate"].ToString() != "")
          model.CCCRate = decimal.Parse(row["CCCRate"].ToString());
        if (row["UOMID_FirstLegal"] != null && row["UOMID_FirstLegal"].ToString() != "")
          model.UOMID_FirstLegal = int.Parse(row["UOMID_FirstLegal"].ToString());
        if (row["UOMID_SecondLegal"] != null && row["UOMID_SecondLegal"].ToString() != "")
          model.UOMID_SecondLegal = int.Parse(row["UOMID_SecondLegal"].ToString());
        if (row["FirstLegalUnitRate"] != null && row["FirstLegalUnitRate"].ToString() != "")
          model.FirstLegalUnitRate = decimal.Parse(row["FirstLegalUnitRate"].ToString());
        if (row["SecondLegalUnitRate"] != null && row["SecondLegalUnitRate"].ToString() != "")
          model.SecondLegalUnitRate = decimal.Parse(row["SecondLegalUnitRate"].ToString());
        // A bit column prints as "True" or "False", and lowercasing matches "true", while "1"
        // covers integer sources. Any other text, including "0", gives false.
        if (row["Is3C"] != null && row["Is3C"].ToString() != "")
          model.Is3C = row["Is3C"].ToString() == "1" || row["Is3C"].ToString().ToLower() == "true";
        if (row["IsMethodCheck"] != null && row["IsMethodCheck"].ToString() != "")
          model.IsMethodCheck = row["IsMethodCheck"].ToString() == "1" || row["IsMethodCheck"].ToString().ToLower() == "true";
        if (row["IsHPIS"] != null && row["IsHPIS"].ToString() != "")
          model.IsHPIS = row["IsHPIS"].ToString() == "1" || row["IsHPIS"].ToString().ToLower() == "true";
        if (row["IsClean"] != null && row["IsClean"].ToString() != "")
          model.IsClean = row["IsClean"].ToString() == "1" || row["IsClean"].ToString().ToLower() == "true";
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // Printing and parsing in the current culture drops fractional seconds; for example,
        // 08:30:15.250 is read back as 08:30:15.
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        // IsDisable and IsInvalid use the same "1"/"true" test as the other flags, so a NULL
        // leaves them at their default.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
        if (row["ManufacturerGoodsNumber"] != null)
          model.ManufacturerGoodsNumber = row["ManufacturerGoodsNumber"].ToString();
        if (row["ManufacturerGoodsName"] != null)
          model.ManufacturerGoodsName = row["ManufacturerGoodsName"].ToString();
        if (row["ManufacturerGoodsSpecification"] != null)
          model.ManufacturerGoodsSpecification = row["ManufacturerGoodsSpecification"].ToString();
        if (row["ManufacturerGoodsRecordNO"] != null)
          model.ManufacturerGoodsRecordNO = row["ManufacturerGoodsRecordNO"].ToString();
        if (row["ManufacturerGoodsHSNO"] != null)
          model.ManufacturerGoodsHSNO = row["ManufacturerGoodsHSNO"].ToString();
        if (row["ManufacturerGoodsCCCUnit"] != null)
          model.ManufacturerGoodsCCCUnit = row["ManufacturerGoodsCCCUnit"].ToString();
      }
      return model;
    }

    /// <summary>
    /// 下拉/勾选列表: ID, 代码名称
    /// </summary>
    public DataSet GetListCBB(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // CONCAT treats NULL parts as empty strings. Number "A01" with Name "Bolt" gives "A01-Bolt",
      // and a NULL Name gives "A01-".
      strSql.Append("select ID,concat(Number,'-',Name) 代码名称 ");
      strSql.Append(" FROM TCMGoods ");
      // strWhere is a predicate without the where keyword and is appended as written. A blank
      // string returns all rows, and null throws on Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // Sorting by Number lists items in code order.
      strSql.Append(" order by Number asc ");
      // This Query call takes no parameter array, so any values in strWhere must already be
      // written into its text.
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 下拉列表数据 (表格下拉列)
    /// </summary>
    public DataSet GetListCBB_DGV(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Returns ID, code and name as separate columns; the aliases become the column names of the
      // returned table.
      strSql.Append("select ID,Number 货品编码,Name 名称 ");
      strSql.Append(" FROM TCMGoods ");
      // Uses the same where handling as GetListCBB: a blank string returns all rows, and null
      // throws.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by Number asc ");
      // Sorted by Number, so the rows come back in the same order as GetListCBB.
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
