/*
 * Reads and writes outbound stock orders in TCMOutStock. GetModel and DataRowToModel load one
 * order into a caldato.Model.OutStock, Add and Update write all fifty of its data columns from
 * such a model, and Delete removes one by ID. GetListOutStock builds a display list joined to
 * warehouse and state names. GetModelIdOutStockInstructionsNO finds the newest active order for an
 * outbound instruction number. Every write uses positional SqlParameter arrays, so each column
 * list, parameter declaration and value assignment must change together.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStock
  /// </summary>
  public class OutStock
  {
    public OutStock()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.OutStock GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The select list names every column DataRowToModel reads, because indexing a DataRow by a
      // missing column throws. A column added to the table must be added here, in DataRowToModel,
      // and in both the Add and Update statements and parameter arrays.
      strSql.Append("select  top 1 ID,OutStockStateID,EnterpriseID,OrderNO,OutStockInstructionsNO,OutStockTypeID,CUSTypeID,WareHouseID,ManufacturerID,ManufacturerNumber,ManufacturerName,CCSwiftNO,SendReceiveUnitID_2,IsRO,SendReceiveUnitID,BusinessTypeID,SortingSLGID,SortingWayID,TotalBoxQty,TotalCardBoardQty,SortingClassID,ConveyOrderNO,ContainerNO,CarNO,DeliveryLocationID,DeliveryLocationNumber,ReceiveOrderTime,ReceiveOrderMan,RequireOutStockTime,ActualSortingTime,OutStockAffirmTime,OutStockAffirmMan,DeliveryAffirmTime,DeliveryAffirmMan,TotalPackGrossWeight,TotalGrossWeight,TotalVolume,SetSwiftNO,DeclareDate,DeclareAffirmDate,DeclareAffirmMan,CCAffirmTime,CCAffirmMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid from TCMOutStock ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Only the first row is used. With no matching ID the method returns null rather than an
      // empty model, so callers must test the result.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.OutStock) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.OutStock DataRowToModel(DataRow row)
    {
      caldato.Model.OutStock model = new caldato.Model.OutStock();
      // A null row yields a model with every property left at its default, never null.
      if (row != null)
      {
        // Database NULLs come through as DBNull, whose ToString is empty. The empty check
        // therefore skips parsing for integer, decimal and date fields, which keep the model's
        // defaults.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["OutStockStateID"] != null && row["OutStockStateID"].ToString() != "")
          model.OutStockStateID = int.Parse(row["OutStockStateID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        // String columns are only checked against null, which DBNull never equals, so a NULL
        // OrderNO becomes an empty string, never null.
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
        if (row["OutStockInstructionsNO"] != null)
          model.OutStockInstructionsNO = row["OutStockInstructionsNO"].ToString();
        if (row["OutStockTypeID"] != null && row["OutStockTypeID"].ToString() != "")
          model.OutStockTypeID = int.Parse(row["OutStockTypeID"].ToString());
        if (row["CUSTypeID"] != null && row["CUSTypeID"].ToString() != "")
          model.CUSTypeID = int.Parse(row["CUSTypeID"].ToString());
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
        if (row["ManufacturerID"] != null && row["ManufacturerID"].ToString() != "")
          model.ManufacturerID = int.Parse(row["ManufacturerID"].ToString());
        if (row["ManufacturerNumber"] != null)
          model.ManufacturerNumber = row["ManufacturerNumber"].ToString();
        if (row["ManufacturerName"] != null)
          model.ManufacturerName = row["ManufacturerName"].ToString();
        if (row["CCSwiftNO"] != null)
          model.CCSwiftNO = row["CCSwiftNO"].ToString();
        if (row["SendReceiveUnitID_2"] != null && row["SendReceiveUnitID_2"].ToString() != "")
          model.SendReceiveUnitID_2 = int.Parse(row["SendReceiveUnitID_2"].ToString());
        // IsRO and the other flags accept 1 or any casing of true. A bit column stringifies as
        // True, which lowercases to true; every other value, including 0 and False, gives false.
        if (row["IsRO"] != null && row["IsRO"].ToString() != "")
          model.IsRO = row["IsRO"].ToString() == "1" || row["IsRO"].ToString().ToLower() == "true";
        if (row["SendReceiveUnitID"] != null && row["SendReceiveUnitID"].ToString() != "")
          model.SendReceiveUnitID = int.Parse(row["SendReceiveUnitID"].ToString());
        if (row["BusinessTypeID"] != null && row["BusinessTypeID"].ToString() != "")
          model.BusinessTypeID = int.Parse(row["BusinessTypeID"].ToString());
        if (row["SortingSLGID"] != null && row["SortingSLGID"].ToString() != "")
          model.SortingSLGID = int.Parse(row["SortingSLGID"].ToString());
        if (row["SortingWayID"] != null && row["SortingWayID"].ToString() != "")
          model.SortingWayID = int.Parse(row["SortingWayID"].ToString());
        // Decimal quantities, weights and volume are parsed from their string form under the
        // current culture, the same culture that produced that string. A stored 12.5 therefore
        // comes back as 12.5.
        if (row["TotalBoxQty"] != null && row["TotalBoxQty"].ToString() != "")
          model.TotalBoxQty = decimal.Parse(row["TotalBoxQty"].ToString());
        if (row["TotalCardBoardQty"] != null && row["TotalCardBoardQty"].ToString() != "")
          model.TotalCardBoardQty = decimal.Parse(row["TotalCardBoardQty"].ToString());
        if (row["SortingClassID"] != null && row["SortingClassID"].ToString() != "")
          model.SortingClassID = int.Parse(row["SortingClassID"].ToString());
        if (row["ConveyOrderNO"] != null)
          model.ConveyOrderNO = row["ConveyOrderNO"].ToString();
        if (row["ContainerNO"] != null)
          model.ContainerNO = row["ContainerNO"].ToString();
        if (row["CarNO"] != null)
          model.CarNO = row["CarNO"].ToString();
        if (row["DeliveryLocationID"] != null && row["DeliveryLocationID"].ToString() != "")
          model.DeliveryLocationID = int.Parse(row["DeliveryLocationID"].ToString());
        if (row["DeliveryLocationNumber"] != null)
          model.DeliveryLocationNumber = row["DeliveryLocationNumber"].ToString();
        // Dates go through ToString and DateTime.Parse, both culture-dependent. The default string
        // form carries no fractions of a second, so these are dropped.
        if (row["ReceiveOrderTime"] != null && row["ReceiveOrderTime"].ToString() != "")
          model.ReceiveOrderTime = DateTime.Parse(row["ReceiveOrderTime"].ToString());
        if (row["ReceiveOrderMan"] != null)
          model.ReceiveOrderMan = row["ReceiveOrderMan"].ToString();
        if (row["RequireOutStockTime"] != null && row["RequireOutStockTime"].ToString() != "")
          model.RequireOutStockTime = DateTime.Parse(row["RequireOutStockTime"].ToString());
        if (row["ActualSortingTime"] != null && row["ActualSortingTime"].ToString() != "")
          model.ActualSortingTime = DateTime.Parse(row["ActualSortingTime"].ToString());
        if (row["OutStockAffirmTime"] != null && row["OutStockAffirmTime"].ToString() != "")
          model.OutStockAffirmTime = DateTime.Parse(row["OutStockAffirmTime"].ToString());
        if (row["OutStockAffirmMan"] != null)
          model.OutStockAffirmMan = row["OutStockAffirmMan"].ToString();
        if (row["DeliveryAffirmTime"] != null && row["DeliveryAffirmTime"].ToString() != "")
          model.DeliveryAffirmTime = DateTime.Parse(row["DeliveryAffirmTime"].ToString());
        if (row["DeliveryAffirmMan"] != null)
          model.DeliveryAffirmMan = row["DeliveryAffirmMan"].ToString();
        if (row["TotalPackGrossWeight"] != null && row["TotalPackGrossWeight"].ToString() != "")
          model.TotalPackGrossWeight = decimal.Parse(row["TotalPackGrossWeight"].ToString());
        if (row["TotalGrossWeight"] != null && row["TotalGrossWeight"].ToString() != "")
          model.TotalGrossWeight = decimal.Parse(row["TotalGrossWeight"].ToString());
        if (row["TotalVolume"] != null && row["TotalVolume"].ToString() != "")
          model.TotalVolume = decimal.Parse(row["TotalVolume"].ToString());
        if (row["SetSwiftNO"] != null)
          model.SetSwiftNO = row["SetSwiftNO"].ToString();
        if (row["DeclareDate"] != null && row["DeclareDate"].ToString() != "")
          model.DeclareDate = DateTime.Parse(row["DeclareDate"].ToString());
        if (row["DeclareAffirmDate"] != null && row["DeclareAffirmDate"].ToString() != "")
          model.DeclareAffirmDate = DateTime.Parse(row["DeclareAffirmDate"].ToString());
        if (row["DeclareAffirmMan"] != null)
          model.DeclareAffirmMan = row["DeclareAffirmMan"].ToString();
        if (row["CCAffirmTime"] != null && row["CCAffirmTime"].ToString() != "")
          model.CCAffirmTime = DateTime.Parse(row["CCAffirmTime"].ToString());
        if (row["CCAffirmMan"] != null)
          model.CCAffirmMan = row["CCAffirmMan"].ToString();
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
        // IsDisable and IsInvalid are the flags GetModelIdOutStockInstructionsNO filters on. A row
        // read here with either flag true is still returned by GetModel.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      // The model is always returned, even when row was null.
      return model;
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.OutStock model)
    {
      // The insert lists all fifty data columns but never ID, which the table generates. The batch
      // ends with select @@IDENTITY, so the same round trip returns the new order's ID.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMOutStock(");
      strSql.Append("OutStockStateID,EnterpriseID,OrderNO,OutStockInstructionsNO,OutStockTypeID,CUSTypeID,WareHouseID,ManufacturerID,ManufacturerNumber,ManufacturerName,CCSwiftNO,SendReceiveUnitID_2,IsRO,SendReceiveUnitID,BusinessTypeID,SortingSLGID,SortingWayID,TotalBoxQty,TotalCardBoardQty,SortingClassID,ConveyOrderNO,ContainerNO,CarNO,DeliveryLocationID,DeliveryLocationNumber,ReceiveOrderTime,ReceiveOrderMan,RequireOutStockTime,ActualSortingTime,OutStockAffirmTime,OutStockAffirmMan,DeliveryAffirmTime,DeliveryAffirmMan,TotalPackGrossWeight,TotalGrossWeight,TotalVolume,SetSwiftNO,DeclareDate,DeclareAffirmDate,DeclareAffirmMan,CCAffirmTime,CCAffirmMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@OutStockStateID,@EnterpriseID,@OrderNO,@OutStockInstructionsNO,@OutStockTypeID,@CUSTypeID,@WareHouseID,@ManufacturerID,@ManufacturerNumber,@ManufacturerName,@CCSwiftNO,@SendReceiveUnitID_2,@IsRO,@SendReceiveUnitID,@BusinessTypeID,@SortingSLGID,@SortingWayID,@TotalBoxQty,@TotalCardBoardQty,@SortingClassID,@ConveyOrderNO,@ContainerNO,@CarNO,@DeliveryLocationID,@DeliveryLocationNumber,@ReceiveOrderTime,@ReceiveOrderMan,@RequireOutStockTime,@ActualSortingTime,@OutStockAffirmTime,@OutStockAffirmMan,@DeliveryAffirmTime,@DeliveryAffirmMan,@TotalPackGrossWeight,@TotalGrossWeight,@TotalVolume,@SetSwiftNO,@DeclareDate,@DeclareAffirmDate,@DeclareAffirmMan,@CCAffirmTime,@CCAffirmMan,@Description,@SerialNumber,@Creater,@CreateTime,@Updater,@UpdateTime,@IsDisable,@IsInvalid)");
      strSql.Append(";select @@IDENTITY");
      // The declarations follow the insert's column order exactly, and the assignments below index
      // into this array by position: element 0 is @OutStockStateID and element 49 is @IsInvalid.
      // Inserting a column in the middle means shifting every later index. Strings are declared at
      // 256, integers at 4, decimals at 9, bits at 1, and dates without a size.
      SqlParameter[] parameters = new SqlParameter[50]
      {
        new SqlParameter("@OutStockStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@OutStockInstructionsNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@OutStockTypeID", SqlDbType.Int, 4),
        new SqlParameter("@CUSTypeID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerNumber", SqlDbType.NVarChar, 256),
        new SqlParameter("@ManufacturerName", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCSwiftNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@SendReceiveUnitID_2", SqlDbType.Int, 4),
        new SqlParameter("@IsRO", SqlDbType.Bit, 1),
        new SqlParameter("@SendReceiveUnitID", SqlDbType.Int, 4),
        new SqlParameter("@BusinessTypeID", SqlDbType.Int, 4),
        new SqlParameter("@SortingSLGID", SqlDbType.Int, 4),
        new SqlParameter("@SortingWayID", SqlDbType.Int, 4),
        new SqlParameter("@TotalBoxQty", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalCardBoardQty", SqlDbType.Decimal, 9),
        new SqlParameter("@SortingClassID", SqlDbType.Int, 4),
        new SqlParameter("@ConveyOrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@ContainerNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@CarNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@DeliveryLocationID", SqlDbType.Int, 4),
        new SqlParameter("@DeliveryLocationNumber", SqlDbType.NVarChar, 256),
        new SqlParameter("@ReceiveOrderTime", SqlDbType.DateTime),
        new SqlParameter("@ReceiveOrderMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@RequireOutStockTime", SqlDbType.DateTime),
        new SqlParameter("@ActualSortingTime", SqlDbType.DateTime),
        new SqlParameter("@OutStockAffirmTime", SqlDbType.DateTime),
        new SqlParameter("@OutStockAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@DeliveryAffirmTime", SqlDbType.DateTime),
        new SqlParameter("@DeliveryAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@TotalPackGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalVolume", SqlDbType.Decimal, 9),
        new SqlParameter("@SetSwiftNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@DeclareDate", SqlDbType.DateTime),
        new SqlParameter("@DeclareAffirmDate", SqlDbType.DateTime),
        new SqlParameter("@DeclareAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCAffirmTime", SqlDbType.DateTime),
        new SqlParameter("@CCAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 256),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      // Each model property is copied into the parameter declared at the same position. Nothing is
      // validated here, so whatever the model holds is sent.
      parameters[0].Value = (object) model.OutStockStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.OrderNO;
      parameters[3].Value = (object) model.OutStockInstructionsNO;
      parameters[4].Value = (object) model.OutStockTypeID;
      parameters[5].Value = (object) model.CUSTypeID;
      parameters[6].Value = (object) model.WareHouseID;
      parameters[7].Value = (object) model.ManufacturerID;
      parameters[8].Value = (object) model.ManufacturerNumber;
      parameters[9].Value = (object) model.ManufacturerName;
      parameters[10].Value = (object) model.CCSwiftNO;
      parameters[11].Value = (object) model.SendReceiveUnitID_2;
      parameters[12].Value = (object) model.IsRO;
      parameters[13].Value = (object) model.SendReceiveUnitID;
      parameters[14].Value = (object) model.BusinessTypeID;
      parameters[15].Value = (object) model.SortingSLGID;
      parameters[16].Value = (object) model.SortingWayID;
      parameters[17].Value = (object) model.TotalBoxQty;
      parameters[18].Value = (object) model.TotalCardBoardQty;
      parameters[19].Value = (object) model.SortingClassID;
      parameters[20].Value = (object) model.ConveyOrderNO;
      parameters[21].Value = (object) model.ContainerNO;
      parameters[22].Value = (object) model.CarNO;
      parameters[23].Value = (object) model.DeliveryLocationID;
      parameters[24].Value = (object) model.DeliveryLocationNumber;
      parameters[25].Value = (object) model.ReceiveOrderTime;
      parameters[26].Value = (object) model.ReceiveOrderMan;
      parameters[27].Value = (object) model.RequireOutStockTime;
      parameters[28].Value = (object) model.ActualSortingTime;
      parameters[29].Value = (object) model.OutStockAffirmTime;
      parameters[30].Value = (object) model.OutStockAffirmMan;
      parameters[31].Value = (object) model.DeliveryAffirmTime;
      parameters[32].Value = (object) model.DeliveryAffirmMan;
      parameters[33].Value = (object) model.TotalPackGrossWeight;
      parameters[34].Value = (object) model.TotalGrossWeight;
      parameters[35].Value = (object) model.TotalVolume;
      parameters[36].Value = (object) model.SetSwiftNO;
      parameters[37].Value = (object) model.DeclareDate;
      parameters[38].Value = (object) model.DeclareAffirmDate;
      parameters[39].Value = (object) model.DeclareAffirmMan;
      parameters[40].Value = (object) model.CCAffirmTime;
      parameters[41].Value = (object) model.CCAffirmMan;
      parameters[42].Value = (object) model.Description;
      parameters[43].Value = (object) model.SerialNumber;
      parameters[44].Value = (object) model.Creater;
      parameters[45].Value = (object) model.CreateTime;
      parameters[46].Value = (object) model.Updater;
      parameters[47].Value = (object) model.UpdateTime;
      parameters[48].Value = (object) model.IsDisable;
      parameters[49].Value = (object) model.IsInvalid;
      // The identity value comes back as a single scalar. When it is null, Add reports 0, so
      // callers treat 0 as no order created.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      // @@IDENTITY is a numeric value that arrives as a decimal; Convert.ToInt32 turns, for
      // example, 57 into the int 57.
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.OutStock model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMOutStock set ");
      // Every column is overwritten from the model. A caller holding only part of an order must
      // load the rest first, for example through GetModel, or default values will replace stored
      // ones.
      strSql.Append("OutStockStateID=@OutStockStateID,EnterpriseID=@EnterpriseID,OrderNO=@OrderNO,OutStockInstructionsNO=@OutStockInstructionsNO,OutStockTypeID=@OutStockTypeID,CUSTypeID=@CUSTypeID,WareHouseID=@WareHouseID,ManufacturerID=@ManufacturerID,ManufacturerNumber=@ManufacturerNumber,ManufacturerName=@ManufacturerName,CCSwiftNO=@CCSwiftNO,SendReceiveUnitID_2=@SendReceiveUnitID_2,IsRO=@IsRO,SendReceiveUnitID=@SendReceiveUnitID,BusinessTypeID=@BusinessTypeID,SortingSLGID=@SortingSLGID,SortingWayID=@SortingWayID,TotalBoxQty=@TotalBoxQty,TotalCardBoardQty=@TotalCardBoardQty,SortingClassID=@SortingClassID,ConveyOrderNO=@ConveyOrderNO,ContainerNO=@ContainerNO,CarNO=@CarNO,DeliveryLocationID=@DeliveryLocationID,DeliveryLocationNumber=@DeliveryLocationNumber,ReceiveOrderTime=@ReceiveOrderTime,ReceiveOrderMan=@ReceiveOrderMan,RequireOutStockTime=@RequireOutStockTime,ActualSortingTime=@ActualSortingTime,OutStockAffirmTime=@OutStockAffirmTime,OutStockAffirmMan=@OutStockAffirmMan,DeliveryAffirmTime=@DeliveryAffirmTime,DeliveryAffirmMan=@DeliveryAffirmMan,TotalPackGrossWeight=@TotalPackGrossWeight,TotalGrossWeight=@TotalGrossWeight,TotalVolume=@TotalVolume,SetSwiftNO=@SetSwiftNO,DeclareDate=@DeclareDate,DeclareAffirmDate=@DeclareAffirmDate,DeclareAffirmMan=@DeclareAffirmMan,CCAffirmTime=@CCAffirmTime,CCAffirmMan=@CCAffirmMan,Description=@Description,SerialNumber=@SerialNumber,Creater=@Creater,CreateTime=@CreateTime,Updater=@Updater,UpdateTime=@UpdateTime,IsDisable=@IsDisable,IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // These are the same fifty declarations as in Add, in the same order, plus @ID at index 50,
      // which the where clause uses to pick the row.
      SqlParameter[] parameters = new SqlParameter[51]
      {
        new SqlParameter("@OutStockStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@OutStockInstructionsNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@OutStockTypeID", SqlDbType.Int, 4),
        new SqlParameter("@CUSTypeID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerID", SqlDbType.Int, 4),
        new SqlParameter("@ManufacturerNumber", SqlDbType.NVarChar, 256),
        new SqlParameter("@ManufacturerName", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCSwiftNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@SendReceiveUnitID_2", SqlDbType.Int, 4),
        new SqlParameter("@IsRO", SqlDbType.Bit, 1),
        new SqlParameter("@SendReceiveUnitID", SqlDbType.Int, 4),
        new SqlParameter("@BusinessTypeID", SqlDbType.Int, 4),
        new SqlParameter("@SortingSLGID", SqlDbType.Int, 4),
        new SqlParameter("@SortingWayID", SqlDbType.Int, 4),
        new SqlParameter("@TotalBoxQty", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalCardBoardQty", SqlDbType.Decimal, 9),
        new SqlParameter("@SortingClassID", SqlDbType.Int, 4),
        new SqlParameter("@ConveyOrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@ContainerNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@CarNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@DeliveryLocationID", SqlDbType.Int, 4),
        new SqlParameter("@DeliveryLocationNumber", SqlDbType.NVarChar, 256),
        new SqlParameter("@ReceiveOrderTime", SqlDbType.DateTime),
        new SqlParameter("@ReceiveOrderMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@RequireOutStockTime", SqlDbType.DateTime),
        new SqlParameter("@ActualSortingTime", SqlDbType.DateTime),
        new SqlParameter("@OutStockAffirmTime", SqlDbType.DateTime),
        new SqlParameter("@OutStockAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@DeliveryAffirmTime", SqlDbType.DateTime),
        new SqlParameter("@DeliveryAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@TotalPackGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalGrossWeight", SqlDbType.Decimal, 9),
        new SqlParameter("@TotalVolume", SqlDbType.Decimal, 9),
        new SqlParameter("@SetSwiftNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@DeclareDate", SqlDbType.DateTime),
        new SqlParameter("@DeclareAffirmDate", SqlDbType.DateTime),
        new SqlParameter("@DeclareAffirmMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@CCAffirmTime", SqlDbType.DateTime),
        new SqlParameter("@CCAffirmMan", SqlDbType.NVarChar, 256),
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
      // Assignments 0 to 49 mirror Add's; only index 50 is new.
      parameters[0].Value = (object) model.OutStockStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.OrderNO;
      parameters[3].Value = (object) model.OutStockInstructionsNO;
      parameters[4].Value = (object) model.OutStockTypeID;
      parameters[5].Value = (object) model.CUSTypeID;
      parameters[6].Value = (object) model.WareHouseID;
      parameters[7].Value = (object) model.ManufacturerID;
      parameters[8].Value = (object) model.ManufacturerNumber;
      parameters[9].Value = (object) model.ManufacturerName;
      parameters[10].Value = (object) model.CCSwiftNO;
      parameters[11].Value = (object) model.SendReceiveUnitID_2;
      parameters[12].Value = (object) model.IsRO;
      parameters[13].Value = (object) model.SendReceiveUnitID;
      parameters[14].Value = (object) model.BusinessTypeID;
      parameters[15].Value = (object) model.SortingSLGID;
      parameters[16].Value = (object) model.SortingWayID;
      parameters[17].Value = (object) model.TotalBoxQty;
      parameters[18].Value = (object) model.TotalCardBoardQty;
      parameters[19].Value = (object) model.SortingClassID;
      parameters[20].Value = (object) model.ConveyOrderNO;
      parameters[21].Value = (object) model.ContainerNO;
      parameters[22].Value = (object) model.CarNO;
      parameters[23].Value = (object) model.DeliveryLocationID;
      parameters[24].Value = (object) model.DeliveryLocationNumber;
      parameters[25].Value = (object) model.ReceiveOrderTime;
      parameters[26].Value = (object) model.ReceiveOrderMan;
      parameters[27].Value = (object) model.RequireOutStockTime;
      parameters[28].Value = (object) model.ActualSortingTime;
      parameters[29].Value = (object) model.OutStockAffirmTime;
      parameters[30].Value = (object) model.OutStockAffirmMan;
      parameters[31].Value = (object) model.DeliveryAffirmTime;
      parameters[32].Value = (object) model.DeliveryAffirmMan;
      parameters[33].Value = (object) model.TotalPackGrossWeight;
      parameters[34].Value = (object) model.TotalGrossWeight;
      parameters[35].Value = (object) model.TotalVolume;
      parameters[36].Value = (object) model.SetSwiftNO;
      parameters[37].Value = (object) model.DeclareDate;
      parameters[38].Value = (object) model.DeclareAffirmDate;
      parameters[39].Value = (object) model.DeclareAffirmMan;
      parameters[40].Value = (object) model.CCAffirmTime;
      parameters[41].Value = (object) model.CCAffirmMan;
      parameters[42].Value = (object) model.Description;
      parameters[43].Value = (object) model.SerialNumber;
      parameters[44].Value = (object) model.Creater;
      parameters[45].Value = (object) model.CreateTime;
      parameters[46].Value = (object) model.Updater;
      parameters[47].Value = (object) model.UpdateTime;
      parameters[48].Value = (object) model.IsDisable;
      parameters[49].Value = (object) model.IsInvalid;
      // model.ID selects the row to change. An ID that matches nothing leaves the table untouched.
      parameters[50].Value = (object) model.ID;
      // True only when at least one row was updated.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      // Deletes the order row with this ID. Only TCMOutStock is touched by this statement.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMOutStock ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // False when no row had that ID.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 出库单选择列表
    /// </summary>
    public DataSet GetListOutStock(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // xz is the constant 0 on every row. ReceiveOrderTime is turned into text: a year of 1900
      // shows as empty; otherwise style 120 gives yyyy-mm-dd hh:mi:ss and REPLACE swaps the dashes
      // for slashes, giving yyyy/mm/dd hh:mi:ss. A NULL time fails the year test, converts to
      // NULL, and stays NULL.
      strSql.Append("select 0 xz,i.ID,i.OrderNO,i.OutStockInstructionsNO,i.ManufacturerNumber,w.Name wName,st.Name sName,i.CarNO,i.ContainerNO,case when year(i.ReceiveOrderTime)=1900 then '' else REPLACE(convert(varchar,i.ReceiveOrderTime,120),'-','/') end as ReceiveOrderTime ");
      // Left joins keep orders whose warehouse or state row is missing, with wName or sName null.
      // A filter may use the i, w and st aliases.
      strSql.Append(" FROM TCMOutStock i left join TCMWareHouse w on w.ID=i.WareHouseID left join TCMOutStockState st on st.ID=i.OutStockStateID ");
      // strWhere is raw SQL added after where. It must not be null, and a blank string returns
      // every order.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // The newest orders, by ID, come first.
      strSql.Append(" order by i.ID desc");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 按出库指示号得到出库单ID (无则 0)
    /// </summary>
    public int GetModelIdOutStockInstructionsNO(string OutStockInstructionsNO)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID from TCMOutStock ");
      // Only orders that are neither invalid nor disabled count. If several share the instruction
      // number, the highest ID wins, so active IDs 8 and 15 give 15.
      strSql.Append(" where OutStockInstructionsNO=@OutStockInstructionsNO and IsInvalid=0 and IsDisable=0 order by ID desc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@OutStockInstructionsNO", SqlDbType.NVarChar, 100)
      };
      // The parameter is declared at 100 characters and carries the instruction number as given,
      // with no trimming.
      parameters[0].Value = (object) OutStockInstructionsNO;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // With no active match the method returns 0 rather than null, so callers test for 0.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }
  }
}
