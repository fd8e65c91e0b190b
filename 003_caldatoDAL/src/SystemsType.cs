/*
 * Deletes and reads TCMSystemsType rows, which carry only an ID, a Name and a Forbidden flag.
 * GetModel maps the single matching row through DataRowToModel and returns null when there is
 * none.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SystemsType
  /// </summary>
  public class SystemsType
  {
    public SystemsType()
    {
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // Reports success only when at least one row was removed, so an ID that does not exist
      // returns false rather than throwing.
      return DbHelperSQL.ExecuteSql("delete from TCMSystemsType  where ID=@ID", parameters) > 0;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SystemsType GetModel(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // The selected column names must match the ones DataRowToModel indexes, because reading a
      // column that is not in the row throws.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 Forbidden,ID,[Name] from TCMSystemsType  where ID=@ID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.SystemsType) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SystemsType DataRowToModel(DataRow row)
    {
      caldato.Model.SystemsType model = new caldato.Model.SystemsType();
      if (row != null)
      {
        // Forbidden is true for the text 1 or any casing of true. DBNull renders as empty text and
        // keeps the model's default.
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
          model.Forbidden = row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true";
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // Name is only null-checked, so a DBNull name becomes an empty string.
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
      }
      return model;
    }
  }
}
