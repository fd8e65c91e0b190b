/*
 * Adds rows to TCMGoodsUpdateDetail, removes all rows of one goods-update header, lists rows with
 * an optional filter and maps a row back into a caldato.Model.GoodsUpdateDetail. Every row is tied
 * to its header through GoodsUpdateID, which is the ID returned by GoodsUpdate.Add, so the header
 * must exist first and its ID must be set on each model before Add. GetList selects exactly the
 * columns DataRowToModel reads, so any row from GetList can be passed straight to DataRowToModel.
 * The insert, the select list and the mapping each name the same 57 data columns plus ID, and a
 * new column has to be added to all three.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:GoodsUpdateDetail
  /// </summary>
  public class GoodsUpdateDetail
  {
    /// <summary>
    /// Holds no fields, so any instance can be used for any call.
    /// </summary>
    public GoodsUpdateDetail()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.GoodsUpdateDetail model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMGoodsUpdateDetail(");
      // The column list holds 57 names and the values list holds 57 placeholders in the same
      // order. ID is left out because the insert generates it, and the select @@IDENTITY appended
      // below returns it.
      strSql.Append("GoodsUpdateID,ManufacturerNumber,SupplierNumber,SupplierNumber_2,GoodsNumber,GoodsName,ManufacturerGoodsNumber,ManufacturerGoodsName,SupplierGoodsNumber,SupplierGoodsName,UOMID_Logistics,UOMLogisticsName,UOMID_Weight,UOMWeightNumber,NetWeight,GoodsEName,IsClean,DefaultPrice,CurrencysID,CurrencysNumber,Brand,IsIQC,IsVMI,IsPL,DefaultBigPackageMPQ,UOMID_DefaultBigPackag,DefaultBigPackagName,DefaultSmallPackageMPQ,UOMID_DefaultSmallPackag,DefaultSmallPackagName,GoodsSpecification,ManufacturerGoodsSpecification,SupplierGoodsSpecification,ArticleNO,RecordNO,HSNO,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,SupplierGoodsRecordNO,SupplierGoodsHSNO,SetQualificationNO,RegulationPaper,CCCUnit,CCCRate,ManufacturerGoodsCCCUnit,SupplierGoodsCCCUnit,UOMID_FirstLegal,FirstLegalName,UOMID_SecondLegal,SecondLegalName,FirstLegalUnitRate,SecondLegalUnitRate,Is3C,IsMethodCheck,CountryID,CountryNumber,Description)");
      strSql.Append(" values (");
      strSql.Append("@GoodsUpdateID,@ManufacturerNumber,@SupplierNumber,@SupplierNumber_2,@GoodsNumber,@GoodsName,@ManufacturerGoodsNumber,@ManufacturerGoodsName,@SupplierGoodsNumber,@SupplierGoodsName,@UOMID_Logistics,@UOMLogisticsName,@UOMID_Weight,@UOMWeightNumber,@NetWeight,@GoodsEName,@IsClean,@DefaultPrice,@CurrencysID,@CurrencysNumber,@Brand,@IsIQC,@IsVMI,@IsPL,@DefaultBigPackageMPQ,@UOMID_DefaultBigPackag,@DefaultBigPackagName,@DefaultSmallPackageMPQ,@UOMID_DefaultSmallPackag,@DefaultSmallPackagName,@GoodsSpecification,@ManufacturerGoodsSpecification,@SupplierGoodsSpecification,@ArticleNO,@RecordNO,@HSNO,@ManufacturerGoodsRecordNO,@ManufacturerGoodsHSNO,@SupplierGoodsRecordNO,@SupplierGoodsHSNO,@SetQualificationNO,@RegulationPaper,@CCCUnit,@CCCRate,@ManufacturerGoodsCCCUnit,@SupplierGoodsCCCUnit,@UOMID_FirstLegal,@FirstLegalName,@UOMID_SecondLegal,@SecondLegalName,@FirstLegalUnitRate,@SecondLegalUnitRate,@Is3C,@IsMethodCheck,@CountryID,@CountryNumber,@Description)");
      strSql.Append(";select @@IDENTITY");
      // The array length of 57 must equal the number of placeholders. Each entry's position is the
      // index used in the assignments below, so inserting a parameter in the middle shifts every
      // later index.
      SqlParameter[] parameters = new SqlParameter[57]
      {
        new SqlParameter("@GoodsUpdateID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierNumber_2", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierGoodsNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierGoodsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@UOMID_Logistics", SqlDbType.Int, 4),
        new SqlParameter("@UOMLogisticsName", SqlDbType.NVarChar, 128),
        new SqlParameter("@UOMID_Weight", SqlDbType.Int, 4),
        new SqlParameter("@UOMWeightNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@NetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@GoodsEName", SqlDbType.NVarChar, 128),
        new SqlParameter("@IsClean", SqlDbType.Bit, 1),
        new SqlParameter("@DefaultPrice", SqlDbType.Decimal, 9),
        new SqlParameter("@CurrencysID", SqlDbType.Int, 4),
        new SqlParameter("@CurrencysNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@Brand", SqlDbType.NVarChar, 128),
        new SqlParameter("@IsIQC", SqlDbType.Bit, 1),
        new SqlParameter("@IsVMI", SqlDbType.Bit, 1),
        new SqlParameter("@IsPL", SqlDbType.Bit, 1),
        new SqlParameter("@DefaultBigPackageMPQ", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_DefaultBigPackag", SqlDbType.Int, 4),
        new SqlParameter("@DefaultBigPackagName", SqlDbType.NVarChar, 128),
        new SqlParameter("@DefaultSmallPackageMPQ", SqlDbType.Decimal, 9),
        new SqlParameter("@UOMID_DefaultSmallPackag", SqlDbType.Int, 4),
        new SqlParameter("@DefaultSmallPackagName", SqlDbType.NVarChar, 128),
        new SqlParameter("@GoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierGoodsSpecification", SqlDbType.NVarChar, 128),
        new SqlParameter("@ArticleNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@RecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@HSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsRecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@ManufacturerGoodsHSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierGoodsRecordNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierGoodsHSNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@SetQualificationNO", SqlDbType.NVarChar, 128),
        new SqlParameter("@RegulationPaper", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@CCCRate", SqlDbType.Decimal, 9),
        new SqlParameter("@ManufacturerGoodsCCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@SupplierGoodsCCCUnit", SqlDbType.NVarChar, 128),
        new SqlParameter("@UOMID_FirstLegal", SqlDbType.Int, 4),
        new SqlParameter("@FirstLegalName", SqlDbType.NVarChar, 128),
        new SqlParameter("@UOMID_SecondLegal", SqlDbType.Int, 4),
        new SqlParameter("@SecondLegalName", SqlDbType.NVarChar, 128),
        new SqlParameter("@FirstLegalUnitRate", SqlDbType.Decimal, 9),
        new SqlParameter("@SecondLegalUnitRate", SqlDbType.Decimal, 9),
        new SqlParameter("@Is3C", SqlDbType.Bit, 1),
        new SqlParameter("@IsMethodCheck", SqlDbType.Bit, 1),
        new SqlParameter("@CountryID", SqlDbType.Int, 4),
        new SqlParameter("@CountryNumber", SqlDbType.NVarChar, 128),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256)
      };
      // Values are set by index. Index 0 is @GoodsUpdateID, the link to the header, and it must
      // hold an ID returned by GoodsUpdate.Add.
      parameters[0].Value = (object) model.GoodsUpdateID;
      parameters[1].Value = (object) model.ManufacturerNumber;
      parameters[2].Value = (object) model.SupplierNumber;
      parameters[3].Value = (object) model.SupplierNumber_2;
      parameters[4].Value = (object) model.GoodsNumber;
      parameters[5].Value = (object) model.GoodsName;
      parameters[6].Value = (object) model.ManufacturerGoodsNumber;
      parameters[7].Value = (object) model.ManufacturerGoodsName;
      parameters[8].Value = (object) model.SupplierGoodsNumber;
      parameters[9].Value = (object) model.SupplierGoodsName;
      // Unit-of-measure IDs at indices 10, 12, 25, 28, 46 and 48 travel as ints beside their text
      // names or numbers, which are stored as given and not looked up here.
      parameters[10].Value = (object) model.UOMID_Logistics;
      parameters[11].Value = (object) model.UOMLogisticsName;
      parameters[12].Value = (object) model.UOMID_Weight;
      parameters[13].Value = (object) model.UOMWeightNumber;
      // NetWeight at index 14 is one of the decimal columns, together with DefaultPrice (17), the
      // two package MPQs (24, 27), CCCRate (43) and the two legal unit rates (50, 51).
      // DataRowToModel later reads all of them back with decimal.Parse.
      parameters[14].Value = (object) model.NetWeight;
      parameters[15].Value = (object) model.GoodsEName;
      // Flag properties are sent as Bit parameters and read back as true for a stored 1. These are
      // IsClean here and, further on, IsIQC, IsVMI, IsPL, Is3C and IsMethodCheck.
      parameters[16].Value = (object) model.IsClean;
      parameters[17].Value = (object) model.DefaultPrice;
      parameters[18].Value = (object) model.CurrencysID;
      parameters[19].Value = (object) model.CurrencysNumber;
      parameters[20].Value = (object) model.Brand;
      parameters[21].Value = (object) model.IsIQC;
      parameters[22].Value = (object) model.IsVMI;
      parameters[23].Value = (object) model.IsPL;
      parameters[24].Value = (object) model.DefaultBigPackageMPQ;
      parameters[25].Value = (object) model.UOMID_DefaultBigPackag;
      parameters[26].Value = (object) model.DefaultBigPackagName;
      // The small-package block at indices 27 to 29 mirrors the big-package block: MPQ, then UOM
      // ID, then name.
      parameters[27].Value = (object) model.DefaultSmallPackageMPQ;
      parameters[28].Value = (object) model.UOMID_DefaultSmallPackag;
      parameters[29].Value = (object) model.DefaultSmallPackagName;
      parameters[30].Value = (object) model.GoodsSpecification;
      parameters[31].Value = (object) model.ManufacturerGoodsSpecification;
      parameters[32].Value = (object) model.SupplierGoodsSpecification;
      parameters[33].Value = (object) model.ArticleNO;
      // Record and HS numbers come in three sets, each held as 128-character text: the goods' own
      // (34, 35), the manufacturer's (36, 37) and the supplier's (38, 39).
      parameters[34].Value = (object) model.RecordNO;
      parameters[35].Value = (object) model.HSNO;
      parameters[36].Value = (object) model.ManufacturerGoodsRecordNO;
      parameters[37].Value = (object) model.ManufacturerGoodsHSNO;
      parameters[38].Value = (object) model.SupplierGoodsRecordNO;
      parameters[39].Value = (object) model.SupplierGoodsHSNO;
      parameters[40].Value = (object) model.SetQualificationNO;
      // RegulationPaper and Description allow 256 characters and the other text fields allow 128.
      // Longer strings are shortened to the declared size when sent.
      parameters[41].Value = (object) model.RegulationPaper;
      parameters[42].Value = (object) model.CCCUnit;
      parameters[43].Value = (object) model.CCCRate;
      parameters[44].Value = (object) model.ManufacturerGoodsCCCUnit;
      parameters[45].Value = (object) model.SupplierGoodsCCCUnit;
      // Indices 46 to 51 hold the legal-unit data: first UOM ID and name, second UOM ID and name,
      // then the first and second rates.
      parameters[46].Value = (object) model.UOMID_FirstLegal;
      parameters[47].Value = (object) model.FirstLegalName;
      parameters[48].Value = (object) model.UOMID_SecondLegal;
      parameters[49].Value = (object) model.SecondLegalName;
      parameters[50].Value = (object) model.FirstLegalUnitRate;
      parameters[51].Value = (object) model.SecondLegalUnitRate;
      // Indices 52 and 53 are the Is3C and IsMethodCheck flags, and 54 and 55 are the country ID
      // and number.
      parameters[52].Value = (object) model.Is3C;
      parameters[53].Value = (object) model.IsMethodCheck;
      parameters[54].Value = (object) model.CountryID;
      parameters[55].Value = (object) model.CountryNumber;
      parameters[56].Value = (object) model.Description;
      // GetSingle returns the new row's ID from the select @@IDENTITY step. A null result becomes
      // 0, and any other value is converted to int.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 删除一张货品更新单的全部明细
    /// </summary>
    public bool DeleteGoodsUpdateID(int GoodsUpdateID)
    {
      StringBuilder strSql = new StringBuilder();
      // Deletes every line of one goods-update header in a single statement and leaves the header
      // row in TCMGoodsUpdate untouched.
      strSql.Append("delete from TCMGoodsUpdateDetail ");
      strSql.Append(" where GoodsUpdateID=@GoodsUpdateID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@GoodsUpdateID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) GoodsUpdateID;
      // Returns true when at least one line was removed. A header with no lines gives false, which
      // does not mean the call failed.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.GoodsUpdateDetail DataRowToModel(DataRow row)
    {
      // The row may come from GetList or from any query that returns all the columns named below.
      // A missing column makes the DataRow indexer throw, while a null row yields a model with all
      // defaults.
      caldato.Model.GoodsUpdateDetail model = new caldato.Model.GoodsUpdateDetail();
      if (row != null)
      {
        // SQL NULL arrives as DBNull, whose text is empty. Numeric, date, decimal and flag columns
        // holding NULL are therefore skipped and keep the model's defaults.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["GoodsUpdateID"] != null && row["GoodsUpdateID"].ToString() != "")
          model.GoodsUpdateID = int.Parse(row["GoodsUpdateID"].ToString());
        // String columns are checked only for null, so a NULL text column becomes an empty string
        // on the model: a NULL ManufacturerNumber gives "".
        if (row["ManufacturerNumber"] != null)
          model.ManufacturerNumber = row["ManufacturerNumber"].ToString();
        if (row["SupplierNumber"] != null)
          model.SupplierNumber = row["SupplierNumber"].ToString();
        if (row["SupplierNumber_2"] != null)
          model.SupplierNumber_2 = row["SupplierNumber_2"].ToString();
        if (row["GoodsNumber"] != null)
          model.GoodsNumber = row["GoodsNumber"].ToString();
        if (row["GoodsName"] != null)
          model.GoodsName = row["GoodsName"].ToString();
        if (row["ManufacturerGoodsNumber"] != null)
          model.ManufacturerGoodsNumber = row["ManufacturerGoodsNumber"].ToString();
        if (row["ManufacturerGoodsName"] != null)
          model.ManufacturerGoodsName = row["ManufacturerGoodsName"].ToString();
        if (row["SupplierGoodsNumber"] != null)
          model.SupplierGoodsNumber = row["SupplierGoodsNumber"].ToString();
        if (row["SupplierGoodsName"] != null)
          model.SupplierGoodsName = row["SupplierGoodsName"].ToString();
        // UOMID_Logistics and the UOMLogisticsName just below are read independently, so one may
        // be set while the other is empty.
        if (row["UOMID_Logistics"] != null && row["UOMID_Logistics"].ToString() != "")
          model.UOMID_Logistics = int.Parse(row["UOMID_Logistics"].ToString());
        if (row["UOMLogisticsName"] != null)
          model.UOMLogisticsName = row["UOMLogisticsName"].ToString();
        if (row["UOMID_Weight"] != null && row["UOMID_Weight"].ToString() != "")
          model.UOMID_Weight = int.Parse(row["UOMID_Weight"].ToString());
        if (row["UOMWeightNumber"] != null)
          model.UOMWeightNumber = row["UOMWeightNumber"].ToString();
        // Decimals are parsed from their text using the current culture, the same culture ToString
        // used. A stored 1.500 therefore reads back as 1.500.
        if (row["NetWeight"] != null && row["NetWeight"].ToString() != "")
          model.NetWeight = decimal.Parse(row["NetWeight"].ToString());
        if (row["GoodsEName"] != null)
          model.GoodsEName = row["GoodsEName"].ToString();
        // A bit column's text is "True" or "False", so after ToLower "True" matches "true". "1" is
        // also accepted, and any other non-empty text gives false.
        if (row["IsClean"] != null && row["IsClean"].ToString() != "")
          model.IsClean = row["IsClean"].ToString() == "1" || row["IsClean"].ToString().ToLower() == "true";
        // DefaultPrice follows the same decimal rule as NetWeight. A NULL price leaves whatever
        // default the model gives it.
        if (row["DefaultPrice"] != null && row["DefaultPrice"].ToString() != "")
          model.DefaultPrice = decimal.Parse(row["DefaultPrice"].ToString());
        if (row["CurrencysID"] != null && row["CurrencysID"].ToString() != "")
          model.CurrencysID = int.Parse(row["CurrencysID"].ToString());
        if (row["CurrencysNumber"] != null)
          model.CurrencysNumber = row["CurrencysNumber"].ToString();
        if (row["Brand"] != null)
          model.Brand = row["Brand"].ToString();
        // IsIQC, IsVMI and IsPL are each read with the same flag test, so each NULL flag keeps its
        // own default.
        if (row["IsIQC"] != null && row["IsIQC"].ToString() != "")
          model.IsIQC = row["IsIQC"].ToString() == "1" || row["IsIQC"].ToString().ToLower() == "true";
        if (row["IsVMI"] != null && row["IsVMI"].ToString() != "")
          model.IsVMI = row["IsVMI"].ToString() == "1" || row["IsVMI"].ToString().ToLower() == "true";
        if (row["IsPL"] != null && row["IsPL"].ToString() != "")
          model.IsPL = row["IsPL"].ToString() == "1" || row["IsPL"].ToString().ToLower() == "true";
        // Names such as UOMID_DefaultBigPackag must match the column names exactly, because a
        // mismatch makes the indexer throw for every row.
        if (row["DefaultBigPackageMPQ"] != null && row["DefaultBigPackageMPQ"].ToString() != "")
          model.DefaultBigPackageMPQ = decimal.Parse(row["DefaultBigPackageMPQ"].ToString());
        if (row["UOMID_DefaultBigPackag"] != null && row["UOMID_DefaultBigPackag"].ToString() != "")
          model.UOMID_DefaultBigPackag = int.Parse(row["UOMID_DefaultBigPackag"].ToString());
        if (row["DefaultBigPackagName"] != null)
          model.DefaultBigPackagName = row["DefaultBigPackagName"].ToString();
        if (row["DefaultSmallPackageMPQ"] != null && row["DefaultSmallPackageMPQ"].ToString() != "")
          model.DefaultSmallPackageMPQ = decimal.Parse(row["DefaultSmallPackageMPQ"].ToString());
        if (row["UOMID_DefaultSmallPackag"] != null && row["UOMID_DefaultSmallPackag"].ToString() != "")
          model.UOMID_DefaultSmallPackag = int.Parse(row["UOMID_DefaultSmallPackag"].ToString());
        if (row["DefaultSmallPackagName"] != null)
          model.DefaultSmallPackagName = row["DefaultSmallPackagName"].ToString();
        // The specification, article, record, HS and qualification texts from here on are copied
        // as plain strings with no length or format check.
        if (row["GoodsSpecification"] != null)
          model.GoodsSpecification = row["GoodsSpecification"].ToString();
        if (row["ManufacturerGoodsSpecification"] != null)
          model.ManufacturerGoodsSpecification = row["ManufacturerGoodsSpecification"].ToString();
        if (row["SupplierGoodsSpecification"] != null)
          model.SupplierGoodsSpecification = row["SupplierGoodsSpecification"].ToString();
        if (row["ArticleNO"] != null)
          model.ArticleNO = row["ArticleNO"].ToString();
        if (row["RecordNO"] != null)
          model.RecordNO = row["RecordNO"].ToString();
        if (row["HSNO"] != null)
          model.HSNO = row["HSNO"].ToString();
        if (row["ManufacturerGoodsRecordNO"] != null)
          model.ManufacturerGoodsRecordNO = row["ManufacturerGoodsRecordNO"].ToString();
        if (row["ManufacturerGoodsHSNO"] != null)
          model.ManufacturerGoodsHSNO = row["ManufacturerGoodsHSNO"].ToString();
        if (row["SupplierGoodsRecordNO"] != null)
          model.SupplierGoodsRecordNO = row["SupplierGoodsRecordNO"].ToString();
        if (row["SupplierGoodsHSNO"] != null)
          model.SupplierGoodsHSNO = row["SupplierGoodsHSNO"].ToString();
        if (row["SetQualificationNO"] != null)
          model.SetQualificationNO = row["SetQualificationNO"].ToString();
        if (row["RegulationPaper"] != null)
          model.RegulationPaper = row["RegulationPaper"].ToString();
        if (row["CCCUnit"] != null)
          model.CCCUnit = row["CCCUnit"].ToString();
        // CCCRate is the only decimal among the CCC fields, and the CCC unit columns around it are
        // text.
        if (row["CCCRate"] != null && row["CCCRate"].ToString() != "")
          model.CCCRate = decimal.Parse(row["CCCRate"].ToString());
        if (row["ManufacturerGoodsCCCUnit"] != null)
          model.ManufacturerGoodsCCCUnit = row["ManufacturerGoodsCCCUnit"].ToString();
        if (row["SupplierGoodsCCCUnit"] != null)
          model.SupplierGoodsCCCUnit = row["SupplierGoodsCCCUnit"].ToString();
        // The first and second legal units each pair an int UOM ID with a name, and their decimal
        // rates are read further down in FirstLegalUnitRate and SecondLegalUnitRate.
        if (row["UOMID_FirstLegal"] != null && row["UOMID_FirstLegal"].ToString() != "")
          model.UOMID_FirstLegal = int.Parse(row["UOMID_FirstLegal"].ToString());
        if (row["FirstLegalName"] != null)
          model.FirstLegalName = row["FirstLegalName"].ToString();
        if (row["UOMID_SecondLegal"] != null && row["UOMID_SecondLegal"].ToString() != "")
          model.UOMID_SecondLegal = int.Parse(row["UOMID_SecondLegal"].ToString());
        if (row["SecondLegalName"] != null)
          model.SecondLegalName = row["SecondLegalName"].ToString();
        // Rates parse as decimals, so a stored 0.5 gives 0.5. A NULL rate leaves the model
        // default.
        if (row["FirstLegalUnitRate"] != null && row["FirstLegalUnitRate"].ToString() != "")
          model.FirstLegalUnitRate = decimal.Parse(row["FirstLegalUnitRate"].ToString());
        if (row["SecondLegalUnitRate"] != null && row["SecondLegalUnitRate"].ToString() != "")
          model.SecondLegalUnitRate = decimal.Parse(row["SecondLegalUnitRate"].ToString());
        // Is3C and IsMethodCheck use the same "1" or "true" test as the other flags.
        if (row["Is3C"] != null && row["Is3C"].ToString() != "")
          model.Is3C = row["Is3C"].ToString() == "1" || row["Is3C"].ToString().ToLower() == "true";
        if (row["IsMethodCheck"] != null && row["IsMethodCheck"].ToString() != "")
          model.IsMethodCheck = row["IsMethodCheck"].ToString() == "1" || row["IsMethodCheck"].ToString().ToLower() == "true";
        // CountryID is read as an int and CountryNumber as text, each as stored.
        if (row["CountryID"] != null && row["CountryID"].ToString() != "")
          model.CountryID = int.Parse(row["CountryID"].ToString());
        if (row["CountryNumber"] != null)
          model.CountryNumber = row["CountryNumber"].ToString();
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
      }
      // Every property not set above keeps the value the model starts with.
      return model;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // The select list mirrors the insert columns plus ID, so each returned row can go through
      // DataRowToModel unchanged.
      strSql.Append("select ID,GoodsUpdateID,ManufacturerNumber,SupplierNumber,SupplierNumber_2,GoodsNumber,GoodsName,ManufacturerGoodsNumber,ManufacturerGoodsName,SupplierGoodsNumber,SupplierGoodsName,UOMID_Logistics,UOMLogisticsName,UOMID_Weight,UOMWeightNumber,NetWeight,GoodsEName,IsClean,DefaultPrice,CurrencysID,CurrencysNumber,Brand,IsIQC,IsVMI,IsPL,DefaultBigPackageMPQ,UOMID_DefaultBigPackag,DefaultBigPackagName,DefaultSmallPackageMPQ,UOMID_DefaultSmallPackag,DefaultSmallPackagName,GoodsSpecification,ManufacturerGoodsSpecification,SupplierGoodsSpecification,ArticleNO,RecordNO,HSNO,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,SupplierGoodsRecordNO,SupplierGoodsHSNO,SetQualificationNO,RegulationPaper,CCCUnit,CCCRate,ManufacturerGoodsCCCUnit,SupplierGoodsCCCUnit,UOMID_FirstLegal,FirstLegalName,UOMID_SecondLegal,SecondLegalName,FirstLegalUnitRate,SecondLegalUnitRate,Is3C,IsMethodCheck,CountryID,CountryNumber,Description ");
      strSql.Append(" FROM TCMGoodsUpdateDetail ");
      // strWhere is appended verbatim after "where" with no table alias, so it names columns
      // directly. A blank string returns every row and a null string throws on Trim, and because
      // no order by is added, row order is left to the database.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
