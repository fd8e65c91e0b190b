/*
 * Reads one TCMPackagSplitState row by ID and turns it into a caldato.Model.PackagSplitState.
 * GetModel runs a parameterised top-1 query and passes the first row to DataRowToModel.
 * DataRowToModel is public, so a caller holding a DataRow with the same columns can reuse the
 * mapping.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:PackagSplitState
  /// </summary>
  public class PackagSplitState
  {
    public PackagSplitState()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.PackagSplitState GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 Forbidden,ID,[Name] from TCMPackagSplitState ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An unknown ID returns null, not an empty model, so callers must check for null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.PackagSplitState) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.PackagSplitState DataRowToModel(DataRow row)
    {
      caldato.Model.PackagSplitState model = new caldato.Model.PackagSplitState();
      if (row != null)
      {
        // Forbidden is true for "1" or "true" in any case. An empty or DBNull value leaves the
        // model default.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
      }
      return model;
    }
  }
}
