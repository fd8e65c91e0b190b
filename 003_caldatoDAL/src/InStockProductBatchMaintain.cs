/*
 * Loads, converts and deletes single rows of TCMInStockProductBatchMaintain by ID. GetModel
 * selects one row and passes it to DataRowToModel, which maps each column onto the model and skips
 * empty values. Delete removes the row by ID and reports whether anything was deleted.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockProductBatchMaintain
  /// </summary>
  public class InStockProductBatchMaintain
  {
    public InStockProductBatchMaintain()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockProductBatchMaintain GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The select list must name every column DataRowToModel reads, since indexing a DataRow by
      // an absent column throws.
      strSql.Append("select  top 1 ID,InStockProduceBatchMaintainStateID,InStockID,InStockOrderNO,MaintainTime,MaintainMan,WareHouseID,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMInStockProductBatchMaintain ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // No row for the ID returns null rather than an empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.InStockProductBatchMaintain) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockProductBatchMaintain DataRowToModel(DataRow row)
    {
      caldato.Model.InStockProductBatchMaintain model = new caldato.Model.InStockProductBatchMaintain();
      // A null row yields a new model whose properties keep their defaults.
      if (row != null)
      {
        // Numeric and date columns are set only when their text is non-empty. A database NULL,
        // whose text is empty, therefore leaves the default, e.g. 0 for InStockID. Any other text
        // goes through int.Parse or DateTime.Parse.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["InStockProduceBatchMaintainStateID"] != null && row["InStockProduceBatchMaintainStateID"].ToString() != "")
          model.InStockProduceBatchMaintainStateID = int.Parse(row["InStockProduceBatchMaintainStateID"].ToString());
        if (row["InStockID"] != null && row["InStockID"].ToString() != "")
          model.InStockID = int.Parse(row["InStockID"].ToString());
        // Text columns check only for null, so a database NULL becomes an empty string.
        if (row["InStockOrderNO"] != null)
          model.InStockOrderNO = row["InStockOrderNO"].ToString();
        if (row["MaintainTime"] != null && row["MaintainTime"].ToString() != "")
          model.MaintainTime = DateTime.Parse(row["MaintainTime"].ToString());
        if (row["MaintainMan"] != null)
          model.MaintainMan = row["MaintainMan"].ToString();
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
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
        // Flags accept "1", or "true" in any case. A bit column read as bool prints "True" and so
        // maps to true, and any other text maps to false.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      return model;
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool Delete(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMInStockProductBatchMaintain ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // True only when a row was deleted; a missing ID returns false.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
