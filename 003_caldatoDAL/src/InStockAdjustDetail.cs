/*
 * Maps rows of TCMInStockAdjustDetail to and from caldato.Model.InStockAdjustDetail, using
 * parameterized SQL run by DbHelperSQL. GetModel reads one row by ID and passes it to
 * DataRowToModel, which turns the text form of each column back into the model's typed field. Add
 * and Update send all 42 data columns through positional SqlParameter arrays. Add returns the
 * identity the database assigns, and Update rewrites every column of the row chosen by ID.
 * DeleteInStockAdjustID clears, in one statement, all detail rows that share an InStockAdjustID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockAdjustDetail
  /// </summary>
  public class InStockAdjustDetail
  {
    /// <summary>
    /// The class has no fields, so an instance carries no state from one call to the next.
    /// </summary>
    public InStockAdjustDetail()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockAdjustDetail GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Selects ID plus the same 42 data columns that Add and Update write. A column added here
      // must also be read in DataRowToModel and written in both Add and Update; otherwise it loads
      // but never saves, or saves but never loads.
      strSql.Append("select  top 1 ID,InStockAdjustID,InStockOperationID,InStockDetailID,SupplierID,SupplierID_2,GoodsID,RONO,Qty,BigPackQty,SmallPackQty,Price,CurrencysID,Brand,NetWeight,SKUGrossWeight,GrossWeight,Volume,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,ArticleNO,UOMID_Logistics,UOMID_Weight,IsHPIS,PurchasingGroup,PurchasingOrganization,ROproject,GoodsDescribe,IsIQC,IsVMI,IsPL,UOMID_BigPackag,UOMID_SmallPackag,SamekindPackNO,PackNO,PackLevel,StorageLocationID,Description,Updater,UpdateTime from TCMInStockAdjustDetail ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // The ID is bound as an Int parameter, so it travels as data and is never spliced into the
      // SQL text.
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      // Null means no row has this ID, so callers must test for it before use.
      return (caldato.Model.InStockAdjustDetail) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockAdjustDetail DataRowToModel(DataRow row)
    {
      // A fresh model is returned even for a null row, with every field at its type default.
      caldato.Model.InStockAdjustDetail model = new caldato.Model.InStockAdjustDetail();
      if (row != null)
      {
        // Each numeric or date column is converted from its text form. A database NULL becomes
        // DBNull, whose text is empty, so the check leaves the field at its default, for example 0
        // for an ID. Non-empty text that is not a whole number, such as "abc", makes int.Parse
        // throw.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["InStockAdjustID"] != null && row["InStockAdjustID"].ToString() != "")
          model.InStockAdjustID = int.Parse(row["InStockAdjustID"].ToString());
        if (row["InStockOperationID"] != null && row["InStockOperationID"].ToString() != "")
          model.InStockOperationID = int.Parse(row["InStockOperationID"].ToString());
        if (row["InStockDetailID"] != null && row["InStockDetailID"].ToString() != "")
          model.InStockDetailID = int.Parse(row["InStockDetailID"].ToString());
        if (row["SupplierID"] != null && row["SupplierID"].ToString() != "")
          model.SupplierID = int.Parse(row["SupplierID"].ToString());
        if (row["SupplierID_2"] != null && row["SupplierID_2"].ToString() != "")
          model.SupplierID_2 = int.Parse(row["SupplierID_2"].ToString());
        if (row["GoodsID"] != null && row["GoodsID"].ToString() != "")
          model.GoodsID = int.Parse(row["GoodsID"].ToString());
        // String columns skip the empty test, so a database NULL is stored in the model as an
        // empty string, not null. Saving that model again through Update therefore writes an empty
        // string where NULL had been.
        if (row["RONO"] != null)
          model.RONO = row["RONO"].ToString();
        // Decimal values go through ToString and decimal.Parse under the same current culture. For
        // example, a stored 12.5 becomes the text "12.5" and parses back to 12.5.
        if (row["Qty"] != null && row["Qty"].ToString() != "")
          model.Qty = decimal.Parse(row["Qty"].ToString());
        if (row["BigPackQty"] != null && row["BigPackQty"].ToString() != "")
          model.BigPackQty = decimal.Parse(row["BigPackQty"].ToString());
        if (row["SmallPackQty"] != null && row["SmallPackQty"].ToString() != "")
          model.SmallPackQty = decimal.Parse(row["SmallPackQty"].ToString());
        if (row["Price"] != null && row["Price"].ToString() != "")
          model.Price = decimal.Parse(row["Price"].ToString());
        if (row["CurrencysID"] != null && row["CurrencysID"].ToString() != "")
          model.CurrencysID = int.Parse(row["CurrencysID"].ToString());
        if (row["Brand"] != null)
          model.Brand = row["Brand"].ToString();
        if (row["NetWeight"] != null && row["NetWeight"].ToString() != "")
          model.NetWeight = decimal.Parse(row["NetWeight"].ToString());
        if (row["SKUGrossWeight"] != null && row["SKUGrossWeight"].ToString() != "")
          model.SKUGrossWeight = decimal.Parse(row["SKUGrossWeight"].ToString());
        if (row["GrossWeight"] != null && row["GrossWeight"].ToString() != "")
          model.GrossWeight = decimal.Parse(row["GrossWeight"].ToString());
        if (row["Volume"] != null && row["Volume"].ToString() != "")
          model.Volume = decimal.Parse(row["Volume"].ToString());
        if (row["InvoiceNO"] != null)
          model.InvoiceNO = row["InvoiceNO"].ToString();
        if (row["PONO"] != null)
          model.PONO = row["PONO"].ToString();
        if (row["SuppBatch"] != null)
          model.SuppBatch = row["SuppBatch"].ToString();
        if (row["ProduceBatch"] != null)
          model.ProduceBatch = row["ProduceBatch"].ToString();
        if (row["CardBoardNO"] != null)
          model.CardBoardNO = row["CardBoardNO"].ToString();
        if (row["ArticleNO"] != null)
          model.ArticleNO = row["ArticleNO"].ToString();
        // Unit and package identifiers are parsed as int, so a value whose text carries a
        // fractional part makes int.Parse throw rather than round.
        if (row["UOMID_Logistics"] != null && row["UOMID_Logistics"].ToString() != "")
          model.UOMID_Logistics = int.Parse(row["UOMID_Logistics"].ToString());
        if (row["UOMID_Weight"] != null && row["UOMID_Weight"].ToString() != "")
          model.UOMID_Weight = int.Parse(row["UOMID_Weight"].ToString());
        // A flag counts as true for "1" or any casing of "true". A bit column reads as "True" or
        // "False", giving true or false, and any other text gives false.
        if (row["IsHPIS"] != null && row["IsHPIS"].ToString() != "")
          model.IsHPIS = row["IsHPIS"].ToString() == "1" || row["IsHPIS"].ToString().ToLower() == "true";
        if (row["PurchasingGroup"] != null)
          model.PurchasingGroup = row["PurchasingGroup"].ToString();
        if (row["PurchasingOrganization"] != null)
          model.PurchasingOrganization = row["PurchasingOrganization"].ToString();
        if (row["ROproject"] != null)
          model.ROproject = row["ROproject"].ToString();
        if (row["GoodsDescribe"] != null)
          model.GoodsDescribe = row["GoodsDescribe"].ToString();
        if (row["IsIQC"] != null && row["IsIQC"].ToString() != "")
          model.IsIQC = row["IsIQC"].ToString() == "1" || row["IsIQC"].ToString().ToLower() == "true";
        if (row["IsVMI"] != null && row["IsVMI"].ToString() != "")
          model.IsVMI = row["IsVMI"].ToString() == "1" || row["IsVMI"].ToString().ToLower() == "true";
        if (row["IsPL"] != null && row["IsPL"].ToString() != "")
          model.IsPL = row["IsPL"].ToString() == "1" || row["IsPL"].ToString().ToLower() == "true";
        if (row["UOMID_BigPackag"] != null && row["UOMID_BigPackag"].ToString() != "")
          model.UOMID_BigPackag = int.Parse(row["UOMID_BigPackag"].ToString());
        if (row["UOMID_SmallPackag"] != null && row["UOMID_SmallPackag"].ToString() != "")
          model.UOMID_SmallPackag = int.Parse(row["UOMID_SmallPackag"].ToString());
        if (row["SamekindPackNO"] != null)
          model.SamekindPackNO = row["SamekindPackNO"].ToString();
        if (row["PackNO"] != null)
          model.PackNO = row["PackNO"].ToString();
        if (row["PackLevel"] != null && row["PackLevel"].ToString() != "")
          model.PackLevel = int.Parse(row["PackLevel"].ToString());
        if (row["StorageLocationID"] != null && row["StorageLocationID"].ToString() != "")
          model.StorageLocationID = int.Parse(row["StorageLocationID"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        // DateTime.Parse reads back text that DateTime.ToString produced under the current
        // culture, so both sides use the same format.
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.InStockAdjustDetail model)
    {
      // Builds one INSERT followed by select @@IDENTITY in the same batch, so the identity value
      // assigned to the new row is the batch's only result set.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMInStockAdjustDetail(");
      // ID is left out of the column list because the database assigns it. SqlClient binds
      // parameters by name, so the order of names here only has to match the values list below,
      // not the array.
      strSql.Append("InStockAdjustID,InStockOperationID,InStockDetailID,SupplierID,SupplierID_2,GoodsID,RONO,Qty,BigPackQty,SmallPackQty,Price,CurrencysID,Brand,NetWeight,SKUGrossWeight,GrossWeight,Volume,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,ArticleNO,UOMID_Logistics,UOMID_Weight,IsHPIS,PurchasingGroup,PurchasingOrganization,ROproject,GoodsDescribe,IsIQC,IsVMI,IsPL,UOMID_BigPackag,UOMID_SmallPackag,SamekindPackNO,PackNO,PackLevel,StorageLocationID,Description,Updater,UpdateTime)");
      strSql.Append(" values (");
      strSql.Append("@InStockAdjustID,@InStockOperationID,@InStockDetailID,@SupplierID,@SupplierID_2,@GoodsID,@RONO,@Qty,@BigPackQty,@SmallPackQty,@Price,@CurrencysID,@Brand,@NetWeight,@SKUGrossWeight,@GrossWeight,@Volume,@InvoiceNO,@PONO,@SuppBatch,@ProduceBatch,@CardBoardNO,@ArticleNO,@UOMID_Logistics,@UOMID_Weight,@IsHPIS,@PurchasingGroup,@PurchasingOrganization,@ROproject,@GoodsDescribe,@IsIQC,@IsVMI,@IsPL,@UOMID_BigPackag,@UOMID_SmallPackag,@SamekindPackNO,@PackNO,@PackLevel,@StorageLocationID,@Description,@Updater,@UpdateTime)");
      strSql.Append(";select @@IDENTITY");
      // Values are filled by index below, so entry i in this array must stay paired with
      // parameters[i].Value. Inserting an entry in the middle shifts every later assignment onto
      // the wrong parameter.
      SqlParameter[] parameters = new SqlParameter[42]
      {
        new SqlParameter("@InStockAdjustID", SqlDbType.Int, 4),
        new SqlParameter("@InStockOperationID", SqlDbType.Int, 4),
        new SqlParameter("@InStockDetailID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID_2", SqlDbType.Int, 4),
        new SqlParameter("@GoodsID", SqlDbType.Int, 4),
        new SqlParameter("@RONO", SqlDbType.NVarChar, 255),
        new SqlParameter("@Qty", SqlDbType.Decimal, 9),
        new SqlParameter("@BigPackQty", SqlDbType.Decimal, 9),
        new SqlParameter("@SmallPackQty", SqlDbType.Decimal, 9),
        new SqlParameter("@Price", SqlDbType.Decimal, 9),
        new SqlParameter("@CurrencysID", SqlDbType.Int, 4),
        new SqlParameter("@Brand", SqlDbType.NVarChar, 255),
        new SqlParameter("@NetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@SKUGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@GrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@Volume", SqlDbType.Decimal, 9),
        new SqlParameter("@InvoiceNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@PONO", SqlDbType.NVarChar, 255),
        new SqlParameter("@SuppBatch", SqlDbType.NVarChar, 255),
        new SqlParameter("@ProduceBatch", SqlDbType.NVarChar, 255),
        new SqlParameter("@CardBoardNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@ArticleNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@UOMID_Logistics", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_Weight", SqlDbType.Int, 4),
        new SqlParameter("@IsHPIS", SqlDbType.Bit, 1),
        new SqlParameter("@PurchasingGroup", SqlDbType.NVarChar, 255),
        new SqlParameter("@PurchasingOrganization", SqlDbType.NVarChar, 255),
        new SqlParameter("@ROproject", SqlDbType.NVarChar, 255),
        new SqlParameter("@GoodsDescribe", SqlDbType.NVarChar, 255),
        new SqlParameter("@IsIQC", SqlDbType.Bit, 1),
        new SqlParameter("@IsVMI", SqlDbType.Bit, 1),
        new SqlParameter("@IsPL", SqlDbType.Bit, 1),
        new SqlParameter("@UOMID_BigPackag", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_SmallPackag", SqlDbType.Int, 4),
        new SqlParameter("@SamekindPackNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@PackNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@PackLevel", SqlDbType.Int, 4),
        new SqlParameter("@StorageLocationID", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime)
      };
      // Each model field is boxed in array order: bool flags feed the Bit parameters, decimals the
      // Decimal ones, and UpdateTime the DateTime one.
      parameters[0].Value = (object) model.InStockAdjustID;
      parameters[1].Value = (object) model.InStockOperationID;
      parameters[2].Value = (object) model.InStockDetailID;
      parameters[3].Value = (object) model.SupplierID;
      parameters[4].Value = (object) model.SupplierID_2;
      parameters[5].Value = (object) model.GoodsID;
      parameters[6].Value = (object) model.RONO;
      parameters[7].Value = (object) model.Qty;
      parameters[8].Value = (object) model.BigPackQty;
      parameters[9].Value = (object) model.SmallPackQty;
      parameters[10].Value = (object) model.Price;
      parameters[11].Value = (object) model.CurrencysID;
      parameters[12].Value = (object) model.Brand;
      parameters[13].Value = (object) model.NetWeight;
      parameters[14].Value = (object) model.SKUGrossWeight;
      parameters[15].Value = (object) model.GrossWeight;
      parameters[16].Value = (object) model.Volume;
      parameters[17].Value = (object) model.InvoiceNO;
      parameters[18].Value = (object) model.PONO;
      parameters[19].Value = (object) model.SuppBatch;
      parameters[20].Value = (object) model.ProduceBatch;
      parameters[21].Value = (object) model.CardBoardNO;
      parameters[22].Value = (object) model.ArticleNO;
      parameters[23].Value = (object) model.UOMID_Logistics;
      parameters[24].Value = (object) model.UOMID_Weight;
      parameters[25].Value = (object) model.IsHPIS;
      parameters[26].Value = (object) model.PurchasingGroup;
      parameters[27].Value = (object) model.PurchasingOrganization;
      parameters[28].Value = (object) model.ROproject;
      parameters[29].Value = (object) model.GoodsDescribe;
      parameters[30].Value = (object) model.IsIQC;
      parameters[31].Value = (object) model.IsVMI;
      parameters[32].Value = (object) model.IsPL;
      parameters[33].Value = (object) model.UOMID_BigPackag;
      parameters[34].Value = (object) model.UOMID_SmallPackag;
      parameters[35].Value = (object) model.SamekindPackNO;
      parameters[36].Value = (object) model.PackNO;
      parameters[37].Value = (object) model.PackLevel;
      parameters[38].Value = (object) model.StorageLocationID;
      parameters[39].Value = (object) model.Description;
      parameters[40].Value = (object) model.Updater;
      parameters[41].Value = (object) model.UpdateTime;
      // The object from GetSingle is read as the new row's ID.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A missing result maps to 0, which callers can take as "no identity came back".
      if (single == null)
        return 0;
      // Convert.ToInt32 is needed because @@IDENTITY is typed numeric, so it arrives as a decimal
      // such as 1057 rather than as an int.
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.InStockAdjustDetail model)
    {
      // Every data column is overwritten from the model, so the model should first be loaded
      // through GetModel and then changed. A model built fresh with only some fields set would
      // write defaults such as 0, false or DateTime.MinValue over the rest.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMInStockAdjustDetail set ");
      strSql.Append("InStockAdjustID=@InStockAdjustID,");
      strSql.Append("InStockOperationID=@InStockOperationID,");
      strSql.Append("InStockDetailID=@InStockDetailID,");
      strSql.Append("SupplierID=@SupplierID,");
      strSql.Append("SupplierID_2=@SupplierID_2,");
      strSql.Append("GoodsID=@GoodsID,");
      strSql.Append("RONO=@RONO,");
      strSql.Append("Qty=@Qty,");
      strSql.Append("BigPackQty=@BigPackQty,");
      strSql.Append("SmallPackQty=@SmallPackQty,");
      strSql.Append("Price=@Price,");
      strSql.Append("CurrencysID=@CurrencysID,");
      strSql.Append("Brand=@Brand,");
      strSql.Append("NetWeight=@NetWeight,");
      strSql.Append("SKUGrossWeight=@SKUGrossWeight,");
      strSql.Append("GrossWeight=@GrossWeight,");
      strSql.Append("Volume=@Volume,");
      strSql.Append("InvoiceNO=@InvoiceNO,");
      strSql.Append("PONO=@PONO,");
      strSql.Append("SuppBatch=@SuppBatch,");
      strSql.Append("ProduceBatch=@ProduceBatch,");
      strSql.Append("CardBoardNO=@CardBoardNO,");
      strSql.Append("ArticleNO=@ArticleNO,");
      strSql.Append("UOMID_Logistics=@UOMID_Logistics,");
      strSql.Append("UOMID_Weight=@UOMID_Weight,");
      strSql.Append("IsHPIS=@IsHPIS,");
      strSql.Append("PurchasingGroup=@PurchasingGroup,");
      strSql.Append("PurchasingOrganization=@PurchasingOrganization,");
      strSql.Append("ROproject=@ROproject,");
      strSql.Append("GoodsDescribe=@GoodsDescribe,");
      strSql.Append("IsIQC=@IsIQC,");
      strSql.Append("IsVMI=@IsVMI,");
      strSql.Append("IsPL=@IsPL,");
      strSql.Append("UOMID_BigPackag=@UOMID_BigPackag,");
      strSql.Append("UOMID_SmallPackag=@UOMID_SmallPackag,");
      strSql.Append("SamekindPackNO=@SamekindPackNO,");
      strSql.Append("PackNO=@PackNO,");
      strSql.Append("PackLevel=@PackLevel,");
      strSql.Append("StorageLocationID=@StorageLocationID,");
      strSql.Append("Description=@Description,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime");
      // ID is only the filter and is never itself changed, so a row cannot be moved to another key
      // through this method.
      strSql.Append(" where ID=@ID");
      // Same layout as Add with @ID appended as the 43rd entry, matching the extra assignment at
      // index 42.
      SqlParameter[] parameters = new SqlParameter[43]
      {
        new SqlParameter("@InStockAdjustID", SqlDbType.Int, 4),
        new SqlParameter("@InStockOperationID", SqlDbType.Int, 4),
        new SqlParameter("@InStockDetailID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID", SqlDbType.Int, 4),
        new SqlParameter("@SupplierID_2", SqlDbType.Int, 4),
        new SqlParameter("@GoodsID", SqlDbType.Int, 4),
        new SqlParameter("@RONO", SqlDbType.NVarChar, 255),
        new SqlParameter("@Qty", SqlDbType.Decimal, 9),
        new SqlParameter("@BigPackQty", SqlDbType.Decimal, 9),
        new SqlParameter("@SmallPackQty", SqlDbType.Decimal, 9),
        new SqlParameter("@Price", SqlDbType.Decimal, 9),
        new SqlParameter("@CurrencysID", SqlDbType.Int, 4),
        new SqlParameter("@Brand", SqlDbType.NVarChar, 255),
        new SqlParameter("@NetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@SKUGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@GrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@Volume", SqlDbType.Decimal, 9),
        new SqlParameter("@InvoiceNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@PONO", SqlDbType.NVarChar, 255),
        new SqlParameter("@SuppBatch", SqlDbType.NVarChar, 255),
        new SqlParameter("@ProduceBatch", SqlDbType.NVarChar, 255),
        new SqlParameter("@CardBoardNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@ArticleNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@UOMID_Logistics", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_Weight", SqlDbType.Int, 4),
        new SqlParameter("@IsHPIS", SqlDbType.Bit, 1),
        new SqlParameter("@PurchasingGroup", SqlDbType.NVarChar, 255),
        new SqlParameter("@PurchasingOrganization", SqlDbType.NVarChar, 255),
        new SqlParameter("@ROproject", SqlDbType.NVarChar, 255),
        new SqlParameter("@GoodsDescribe", SqlDbType.NVarChar, 255),
        new SqlParameter("@IsIQC", SqlDbType.Bit, 1),
        new SqlParameter("@IsVMI", SqlDbType.Bit, 1),
        new SqlParameter("@IsPL", SqlDbType.Bit, 1),
        new SqlParameter("@UOMID_BigPackag", SqlDbType.Int, 4),
        new SqlParameter("@UOMID_SmallPackag", SqlDbType.Int, 4),
        new SqlParameter("@SamekindPackNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@PackNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@PackLevel", SqlDbType.Int, 4),
        new SqlParameter("@StorageLocationID", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // These assignments mirror Add index for index, so the two lists must change together
      // whenever a column is added or removed.
      parameters[0].Value = (object) model.InStockAdjustID;
      parameters[1].Value = (object) model.InStockOperationID;
      parameters[2].Value = (object) model.InStockDetailID;
      parameters[3].Value = (object) model.SupplierID;
      parameters[4].Value = (object) model.SupplierID_2;
      parameters[5].Value = (object) model.GoodsID;
      parameters[6].Value = (object) model.RONO;
      parameters[7].Value = (object) model.Qty;
      parameters[8].Value = (object) model.BigPackQty;
      parameters[9].Value = (object) model.SmallPackQty;
      parameters[10].Value = (object) model.Price;
      parameters[11].Value = (object) model.CurrencysID;
      parameters[12].Value = (object) model.Brand;
      parameters[13].Value = (object) model.NetWeight;
      parameters[14].Value = (object) model.SKUGrossWeight;
      parameters[15].Value = (object) model.GrossWeight;
      parameters[16].Value = (object) model.Volume;
      parameters[17].Value = (object) model.InvoiceNO;
      parameters[18].Value = (object) model.PONO;
      parameters[19].Value = (object) model.SuppBatch;
      parameters[20].Value = (object) model.ProduceBatch;
      parameters[21].Value = (object) model.CardBoardNO;
      parameters[22].Value = (object) model.ArticleNO;
      parameters[23].Value = (object) model.UOMID_Logistics;
      parameters[24].Value = (object) model.UOMID_Weight;
      parameters[25].Value = (object) model.IsHPIS;
      parameters[26].Value = (object) model.PurchasingGroup;
      parameters[27].Value = (object) model.PurchasingOrganization;
      parameters[28].Value = (object) model.ROproject;
      parameters[29].Value = (object) model.GoodsDescribe;
      parameters[30].Value = (object) model.IsIQC;
      parameters[31].Value = (object) model.IsVMI;
      parameters[32].Value = (object) model.IsPL;
      parameters[33].Value = (object) model.UOMID_BigPackag;
      parameters[34].Value = (object) model.UOMID_SmallPackag;
      parameters[35].Value = (object) model.SamekindPackNO;
      parameters[36].Value = (object) model.PackNO;
      parameters[37].Value = (object) model.PackLevel;
      parameters[38].Value = (object) model.StorageLocationID;
      parameters[39].Value = (object) model.Description;
      parameters[40].Value = (object) model.Updater;
      parameters[41].Value = (object) model.UpdateTime;
      // model.ID picks the row; an ID that matches no row leaves the table unchanged, and the
      // method returns false.
      parameters[42].Value = (object) model.ID;
      // Returns true only when the helper reports a count above zero.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeleteInStockAdjustID(int InStockAdjustID)
    {
      // Removes every detail row that carries this InStockAdjustID in one statement.
      // InStockAdjust.Delete only removes the header, so clearing an adjustment fully needs both
      // calls.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMInStockAdjustDetail ");
      strSql.Append(" where InStockAdjustID=@InStockAdjustID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@InStockAdjustID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) InStockAdjustID;
      // True when at least one row was deleted. A header with no detail rows gives false even
      // though nothing failed, so false alone is not an error.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
