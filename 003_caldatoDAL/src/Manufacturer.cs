/*
 * Reads manufacturer records from TCMManufacturer. GetModel fetches one row by ID with a
 * parameterised query and passes it to DataRowToModel, which copies each column into a
 * caldato.Model.Manufacturer. GetListCBB_DGV returns a lighter list of ID, code and short name for
 * a drop-down column in a grid. The class holds no state, so any instance serves any call.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Manufacturer
  /// </summary>
  public class Manufacturer
  {
    public Manufacturer()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Manufacturer GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The select list must name every column DataRowToModel reads, because indexing a DataRow by
      // a column its table lacks throws.
      strSql.Append("select  top 1 ID,[Number],[Name],ShortName,ShorEName,Address,Contact,Phone,BusinessRole,RoleType,BusinessType,BatchRule,Creater,CreateTime,Updater,UpdateTime,Description,SerialNumber,IsDisable,IsInvalid from TCMManufacturer ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An unknown ID leaves the first table empty and the method returns null, so callers must
      // check for null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.Manufacturer) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Manufacturer DataRowToModel(DataRow row)
    {
      caldato.Model.Manufacturer model = new caldato.Model.Manufacturer();
      // A null row still produces a new model, with every property left at its default.
      if (row != null)
      {
        // Database NULLs arrive as DBNull, whose ToString is empty. Numeric and date fields
        // therefore skip parsing and keep their defaults, while string fields receive an empty
        // string rather than null.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["Number"] != null)
          model.Number = row["Number"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["ShortName"] != null)
          model.ShortName = row["ShortName"].ToString();
        if (row["ShorEName"] != null)
          model.ShorEName = row["ShorEName"].ToString();
        if (row["Address"] != null)
          model.Address = row["Address"].ToString();
        if (row["Contact"] != null)
          model.Contact = row["Contact"].ToString();
        if (row["Phone"] != null)
          model.Phone = row["Phone"].ToString();
        if (row["BusinessRole"] != null)
          model.BusinessRole = row["BusinessRole"].ToString();
        if (row["RoleType"] != null)
          model.RoleType = row["RoleType"].ToString();
        if (row["BusinessType"] != null)
          model.BusinessType = row["BusinessType"].ToString();
        if (row["BatchRule"] != null)
          model.BatchRule = row["BatchRule"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        // A bit column stringifies as True or False, and lowercasing turns True into true. A 1 is
        // accepted too, and any other value, such as 0 or False, gives false.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      return model;
    }

    /// <summary>
    /// 下拉列表数据 (表格下拉列)
    /// </summary>
    public DataSet GetListCBB_DGV(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Number and ShortName are aliased to display captions, which become the column headers of
      // the returned table. ID keeps its own name.
      strSql.Append("select ID,Number 代码,ShortName 名称 ");
      strSql.Append(" FROM TCMManufacturer ");
      // strWhere is raw SQL appended after where. It must not be null, because Trim is called on
      // it; an empty or blank string means no filter.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // Rows come back sorted by Number, so the list shows codes in ascending order.
      strSql.Append(" order by Number asc ");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
