/*
 * Creates, reads, updates and deletes rows of TCMInStock and maps them to and from
 * caldato.Model.InStock. The 46 columns cover warehouse, manufacturer, transport, totals,
 * confirmation times and audit fields. GetModel queries one row by ID through DbHelperSQL and
 * hands it to DataRowToModel, which converts each column's text back into int, decimal, DateTime,
 * bool or string properties. Add and Update push every property into typed SqlParameters in one
 * fixed order shared by the SQL text and the index assignments. The database assigns ID on insert,
 * and Update, Delete and GetModel match on it.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStock
  /// </summary>
  public class InStock
  {
    public InStock()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStock GetModel(int ID)
    {
      // The select list names every column that DataRowToModel reads. A column dropped here would
      // make the row indexer there throw, because a DataRow lookup by an unknown column name
      // raises an ArgumentException.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID,EnterpriseID,InStockDataSourceID,InStockStateID,InStockStateTime,OrderNO,InStockInstructionsNO,Batch,InStockTypeID,CUSTypeID,WareHouseID,ManufacturerID,ManufacturerNumber,ManufacturerShortName,CCSwiftNO,SendReceiveUnitID_2,IsRO,SendReceiveUnitID,BusinessTypeID,ConveyOrderNO,ContainerNO,CarNO,TotalNetWeight,TotalGrossWeight,TotalAmount,TotalVolume,SetSwiftNO,ReceiveOrderTime,ReceiveOrderMan,CheckTime,CheckMan,ActualInStockTime,InStockConfirmTime,InStockConfirmMan,InStockDate,ActualTakeGoodsTime,TakeGoodsConfirmTime,TakeGoodsConfirmMan,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMInStock ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // ID is sent as a typed Int parameter, not spliced into the text.
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Only the first row of the first table is mapped. With no match the method returns null, so
      // callers must check before use.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.InStock) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStock DataRowToModel(DataRow row)
    {
      // A null row yields a model with every property at its default rather than null.
      caldato.Model.InStock model = new caldato.Model.InStock();
      if (row != null)
      {
        // Each guarded numeric or date column is parsed only when its text is non-empty. A
        // database NULL prints as an empty string, so it is skipped and the property keeps its
        // default.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["InStockDataSourceID"] != null && row["InStockDataSourceID"].ToString() != "")
          model.InStockDataSourceID = int.Parse(row["InStockDataSourceID"].ToString());
        if (row["InStockStateID"] != null && row["InStockStateID"].ToString() != "")
          model.InStockStateID = int.Parse(row["InStockStateID"].ToString());
        // Dates round-trip through text, with DateTime.ToString and DateTime.Parse both using the
        // current culture. The default format carries no fractions of a second, so those are lost
        // on the way.
        if (row["InStockStateTime"] != null && row["InStockStateTime"].ToString() != "")
          model.InStockStateTime = DateTime.Parse(row["InStockStateTime"].ToString());
        // String columns are copied without an empty check, so a NULL OrderNO,
        // InStockInstructionsNO or Batch becomes an empty string rather than null.
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
        if (row["InStockInstructionsNO"] != null)
          model.InStockInstructionsNO = row["InStockInstructionsNO"].ToString();
        if (row["Batch"] != null)
          model.Batch = row["Batch"].ToString();
        // The type, warehouse and manufacturer IDs are plain ints here. The model gets whatever
        // number is stored, with no check that it refers to an existing record.
        if (row["InStockTypeID"] != null && row["InStockTypeID"].ToString() != "")
          model.InStockTypeID = int.Parse(row["InStockTypeID"].ToString());
        if (row["CUSTypeID"] != null && row["CUSTypeID"].ToString() != "")
          model.CUSTypeID = int.Parse(row["CUSTypeID"].ToString());
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
        if (row["ManufacturerID"] != null && row["ManufacturerID"].ToString() != "")
          model.ManufacturerID = int.Parse(row["ManufacturerID"].ToString());
        if (row["ManufacturerNumber"] != null)
          model.ManufacturerNumber = row["ManufacturerNumber"].ToString();
        if (row["ManufacturerShortName"] != null)
          model.ManufacturerShortName = row["ManufacturerShortName"].ToString();
        if (row["CCSwiftNO"] != null)
          model.CCSwiftNO = row["CCSwiftNO"].ToString();
        // SendReceiveUnitID_2 and SendReceiveUnitID are separate columns read independently. Each
        // is left at its default when NULL.
        if (row["SendReceiveUnitID_2"] != null && row["SendReceiveUnitID_2"].ToString() != "")
          model.SendReceiveUnitID_2 = int.Parse(row["SendReceiveUnitID_2"].ToString());
        // IsRO is true only when its text is "1" or a case-insensitive "true". A bit column read
        // as a boolean prints "True", which lowercases to "true", while "0" or "False" give false.
        if (row["IsRO"] != null && row["IsRO"].ToString() != "")
          model.IsRO = row["IsRO"].ToString() == "1" || row["IsRO"].ToString().ToLower() == "true";
        if (row["SendReceiveUnitID"] != null && row["SendReceiveUnitID"].ToString() != "")
          model.SendReceiveUnitID = int.Parse(row["SendReceiveUnitID"].ToString());
        if (row["BusinessTypeID"] != null && row["BusinessTypeID"].ToString() != "")
          model.BusinessTypeID = int.Parse(row["BusinessTypeID"].ToString());
        if (row["ConveyOrderNO"] != null)
          model.ConveyOrderNO = row["ConveyOrderNO"].ToString();
        if (row["ContainerNO"] != null)
          model.ContainerNO = row["ContainerNO"].ToString();
        // CarNO, ContainerNO and ConveyOrderNO are copied as plain text, and a NULL becomes an
        // empty string.
        if (row["CarNO"] != null)
          model.CarNO = row["CarNO"].ToString();
        // The four totals are parsed with decimal.Parse on culture-formatted text, so a value such
        // as 12.5 prints and parses back as 12.5 under one culture. Text that is not a number
        // throws a FormatException.
        if (row["TotalNetWeight"] != null && row["TotalNetWeight"].ToString() != "")
          model.TotalNetWeight = decimal.Parse(row["TotalNetWeight"].ToString());
        if (row["TotalGrossWeight"] != null && row["TotalGrossWeight"].ToString() != "")
          model.TotalGrossWeight = decimal.Parse(row["TotalGrossWeight"].ToString());
        if (row["TotalAmount"] != null && row["TotalAmount"].ToString() != "")
          model.TotalAmount = decimal.Parse(row["TotalAmount"].ToString());
        if (row["TotalVolume"] != null && row["TotalVolume"].ToString() != "")
          model.TotalVolume = decimal.Parse(row["TotalVolume"].ToString());
        // SetSwiftNO is copied as text like CCSwiftNO, even when empty.
        if (row["SetSwiftNO"] != null)
          model.SetSwiftNO = row["SetSwiftNO"].ToString();
        // ReceiveOrderTime pairs with ReceiveOrderMan, CheckTime with CheckMan, and so on for the
        // confirm fields. Each half is read on its own, so a time can be set while the name is
        // empty.
        if (row["ReceiveOrderTime"] != null && row["ReceiveOrderTime"].ToString() != "")
          model.ReceiveOrderTime = DateTime.Parse(row["ReceiveOrderTime"].ToString());
        if (row["ReceiveOrderMan"] != null)
          model.ReceiveOrderMan = row["ReceiveOrderMan"].ToString();
        if (row["CheckTime"] != null && row["CheckTime"].ToString() != "")
          model.CheckTime = DateTime.Parse(row["CheckTime"].ToString());
        if (row["CheckMan"] != null)
          model.CheckMan = row["CheckMan"].ToString();
        // When ActualInStockTime or InStockConfirmTime is NULL, the property keeps its default
        // value. The mapping records no flag saying the column was NULL.
        if (row["ActualInStockTime"] != null && row["ActualInStockTime"].ToString() != "")
          model.ActualInStockTime = DateTime.Parse(row["ActualInStockTime"].ToString());
        if (row["InStockConfirmTime"] != null && row["InStockConfirmTime"].ToString() != "")
          model.InStockConfirmTime = DateTime.Parse(row["InStockConfirmTime"].ToString());
        if (row["InStockConfirmMan"] != null)
          model.InStockConfirmMan = row["InStockConfirmMan"].ToString();
        // InStockDate is read separately from ActualInStockTime and InStockConfirmTime, and
        // nothing here ties the three together.
        if (row["InStockDate"] != null && row["InStockDate"].ToString() != "")
          model.InStockDate = DateTime.Parse(row["InStockDate"].ToString());
        if (row["ActualTakeGoodsTime"] != null && row["ActualTakeGoodsTime"].ToString() != "")
          model.ActualTakeGoodsTime = DateTime.Parse(row["ActualTakeGoodsTime"].ToString());
        if (row["TakeGoodsConfirmTime"] != null && row["TakeGoodsConfirmTime"].ToString() != "")
          model.TakeGoodsConfirmTime = DateTime.Parse(row["TakeGoodsConfirmTime"].ToString());
        if (row["TakeGoodsConfirmMan"] != null)
          model.TakeGoodsConfirmMan = row["TakeGoodsConfirmMan"].ToString();
        // Description, Creater and Updater are copied as text. A NULL becomes an empty string,
        // which Update would then write back as an empty string rather than NULL.
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // CreateTime and UpdateTime are parsed like the other dates, so their fractional seconds
        // do not survive the text round-trip.
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        // SerialNumber comes after the audit columns in the select list. Lookup is by name, so its
        // position does not matter to the mapping.
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        // IsDisable and IsInvalid follow the same rule as IsRO: only "1" or any casing of "true"
        // counts as true.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      // The model is returned even when no guarded column had a value, so an all-NULL row gives a
      // default-filled model.
      return model;
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.InStock model)
    {
      // ID is left out of the insert column list. The appended select @@IDENTITY returns the last
      // identity value the session generated in any scope, and that value is the result.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMInStock(");
      // The column list runs from EnterpriseID to IsInvalid, in the same order as the parameter
      // array and the assignments.
      strSql.Append("EnterpriseID,InStockDataSourceID,InStockStateID,InStockStateTime,OrderNO,InStockInstructionsNO,Batch,InStockTypeID,CUSTypeID,WareHouseID,ManufacturerID,ManufacturerNumber,ManufacturerShortName,CCSwiftNO,SendReceiveUnitID_2,IsRO,SendReceiveUnitID,BusinessTypeID,ConveyOrderNO,ContainerNO,CarNO,TotalNetWeight,TotalGrossWeight,TotalAmount,TotalVolume,SetSwiftNO,ReceiveOrderTime,ReceiveOrderMan,CheckTime,CheckMan,ActualInStockTime,InStockConfirmTime,InStockConfirmMan,InStockDate,ActualTakeGoodsTime,TakeGoodsConfirmTime,TakeGoodsConfirmMan,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      // The values list must name the same 45 columns in the same order as the column list above,
      // because SQL pairs them by position.
      strSql.Append("@EnterpriseID,@InStockDataSourceID,@InStockStateID,@InStockStateTime,@OrderNO,@InStockInstructionsNO,@Batch,@InStockTypeID,@CUSTypeID,@WareHouseID,@ManufacturerID,@ManufacturerNumber,@ManufacturerShortName,@CCSwiftNO,@SendReceiveUnitID_2,@IsRO,@SendReceiveUnitID,@BusinessTypeID,@ConveyOrderNO,@ContainerNO,@CarNO,@TotalNetWeight,@TotalGrossWeight,@TotalAmount,@TotalVolume,@SetSwiftNO,@ReceiveOrderTime,@ReceiveOrderMan,@CheckTime,@CheckMan,@ActualInStockTime,@InStockConfirmTime,@InStockConfirmMan,@InStockDate,@ActualTakeGoodsTime,@TakeGoodsConfirmTime,@TakeGoodsConfirmMan,@Description,@Creater,@CreateTime,@Updater,@UpdateTime,@SerialNumber,@IsDisable,@IsInvalid)");
      // The semicolon makes the insert and the identity select one command text, so the last
      // result returned is the new ID.
      strSql.Append(";select @@IDENTITY");
      // SqlClient binds these parameters by name, but the code assigns values by array index. Each
      // parameter's position in this array must therefore match the index used in the assignments
      // below.
      SqlParameter[] parameters = new SqlParameter[45]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@InStockDataSourceID", SqlDbType.Int, 4),
        new SqlParameter("@InStockStateID", SqlDbType.Int, 4),
        new SqlParameter("@InStockStateTime", SqlDbType.DateTime),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@InStockInstructionsNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@Batch", SqlDbType.NVarChar, 255),
        new SqlParameter("@InStockTypeID", SqlDbType.Int, 4),
        new SqlParameter("@CUSTypeID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerNumber", SqlDbType.NVarChar, 255),
        new SqlParameter("@ManufacturerShortName", SqlDbType.NVarChar, 255),
        new SqlParameter("@CCSwiftNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@SendReceiveUnitID_2", SqlDbType.Int, 4),
        new SqlParameter("@IsRO", SqlDbType.Bit, 1),
        new SqlParameter("@SendReceiveUnitID", SqlDbType.Int, 4),
        new SqlParameter("@BusinessTypeID", SqlDbType.Int, 4),
        new SqlParameter("@ConveyOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@ContainerNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@CarNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@TotalNetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalAmount", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalVolume", SqlDbType.Decimal, 9),
        new SqlParameter("@SetSwiftNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@ReceiveOrderTime", SqlDbType.DateTime),
        new SqlParameter("@ReceiveOrderMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@CheckTime", SqlDbType.DateTime),
        new SqlParameter("@CheckMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@ActualInStockTime", SqlDbType.DateTime),
        new SqlParameter("@InStockConfirmTime", SqlDbType.DateTime),
        new SqlParameter("@InStockConfirmMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@InStockDate", SqlDbType.DateTime),
        new SqlParameter("@ActualTakeGoodsTime", SqlDbType.DateTime),
        new SqlParameter("@TakeGoodsConfirmTime", SqlDbType.DateTime),
        new SqlParameter("@TakeGoodsConfirmMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 255),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      // Indices 0 to 44 follow the array order, starting at EnterpriseID. For example, index 15 is
      // IsRO and index 21 is TotalNetWeight.
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.InStockDataSourceID;
      parameters[2].Value = (object) model.InStockStateID;
      parameters[3].Value = (object) model.InStockStateTime;
      parameters[4].Value = (object) model.OrderNO;
      parameters[5].Value = (object) model.InStockInstructionsNO;
      parameters[6].Value = (object) model.Batch;
      parameters[7].Value = (object) model.InStockTypeID;
      parameters[8].Value = (object) model.CUSTypeID;
      parameters[9].Value = (object) model.WareHouseID;
      // ManufacturerID, ManufacturerNumber and ManufacturerShortName are stored side by side.
      // Nothing here checks that the number and short name belong to the ID.
      parameters[10].Value = (object) model.ManufacturerID;
      parameters[11].Value = (object) model.ManufacturerNumber;
      parameters[12].Value = (object) model.ManufacturerShortName;
      parameters[13].Value = (object) model.CCSwiftNO;
      parameters[14].Value = (object) model.SendReceiveUnitID_2;
      // The model's bool goes into a Bit parameter, so true is stored as 1 and false as 0.
      // DataRowToModel reads these back as true and false.
      parameters[15].Value = (object) model.IsRO;
      parameters[16].Value = (object) model.SendReceiveUnitID;
      parameters[17].Value = (object) model.BusinessTypeID;
      parameters[18].Value = (object) model.ConveyOrderNO;
      parameters[19].Value = (object) model.ContainerNO;
      parameters[20].Value = (object) model.CarNO;
      // TotalNetWeight, TotalGrossWeight, TotalAmount and TotalVolume occupy indices 21 to 24, in
      // that order.
      parameters[21].Value = (object) model.TotalNetWeight;
      parameters[22].Value = (object) model.TotalGrossWeight;
      parameters[23].Value = (object) model.TotalAmount;
      parameters[24].Value = (object) model.TotalVolume;
      parameters[25].Value = (object) model.SetSwiftNO;
      // Each time and person pair sits on adjacent indices in the column order, such as
      // ReceiveOrderTime at 26 and ReceiveOrderMan at 27.
      parameters[26].Value = (object) model.ReceiveOrderTime;
      parameters[27].Value = (object) model.ReceiveOrderMan;
      parameters[28].Value = (object) model.CheckTime;
      parameters[29].Value = (object) model.CheckMan;
      parameters[30].Value = (object) model.ActualInStockTime;
      parameters[31].Value = (object) model.InStockConfirmTime;
      parameters[32].Value = (object) model.InStockConfirmMan;
      // InStockDate is index 33, between InStockConfirmMan and ActualTakeGoodsTime, matching its
      // place in the column list.
      parameters[33].Value = (object) model.InStockDate;
      parameters[34].Value = (object) model.ActualTakeGoodsTime;
      parameters[35].Value = (object) model.TakeGoodsConfirmTime;
      parameters[36].Value = (object) model.TakeGoodsConfirmMan;
      parameters[37].Value = (object) model.Description;
      parameters[38].Value = (object) model.Creater;
      // CreateTime is taken from the model as given. The insert does not fill it from the server
      // clock.
      parameters[39].Value = (object) model.CreateTime;
      parameters[40].Value = (object) model.Updater;
      parameters[41].Value = (object) model.UpdateTime;
      // SerialNumber, IsDisable and IsInvalid fill the last three slots, 42 to 44, matching the
      // tail of the column list.
      parameters[42].Value = (object) model.SerialNumber;
      parameters[43].Value = (object) model.IsDisable;
      parameters[44].Value = (object) model.IsInvalid;
      // The insert and the identity select are sent as one command text, so the identity read
      // follows the insert in the same batch.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null scalar is returned as 0. Otherwise Convert.ToInt32 turns the numeric identity value
      // into an int.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.InStock model)
    {
      // Every column except ID is rewritten from the model, including Creater and CreateTime. Pass
      // a complete record, for example one loaded with GetModel and then changed, or an unset
      // property overwrites the stored value with its default.
      StringBuilder strSql = new StringBuilder();
      // SET assignments are joined with trailing commas, and the last one, IsInvalid, has none. A
      // column appended after it needs a comma added to IsInvalid's line.
      strSql.Append("update TCMInStock set ");
      strSql.Append("EnterpriseID=@EnterpriseID,");
      strSql.Append("InStockDataSourceID=@InStockDataSourceID,");
      strSql.Append("InStockStateID=@InStockStateID,");
      strSql.Append("InStockStateTime=@InStockStateTime,");
      strSql.Append("OrderNO=@OrderNO,");
      strSql.Append("InStockInstructionsNO=@InStockInstructionsNO,");
      strSql.Append("Batch=@Batch,");
      strSql.Append("InStockTypeID=@InStockTypeID,");
      strSql.Append("CUSTypeID=@CUSTypeID,");
      strSql.Append("WareHouseID=@WareHouseID,");
      strSql.Append("ManufacturerID=@ManufacturerID,");
      strSql.Append("ManufacturerNumber=@ManufacturerNumber,");
      strSql.Append("ManufacturerShortName=@ManufacturerShortName,");
      strSql.Append("CCSwiftNO=@CCSwiftNO,");
      strSql.Append("SendReceiveUnitID_2=@SendReceiveUnitID_2,");
      strSql.Append("IsRO=@IsRO,");
      strSql.Append("SendReceiveUnitID=@SendReceiveUnitID,");
      strSql.Append("BusinessTypeID=@BusinessTypeID,");
      strSql.Append("ConveyOrderNO=@ConveyOrderNO,");
      strSql.Append("ContainerNO=@ContainerNO,");
      strSql.Append("CarNO=@CarNO,");
      strSql.Append("TotalNetWeight=@TotalNetWeight,");
      strSql.Append("TotalGrossWeight=@TotalGrossWeight,");
      strSql.Append("TotalAmount=@TotalAmount,");
      strSql.Append("TotalVolume=@TotalVolume,");
      strSql.Append("SetSwiftNO=@SetSwiftNO,");
      strSql.Append("ReceiveOrderTime=@ReceiveOrderTime,");
      strSql.Append("ReceiveOrderMan=@ReceiveOrderMan,");
      strSql.Append("CheckTime=@CheckTime,");
      strSql.Append("CheckMan=@CheckMan,");
      strSql.Append("ActualInStockTime=@ActualInStockTime,");
      strSql.Append("InStockConfirmTime=@InStockConfirmTime,");
      strSql.Append("InStockConfirmMan=@InStockConfirmMan,");
      strSql.Append("InStockDate=@InStockDate,");
      strSql.Append("ActualTakeGoodsTime=@ActualTakeGoodsTime,");
      strSql.Append("TakeGoodsConfirmTime=@TakeGoodsConfirmTime,");
      strSql.Append("TakeGoodsConfirmMan=@TakeGoodsConfirmMan,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid");
      // The where clause limits the change to the row whose ID equals the model's ID. ID itself is
      // never updated.
      strSql.Append(" where ID=@ID");
      // This array repeats Add's 45 parameters in the same order and appends @ID at index 45.
      SqlParameter[] parameters = new SqlParameter[46]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@InStockDataSourceID", SqlDbType.Int, 4),
        new SqlParameter("@InStockStateID", SqlDbType.Int, 4),
        new SqlParameter("@InStockStateTime", SqlDbType.DateTime),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@InStockInstructionsNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@Batch", SqlDbType.NVarChar, 255),
        new SqlParameter("@InStockTypeID", SqlDbType.Int, 4),
        new SqlParameter("@CUSTypeID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerNumber", SqlDbType.NVarChar, 255),
        new SqlParameter("@ManufacturerShortName", SqlDbType.NVarChar, 255),
        new SqlParameter("@CCSwiftNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@SendReceiveUnitID_2", SqlDbType.Int, 4),
        new SqlParameter("@IsRO", SqlDbType.Bit, 1),
        new SqlParameter("@SendReceiveUnitID", SqlDbType.Int, 4),
        new SqlParameter("@BusinessTypeID", SqlDbType.Int, 4),
        new SqlParameter("@ConveyOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@ContainerNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@CarNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@TotalNetWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalAmount", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalVolume", SqlDbType.Decimal, 9),
        new SqlParameter("@SetSwiftNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@ReceiveOrderTime", SqlDbType.DateTime),
        new SqlParameter("@ReceiveOrderMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@CheckTime", SqlDbType.DateTime),
        new SqlParameter("@CheckMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@ActualInStockTime", SqlDbType.DateTime),
        new SqlParameter("@InStockConfirmTime", SqlDbType.DateTime),
        new SqlParameter("@InStockConfirmMan", SqlDbType.NVarChar, 255),
        new SqlParameter("@InStockDate", SqlDbType.DateTime),
        new SqlParameter("@ActualTakeGoodsTime", SqlDbType.DateTime),
        new SqlParameter("@TakeGoodsConfirmTime", SqlDbType.DateTime),
        new SqlParameter("@TakeGoodsConfirmMan", SqlDbType.NVarChar, 255),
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
      // Indices 0 to 44 line up with the array exactly as in Add. A column added to one method
      // needs the same index shift in the other.
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.InStockDataSourceID;
      parameters[2].Value = (object) model.InStockStateID;
      parameters[3].Value = (object) model.InStockStateTime;
      parameters[4].Value = (object) model.OrderNO;
      parameters[5].Value = (object) model.InStockInstructionsNO;
      parameters[6].Value = (object) model.Batch;
      parameters[7].Value = (object) model.InStockTypeID;
      parameters[8].Value = (object) model.CUSTypeID;
      parameters[9].Value = (object) model.WareHouseID;
      parameters[10].Value = (object) model.ManufacturerID;
      parameters[11].Value = (object) model.ManufacturerNumber;
      parameters[12].Value = (object) model.ManufacturerShortName;
      parameters[13].Value = (object) model.CCSwiftNO;
      parameters[14].Value = (object) model.SendReceiveUnitID_2;
      // IsRO at index 15 is the first Bit parameter; the others are IsDisable and IsInvalid at 43
      // and 44.
      parameters[15].Value = (object) model.IsRO;
      parameters[16].Value = (object) model.SendReceiveUnitID;
      parameters[17].Value = (object) model.BusinessTypeID;
      parameters[18].Value = (object) model.ConveyOrderNO;
      parameters[19].Value = (object) model.ContainerNO;
      parameters[20].Value = (object) model.CarNO;
      // The totals at indices 21 to 24 are written as given, and none is recomputed from other
      // fields here.
      parameters[21].Value = (object) model.TotalNetWeight;
      parameters[22].Value = (object) model.TotalGrossWeight;
      parameters[23].Value = (object) model.TotalAmount;
      parameters[24].Value = (object) model.TotalVolume;
      parameters[25].Value = (object) model.SetSwiftNO;
      parameters[26].Value = (object) model.ReceiveOrderTime;
      parameters[27].Value = (object) model.ReceiveOrderMan;
      parameters[28].Value = (object) model.CheckTime;
      parameters[29].Value = (object) model.CheckMan;
      parameters[30].Value = (object) model.ActualInStockTime;
      parameters[31].Value = (object) model.InStockConfirmTime;
      parameters[32].Value = (object) model.InStockConfirmMan;
      parameters[33].Value = (object) model.InStockDate;
      parameters[34].Value = (object) model.ActualTakeGoodsTime;
      parameters[35].Value = (object) model.TakeGoodsConfirmTime;
      parameters[36].Value = (object) model.TakeGoodsConfirmMan;
      parameters[37].Value = (object) model.Description;
      parameters[38].Value = (object) model.Creater;
      // CreateTime at index 39 is sent like any other field. Keeping the original creation time
      // depends on the model still carrying it.
      parameters[39].Value = (object) model.CreateTime;
      parameters[40].Value = (object) model.Updater;
      parameters[41].Value = (object) model.UpdateTime;
      parameters[42].Value = (object) model.SerialNumber;
      parameters[43].Value = (object) model.IsDisable;
      parameters[44].Value = (object) model.IsInvalid;
      // ID at index 45 only selects the row.
      parameters[45].Value = (object) model.ID;
      // Returns true when ExecuteSql reports a positive count. False means no row had that ID.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool Delete(int ID)
    {
      // Deletes the row with the given ID. The result is false when the count from ExecuteSql is
      // 0, such as for an ID that does not exist.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMInStock ");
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
