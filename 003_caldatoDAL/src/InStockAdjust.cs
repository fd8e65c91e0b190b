/*
 * Reads and deletes rows of the TCMInStockAdjust table through parameterized SQL run by
 * DbHelperSQL. GetModel fetches one row by ID and passes it to DataRowToModel, which copies each
 * column into a caldato.Model.InStockAdjust and skips empty values. Delete removes only this
 * header row. Detail rows in TCMInStockAdjustDetail that point to it through InStockAdjustID are
 * removed separately, by InStockAdjustDetail.DeleteInStockAdjustID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockAdjust
  /// </summary>
  public class InStockAdjust
  {
    /// <summary>
    /// The class has no fields, so an instance carries no state from one call to the next.
    /// </summary>
    public InStockAdjust()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockAdjust GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // This column list must contain every name that DataRowToModel reads, because indexing a
      // DataRow by a column the query did not select throws.
      strSql.Append("select  top 1 ID,EnterpriseID,OrderNO,InStockAdjustStateID,InStockAdjustObjectID,InStockID,InStockOrderNO,RecNo,AdjustMan,AdjustTime,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMInStockAdjust ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      // When no row has this ID the method returns null rather than an empty model, so callers
      // must check the result before using it.
      return (caldato.Model.InStockAdjust) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockAdjust DataRowToModel(DataRow row)
    {
      caldato.Model.InStockAdjust model = new caldato.Model.InStockAdjust();
      // A null row gives back a model that holds only default values instead of throwing.
      if (row != null)
      {
        // A database NULL comes back as DBNull, whose text is empty, so the empty-text test leaves
        // numeric and date fields at their defaults. The string fields below skip this test and
        // receive an empty string instead.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
        if (row["InStockAdjustStateID"] != null && row["InStockAdjustStateID"].ToString() != "")
          model.InStockAdjustStateID = int.Parse(row["InStockAdjustStateID"].ToString());
        if (row["InStockAdjustObjectID"] != null && row["InStockAdjustObjectID"].ToString() != "")
          model.InStockAdjustObjectID = int.Parse(row["InStockAdjustObjectID"].ToString());
        if (row["InStockID"] != null && row["InStockID"].ToString() != "")
          model.InStockID = int.Parse(row["InStockID"].ToString());
        if (row["InStockOrderNO"] != null)
          model.InStockOrderNO = row["InStockOrderNO"].ToString();
        if (row["RecNo"] != null)
          model.RecNo = row["RecNo"].ToString();
        if (row["AdjustMan"] != null)
          model.AdjustMan = row["AdjustMan"].ToString();
        if (row["AdjustTime"] != null && row["AdjustTime"].ToString() != "")
          model.AdjustTime = DateTime.Parse(row["AdjustTime"].ToString());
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
        // Flags accept both numeric and text forms: "1" or any casing of "true" gives true. So a
        // bit column read as "True" is true, and "0" or "False" is false.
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
      strSql.Append("delete from TCMInStockAdjust ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // Returns true when the helper reports a count above zero; an ID that matches nothing gives
      // false, not an exception.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
