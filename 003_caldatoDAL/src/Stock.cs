/*
 * Reads stock records from TCMStock. GetModel fetches one row by ID, and DataRowToModel copies its
 * long column list onto a caldato.Model.Stock, converting each column to int, decimal, bool,
 * DateTime or string. Three list methods return an in-stock package view joined to storage
 * location and logistics unit names. They filter it by a caller-supplied condition plus a positive
 * actual quantity and order it by ID. All SQL runs through DbHelperSQL, and the class holds no
 * state.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Stock
  /// </summary>
  public class Stock
  {
    public Stock()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Stock GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The select names every column that DataRowToModel reads. A column added to the mapping but
      // not to this list makes the DataRow indexer throw, because the name is absent from the
      // result.
      strSql.Append("select  top 1 ID,EnterpriseID,WareHouseID,ManufacturerID,ManufacturerNumber,ManufacturerShortName,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,GoodsEName,RONO,AppointOutStockQty,ActualQty,WaitInspectQty,TheoryWaitInspectQty,GoodQty,TheoryGoodQty,WaitDispose,TheoryWaitDispose,NoGoodQty,TheoryNoGoodQty,BreakQty,TheoryQty,LendQty,PackQty,UOMID_Packag,SamekindPackNO,PackNO,PackLevel,BeforePackNO,InStockDate,Batch,StorageLocationID,Price,CurrencysID,Brand,SKUNetWeight,NetWeight,SKUGrossWeight,GrossWeight,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,InStockOrderNO,IsRO,Amount,Specification,RecordNO,HSNO,CCCUnit,CUnitQty,InStockNoCCQty,OutStockNoCCQty,CCQty,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ArticleNO,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,UOMID_Logistics,UOMID_Weight,SetQualificationNO,RegulationPaper,ManufacturerGoodsCCCUnit,ManufacturerCCQty,UOMID_FirstLegal,FirstLegalQty,UOMID_SecondLegal,SecondLegalQty,Is3C,IsMethodCheck,PurchasingGroup,PurchasingOrganization,ROproject,SuppGoodsID,SuppGoodsNumber,SuppGoodsName,SuppGoodsSpecification,SuppGoodsRecordNO,SuppGoodsHSNO,SuppGoodsCCCUnit,SuppGoodsCCQty,SuppCCOrderNO,GoodsDescribe,IsIQC,IsVMI,IsPL,OperateUnit,SendReceiveUnitID_2,ActualGoodsInStockTime,ActualTakeGoodsTime,DeclareInAreaTime,InAreaOrderNO,CCInStockTime,InStockCCOrder,IsReturn,ReturnOrderNO,ReturnTime,OutStockTime,InStockDetailID,StockDataStateID,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,Volume,SampleReturnOperationID from TCMStock ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // The ID is passed as a parameter, unlike the list methods, which splice caller text into
      // the statement.
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Only the first row is mapped. No match returns null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Stock) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Stock DataRowToModel(DataRow row)
    {
      // A new model is always returned. A null row leaves every property at its default.
      caldato.Model.Stock model = new caldato.Model.Stock();
      if (row != null)
      {
        // Integer key columns share one pattern: DBNull reads as empty text and is skipped, and
        // any other value is parsed from its text. For example, an EnterpriseID of 3 becomes "3"
        // and then 3.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
        if (row["ManufacturerID"] != null && row["ManufacturerID"].ToString() != "")
          model.ManufacturerID = int.Parse(row["ManufacturerID"].ToString());
        // Text columns skip the empty check, so a NULL ManufacturerNumber becomes the empty string
        // rather than staying at the model's default.
        if (row["ManufacturerNumber"] != null)
          model.ManufacturerNumber = row["ManufacturerNumber"].ToString();
        if (row["ManufacturerShortName"] != null)
          model.ManufacturerShortName = row["ManufacturerShortName"].ToString();
        if (row["SupplierID"] != null && row["SupplierID"].ToString() != "")
          model.SupplierID = int.Parse(row["SupplierID"].ToString());
        if (row["SupplierNumber"] != null)
          model.SupplierNumber = row["SupplierNumber"].ToString();
        if (row["SupplierShortName"] != null)
          model.SupplierShortName = row["SupplierShortName"].ToString();
        // The _2 supplier columns are read independently of the first supplier set, so one set can
        // be filled while the other stays at defaults.
        if (row["SupplierID_2"] != null && row["SupplierID_2"].ToString() != "")
          model.SupplierID_2 = int.Parse(row["SupplierID_2"].ToString());
        if (row["SupplierNumber_2"] != null)
          model.SupplierNumber_2 = row["SupplierNumber_2"].ToString();
        if (row["SupplierShortName_2"] != null)
          model.SupplierShortName_2 = row["SupplierShortName_2"].ToString();
        // GoodsID is an integer reference, while GoodsNumber, GoodsName and GoodsEName are text
        // copies read from the same row.
        if (row["GoodsID"] != null && row["GoodsID"].ToString() != "")
          model.GoodsID = int.Parse(row["GoodsID"].ToString());
        if (row["GoodsNumber"] != null)
          model.GoodsNumber = row["GoodsNumber"].ToString();
        if (row["GoodsName"] != null)
          model.GoodsName = row["GoodsName"].ToString();
        if (row["GoodsEName"] != null)
          model.GoodsEName = row["GoodsEName"].ToString();
        if (row["RONO"] != null)
          model.RONO = row["RONO"].ToString();
        // Quantities are parsed with decimal.Parse from text that ToString produced under the same
        // culture, so the value and scale survive. For example, 12.500 stays 12.500.
        if (row["AppointOutStockQty"] != null && row["AppointOutStockQty"].ToString() != "")
          model.AppointOutStockQty = decimal.Parse(row["AppointOutStockQty"].ToString());
        if (row["ActualQty"] != null && row["ActualQty"].ToString() != "")
          model.ActualQty = decimal.Parse(row["ActualQty"].ToString());
        if (row["WaitInspectQty"] != null && row["WaitInspectQty"].ToString() != "")
          model.WaitInspectQty = decimal.Parse(row["WaitInspectQty"].ToString());
        // Each quantity has a Theory counterpart. Both are read on their own, and nothing here
        // checks one against the other.
        if (row["TheoryWaitInspectQty"] != null && row["TheoryWaitInspectQty"].ToString() != "")
          model.TheoryWaitInspectQty = decimal.Parse(row["TheoryWaitInspectQty"].ToString());
        if (row["GoodQty"] != null && row["GoodQty"].ToString() != "")
          model.GoodQty = decimal.Parse(row["GoodQty"].ToString());
        if (row["TheoryGoodQty"] != null && row["TheoryGoodQty"].ToString() != "")
          model.TheoryGoodQty = decimal.Parse(row["TheoryGoodQty"].ToString());
        if (row["WaitDispose"] != null && row["WaitDispose"].ToString() != "")
          model.WaitDispose = decimal.Parse(row["WaitDispose"].ToString());
        if (row["TheoryWaitDispose"] != null && row["TheoryWaitDispose"].ToString() != "")
          model.TheoryWaitDispose = decimal.Parse(row["TheoryWaitDispose"].ToString());
        if (row["NoGoodQty"] != null && row["NoGoodQty"].ToString() != "")
          model.NoGoodQty = decimal.Parse(row["NoGoodQty"].ToString());
        if (row["TheoryNoGoodQty"] != null && row["TheoryNoGoodQty"].ToString() != "")
          model.TheoryNoGoodQty = decimal.Parse(row["TheoryNoGoodQty"].ToString());
        if (row["BreakQty"] != null && row["BreakQty"].ToString() != "")
          model.BreakQty = decimal.Parse(row["BreakQty"].ToString());
        if (row["TheoryQty"] != null && row["TheoryQty"].ToString() != "")
          model.TheoryQty = decimal.Parse(row["TheoryQty"].ToString());
        if (row["LendQty"] != null && row["LendQty"].ToString() != "")
          model.LendQty = decimal.Parse(row["LendQty"].ToString());
        if (row["PackQty"] != null && row["PackQty"].ToString() != "")
          model.PackQty = decimal.Parse(row["PackQty"].ToString());
        // UOMID_Packag is looked up under that exact spelling, so the column and the property must
        // keep matching names.
        if (row["UOMID_Packag"] != null && row["UOMID_Packag"].ToString() != "")
          model.UOMID_Packag = int.Parse(row["UOMID_Packag"].ToString());
        if (row["SamekindPackNO"] != null)
          model.SamekindPackNO = row["SamekindPackNO"].ToString();
        if (row["PackNO"] != null)
          model.PackNO = row["PackNO"].ToString();
        if (row["PackLevel"] != null && row["PackLevel"].ToString() != "")
          model.PackLevel = int.Parse(row["PackLevel"].ToString());
        if (row["BeforePackNO"] != null)
          model.BeforePackNO = row["BeforePackNO"].ToString();
        // Date columns go through DateTime.Parse on their text form. A NULL InStockDate leaves the
        // model's default in place.
        if (row["InStockDate"] != null && row["InStockDate"].ToString() != "")
          model.InStockDate = DateTime.Parse(row["InStockDate"].ToString());
        if (row["Batch"] != null)
          model.Batch = row["Batch"].ToString();
        // StorageLocationID is the same key the list methods join to TCMStorageLocation to produce
        // slName.
        if (row["StorageLocationID"] != null && row["StorageLocationID"].ToString() != "")
          model.StorageLocationID = int.Parse(row["StorageLocationID"].ToString());
        if (row["Price"] != null && row["Price"].ToString() != "")
          model.Price = decimal.Parse(row["Price"].ToString());
        if (row["CurrencysID"] != null && row["CurrencysID"].ToString() != "")
          model.CurrencysID = int.Parse(row["CurrencysID"].ToString());
        if (row["Brand"] != null)
          model.Brand = row["Brand"].ToString();
        if (row["SKUNetWeight"] != null && row["SKUNetWeight"].ToString() != "")
          model.SKUNetWeight = decimal.Parse(row["SKUNetWeight"].ToString());
        if (row["NetWeight"] != null && row["NetWeight"].ToString() != "")
          model.NetWeight = decimal.Parse(row["NetWeight"].ToString());
        if (row["SKUGrossWeight"] != null && row["SKUGrossWeight"].ToString() != "")
          model.SKUGrossWeight = decimal.Parse(row["SKUGrossWeight"].ToString());
        if (row["GrossWeight"] != null && row["GrossWeight"].ToString() != "")
          model.GrossWeight = decimal.Parse(row["GrossWeight"].ToString());
        // CountryID is parsed as an int, while CountryNumber and CountryShortName are copied as
        // text, empty when NULL.
        if (row["CountryID"] != null && row["CountryID"].ToString() != "")
          model.CountryID = int.Parse(row["CountryID"].ToString());
        if (row["CountryNumber"] != null)
          model.CountryNumber = row["CountryNumber"].ToString();
        if (row["CountryShortName"] != null)
          model.CountryShortName = row["CountryShortName"].ToString();
        if (row["InvoiceNO"] != null)
          model.InvoiceNO = row["InvoiceNO"].ToString();
        if (row["PONO"] != null)
          model.PONO = row["PONO"].ToString();
        if (row["SuppBatch"] != null)
          model.SuppBatch = row["SuppBatch"].ToString();
        if (row["ProduceBatch"] != null)
          model.ProduceBatch = row["ProduceBatch"].ToString();
        if (row["InStockOrderNO"] != null)
          model.InStockOrderNO = row["InStockOrderNO"].ToString();
        // Bit flags read as "True" or "False". Matching "1", or comparing the lowered text with
        // "true", gives the bool, and any other non-empty text gives false.
        if (row["IsRO"] != null && row["IsRO"].ToString() != "")
          model.IsRO = row["IsRO"].ToString() == "1" || row["IsRO"].ToString().ToLower() == "true";
        if (row["Amount"] != null && row["Amount"].ToString() != "")
          model.Amount = decimal.Parse(row["Amount"].ToString());
        if (row["Specification"] != null)
          model.Specification = row["Specification"].ToString();
        if (row["RecordNO"] != null)
          model.RecordNO = row["RecordNO"].ToString();
        if (row["HSNO"] != null)
          model.HSNO = row["HSNO"].ToString();
        if (row["CCCUnit"] != null)
          model.CCCUnit = row["CCCUnit"].ToString();
        // CUnitQty and the CC quantity columns follow the decimal rule: parsed when present,
        // default when NULL.
        if (row["CUnitQty"] != null && row["CUnitQty"].ToString() != "")
          model.CUnitQty = decimal.Parse(row["CUnitQty"].ToString());
        if (row["InStockNoCCQty"] != null && row["InStockNoCCQty"].ToString() != "")
          model.InStockNoCCQty = decimal.Parse(row["InStockNoCCQty"].ToString());
        if (row["OutStockNoCCQty"] != null && row["OutStockNoCCQty"].ToString() != "")
          model.OutStockNoCCQty = decimal.Parse(row["OutStockNoCCQty"].ToString());
        if (row["CCQty"] != null && row["CCQty"].ToString() != "")
          model.CCQty = decimal.Parse(row["CCQty"].ToString());
        if (row["ManufacturerGoodsNumber"] != null)
          model.ManufacturerGoodsNumber = row["ManufacturerGoodsNumber"].ToString();
        if (row["ManufacturerGoodsName"] != null)
          model.ManufacturerGoodsName = row["ManufacturerGoodsName"].ToString();
        if (row["ManufacturerGoodsSpecification"] != null)
          model.ManufacturerGoodsSpecification = row["ManufacturerGoodsSpecification"].ToString();
        if (row["ArticleNO"] != null)
          model.ArticleNO = row["ArticleNO"].ToString();
        if (row["ManufacturerGoodsRecordNO"] != null)
          model.ManufacturerGoodsRecordNO = row["ManufacturerGoodsRecordNO"].ToString();
        if (row["ManufacturerGoodsHSNO"] != null)
          model.ManufacturerGoodsHSNO = row["ManufacturerGoodsHSNO"].ToString();
        // UOMID_Logistics is also the key the list queries join to TCMUOM for their unit name
        // column.
        if (row["UOMID_Logistics"] != null && row["UOMID_Logistics"].ToString() != "")
          model.UOMID_Logistics = int.Parse(row["UOMID_Logistics"].ToString());
        if (row["UOMID_Weight"] != null && row["UOMID_Weight"].ToString() != "")
          model.UOMID_Weight = int.Parse(row["UOMID_Weight"].ToString());
        if (row["SetQualificationNO"] != null)
          model.SetQualificationNO = row["SetQualificationNO"].ToString();
        if (row["RegulationPaper"] != null)
          model.RegulationPaper = row["RegulationPaper"].ToString();
        if (row["ManufacturerGoodsCCCUnit"] != null)
          model.ManufacturerGoodsCCCUnit = row["ManufacturerGoodsCCCUnit"].ToString();
        if (row["ManufacturerCCQty"] != null && row["ManufacturerCCQty"].ToString() != "")
          model.ManufacturerCCQty = decimal.Parse(row["ManufacturerCCQty"].ToString());
        if (row["UOMID_FirstLegal"] != null && row["UOMID_FirstLegal"].ToString() != "")
          model.UOMID_FirstLegal = int.Parse(row["UOMID_FirstLegal"].ToString());
        if (row["FirstLegalQty"] != null && row["FirstLegalQty"].ToString() != "")
          model.FirstLegalQty = decimal.Parse(row["FirstLegalQty"].ToString());
        if (row["UOMID_SecondLegal"] != null && row["UOMID_SecondLegal"].ToString() != "")
          model.UOMID_SecondLegal = int.Parse(row["UOMID_SecondLegal"].ToString());
        if (row["SecondLegalQty"] != null && row["SecondLegalQty"].ToString() != "")
          model.SecondLegalQty = decimal.Parse(row["SecondLegalQty"].ToString());
        // Is3C and IsMethodCheck use the same bool rule as IsRO. A NULL flag keeps the model's
        // default rather than becoming false through parsing.
        if (row["Is3C"] != null && row["Is3C"].ToString() != "")
          model.Is3C = row["Is3C"].ToString() == "1" || row["Is3C"].ToString().ToLower() == "true";
        if (row["IsMethodCheck"] != null && row["IsMethodCheck"].ToString() != "")
          model.IsMethodCheck = row["IsMethodCheck"].ToString() == "1" || row["IsMethodCheck"].ToString().ToLower() == "true";
        if (row["PurchasingGroup"] != null)
          model.PurchasingGroup = row["PurchasingGroup"].ToString();
        if (row["PurchasingOrganization"] != null)
          model.PurchasingOrganization = row["PurchasingOrganization"].ToString();
        if (row["ROproject"] != null)
          model.ROproject = row["ROproject"].ToString();
        // The SuppGoods block is mapped separately from the ManufacturerGoods block: SuppGoodsID
        // and SuppGoodsCCQty are parsed, and the rest are copied as text.
        if (row["SuppGoodsID"] != null && row["SuppGoodsID"].ToString() != "")
          model.SuppGoodsID = int.Parse(row["SuppGoodsID"].ToString());
        if (row["SuppGoodsNumber"] != null)
          model.SuppGoodsNumber = row["SuppGoodsNumber"].ToString();
        if (row["SuppGoodsName"] != null)
          model.SuppGoodsName = row["SuppGoodsName"].ToString();
        if (row["SuppGoodsSpecification"] != null)
          model.SuppGoodsSpecification = row["SuppGoodsSpecification"].ToString();
        if (row["SuppGoodsRecordNO"] != null)
          model.SuppGoodsRecordNO = row["SuppGoodsRecordNO"].ToString();
        if (row["SuppGoodsHSNO"] != null)
          model.SuppGoodsHSNO = row["SuppGoodsHSNO"].ToString();
        if (row["SuppGoodsCCCUnit"] != null)
          model.SuppGoodsCCCUnit = row["SuppGoodsCCCUnit"].ToString();
        if (row["SuppGoodsCCQty"] != null && row["SuppGoodsCCQty"].ToString() != "")
          model.SuppGoodsCCQty = decimal.Parse(row["SuppGoodsCCQty"].ToString());
        if (row["SuppCCOrderNO"] != null)
          model.SuppCCOrderNO = row["SuppCCOrderNO"].ToString();
        if (row["GoodsDescribe"] != null)
          model.GoodsDescribe = row["GoodsDescribe"].ToString();
        // IsIQC, IsVMI and IsPL are three independent flags, each decoded on its own.
        if (row["IsIQC"] != null && row["IsIQC"].ToString() != "")
          model.IsIQC = row["IsIQC"].ToString() == "1" || row["IsIQC"].ToString().ToLower() == "true";
        if (row["IsVMI"] != null && row["IsVMI"].ToString() != "")
          model.IsVMI = row["IsVMI"].ToString() == "1" || row["IsVMI"].ToString().ToLower() == "true";
        if (row["IsPL"] != null && row["IsPL"].ToString() != "")
          model.IsPL = row["IsPL"].ToString() == "1" || row["IsPL"].ToString().ToLower() == "true";
        if (row["OperateUnit"] != null)
          model.OperateUnit = row["OperateUnit"].ToString();
        // SendReceiveUnitID_2 is kept as an integer id only. No unit name is read for it here.
        if (row["SendReceiveUnitID_2"] != null && row["SendReceiveUnitID_2"].ToString() != "")
          model.SendReceiveUnitID_2 = int.Parse(row["SendReceiveUnitID_2"].ToString());
        if (row["ActualGoodsInStockTime"] != null && row["ActualGoodsInStockTime"].ToString() != "")
          model.ActualGoodsInStockTime = DateTime.Parse(row["ActualGoodsInStockTime"].ToString());
        if (row["ActualTakeGoodsTime"] != null && row["ActualTakeGoodsTime"].ToString() != "")
          model.ActualTakeGoodsTime = DateTime.Parse(row["ActualTakeGoodsTime"].ToString());
        if (row["DeclareInAreaTime"] != null && row["DeclareInAreaTime"].ToString() != "")
          model.DeclareInAreaTime = DateTime.Parse(row["DeclareInAreaTime"].ToString());
        if (row["InAreaOrderNO"] != null)
          model.InAreaOrderNO = row["InAreaOrderNO"].ToString();
        if (row["CCInStockTime"] != null && row["CCInStockTime"].ToString() != "")
          model.CCInStockTime = DateTime.Parse(row["CCInStockTime"].ToString());
        if (row["InStockCCOrder"] != null)
          model.InStockCCOrder = row["InStockCCOrder"].ToString();
        // IsReturn, ReturnOrderNO and ReturnTime are mapped independently. A row can yield
        // IsReturn true with an empty ReturnOrderNO and a default ReturnTime when those columns
        // are NULL.
        if (row["IsReturn"] != null && row["IsReturn"].ToString() != "")
          model.IsReturn = row["IsReturn"].ToString() == "1" || row["IsReturn"].ToString().ToLower() == "true";
        if (row["ReturnOrderNO"] != null)
          model.ReturnOrderNO = row["ReturnOrderNO"].ToString();
        if (row["ReturnTime"] != null && row["ReturnTime"].ToString() != "")
          model.ReturnTime = DateTime.Parse(row["ReturnTime"].ToString());
        if (row["OutStockTime"] != null && row["OutStockTime"].ToString() != "")
          model.OutStockTime = DateTime.Parse(row["OutStockTime"].ToString());
        // InStockDetailID and StockDataStateID are plain integer references, parsed when present.
        if (row["InStockDetailID"] != null && row["InStockDetailID"].ToString() != "")
          model.InStockDetailID = int.Parse(row["InStockDetailID"].ToString());
        if (row["StockDataStateID"] != null && row["StockDataStateID"].ToString() != "")
          model.StockDataStateID = int.Parse(row["StockDataStateID"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        // SerialNumber and the audit columns Creater, CreateTime, Updater and UpdateTime use the
        // same int, text and date rules as above.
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
        // Volume and SampleReturnOperationID come last in the select list too. Their position
        // there does not matter, because columns are looked up by name.
        if (row["Volume"] != null && row["Volume"].ToString() != "")
          model.Volume = decimal.Parse(row["Volume"].ToString());
        if (row["SampleReturnOperationID"] != null && row["SampleReturnOperationID"].ToString() != "")
          model.SampleReturnOperationID = int.Parse(row["SampleReturnOperationID"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 包装分拆: 在库包装
    /// </summary>
    public DataSet GetListBZFC(string strWhere)
    {
      // Builds the in-stock package list. It returns TCMStock rows with the storage location name
      // as slName and the logistics unit name as uName. The left joins keep stock rows whose
      // location or unit has no match, with NULL names. The constant column xz is 0 on every row.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select s.ID,0 xz,s.SupplierNumber,s.SupplierNumber_2,s.GoodsNumber,s.RONO,s.ActualQty,s.PackQty,s.PackNO,s.Batch,sl.Name slName,s.ProduceBatch,s.InStockOrderNO,s.GoodsName,u.Name uName,s.InStockDate ");
      strSql.Append(" FROM TCMStock s left join TCMStorageLocation sl on sl.ID=s.StorageLocationID left join TCMUOM u on u.ID=s.UOMID_Logistics ");
      // strWhere is inserted as raw SQL after where, and it must not be null because Trim is
      // called on it. ID and Name exist in more than one joined table, so the condition must
      // qualify them, for example s.ID.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // The positive-quantity test is joined to the caller's condition with and. Because and binds
      // tighter than or, a condition such as s.RONO='A' or s.Batch='B' needs parentheses for
      // ActualQty>0 to cover both branches. Rows come out in ascending s.ID order.
      strSql.Append(" and s.ActualQty>0 order by s.ID");
      // This query has no parameters, so the whole statement, caller text included, goes to
      // DbHelperSQL as one string.
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 包装合并: 在库包装
    /// </summary>
    public DataSet GetListBZHB(string strWhere)
    {
      // The statement is identical to GetListBZFC's, so this list has the same columns, aliases
      // and filtering. A change to one method does not carry over to the other.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select s.ID,0 xz,s.SupplierNumber,s.SupplierNumber_2,s.GoodsNumber,s.RONO,s.ActualQty,s.PackQty,s.PackNO,s.Batch,sl.Name slName,s.ProduceBatch,s.InStockOrderNO,s.GoodsName,u.Name uName,s.InStockDate ");
      strSql.Append(" FROM TCMStock s left join TCMStorageLocation sl on sl.ID=s.StorageLocationID left join TCMUOM u on u.ID=s.UOMID_Logistics ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" and s.ActualQty>0 order by s.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 货物信息维护: 在库包装
    /// </summary>
    public DataSet GetListHWXXWH(string strWhere)
    {
      // The statement is the same again, except that the unit name is aliased ulName rather than
      // uName. Code reading this result must use ulName.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select s.ID,0 xz,s.SupplierNumber,s.SupplierNumber_2,s.GoodsNumber,s.RONO,s.ActualQty,s.PackQty,s.PackNO,s.Batch,sl.Name slName,s.ProduceBatch,s.InStockOrderNO,s.GoodsName,u.Name ulName,s.InStockDate ");
      strSql.Append(" FROM TCMStock s left join TCMStorageLocation sl on sl.ID=s.StorageLocationID left join TCMUOM u on u.ID=s.UOMID_Logistics ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // As in the other list methods, ActualQty>0 keeps only stock still on hand and is added
      // after the caller's condition, so strWhere must already form a valid expression.
      strSql.Append(" and s.ActualQty>0 order by s.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
