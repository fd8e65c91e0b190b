/*
 * Reads move-stock orders from TCMMoveStock. GetModel selects one order by ID, and DataRowToModel
 * copies its columns into a caldato.Model.MoveStock, parsing integers, dates and flags from their
 * string forms. GetMoveStockSerialNumberID finds an order's ID from its MoveStockSerialNumber. The
 * class keeps no state between calls.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:MoveStock
  /// </summary>
  public class MoveStock
  {
    public MoveStock()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.MoveStock GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Every column DataRowToModel indexes must appear in this list, because a DataRow indexer
      // throws for a column its table does not have.
      strSql.Append("select  top 1 ID,EnterpriseID,MoveStockStateID,OrderNO,ReceiveOrderTime,ReceiveOrderMan,WareHouseID,MoveStockSerialNumber,MoveStockTypeID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid,ConfirmMan,ConfirmTime from TCMMoveStock ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Only the first row is mapped. With no matching ID the method returns null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.MoveStock) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.MoveStock DataRowToModel(DataRow row)
    {
      caldato.Model.MoveStock model = new caldato.Model.MoveStock();
      // A null row still returns a new model, with all properties at their defaults.
      if (row != null)
      {
        // Database NULLs show up as DBNull, whose ToString is empty. The empty check keeps
        // int.Parse from seeing them, so such fields keep their defaults, while string fields
        // become empty strings.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["MoveStockStateID"] != null && row["MoveStockStateID"].ToString() != "")
          model.MoveStockStateID = int.Parse(row["MoveStockStateID"].ToString());
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
        // Dates are converted through ToString and DateTime.Parse, both under the current culture.
        // The default string form drops fractions of a second, so those are lost.
        if (row["ReceiveOrderTime"] != null && row["ReceiveOrderTime"].ToString() != "")
          model.ReceiveOrderTime = DateTime.Parse(row["ReceiveOrderTime"].ToString());
        if (row["ReceiveOrderMan"] != null)
          model.ReceiveOrderMan = row["ReceiveOrderMan"].ToString();
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
        if (row["MoveStockSerialNumber"] != null)
          model.MoveStockSerialNumber = row["MoveStockSerialNumber"].ToString();
        if (row["MoveStockTypeID"] != null && row["MoveStockTypeID"].ToString() != "")
          model.MoveStockTypeID = int.Parse(row["MoveStockTypeID"].ToString());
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
        // A bit column stringifies as True or False, and the lowercase comparison maps True to
        // true. A literal 1 is also accepted; any other value gives false.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
        if (row["ConfirmMan"] != null)
          model.ConfirmMan = row["ConfirmMan"].ToString();
        if (row["ConfirmTime"] != null && row["ConfirmTime"].ToString() != "")
          model.ConfirmTime = DateTime.Parse(row["ConfirmTime"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 按移库流水号得到移库单ID, 无则为0
    /// </summary>
    public int GetMoveStockSerialNumberID(string MoveStockSerialNumber)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID from TCMMoveStock ");
      // When several orders share a serial number, ordering by ID descending with top 1 picks the
      // newest. For example, IDs 12 and 40 give 40.
      strSql.Append(" where MoveStockSerialNumber=@MoveStockSerialNumber order by ID desc");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@MoveStockSerialNumber", SqlDbType.NVarChar, 255)
      };
      parameters[0].Value = (object) MoveStockSerialNumber;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // With no match the method returns 0 instead of null, so callers test for 0.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }
  }
}
