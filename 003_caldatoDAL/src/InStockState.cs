/*
 * Loads in-stock state records from TCMInStockState, either one by ID as a Model.InStockState or
 * as a filtered DataSet. GetModel runs a parameterised single-row query and passes the row to
 * DataRowToModel, which converts each column from its text form.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:InStockState
  /// </summary>
  public class InStockState
  {
    public InStockState()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockState GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 Forbidden,ID,[Number],[Name],SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime from TCMInStockState ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An unknown ID yields no rows, and the method then returns null rather than an empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.InStockState) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.InStockState DataRowToModel(DataRow row)
    {
      caldato.Model.InStockState model = new caldato.Model.InStockState();
      // A null row gives a model with every property left at its default.
      if (row != null)
      {
        // A database NULL arrives as DBNull, whose text is empty, so the check leaves the property
        // unset. Otherwise the flag is true only for "1" or "true" in any case; for example, a bit
        // column read as a bool prints "True".
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // Text columns only check for null, so a database NULL becomes an empty string here.
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        // DateTime.Parse reads the text with the current culture, the same culture ToString used
        // to produce it.
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select Forbidden,ID,[Number],[Name],SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime ");
      strSql.Append(" FROM TCMInStockState ");
      // As in the other list methods, strWhere is appended verbatim after WHERE and is skipped
      // when blank.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
