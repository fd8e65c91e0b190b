/*
 * Reads and rewrites rows of TCMAccess by their integer ID through DbHelperSQL, with no insert or
 * delete. Update writes Type, Prompt and Description back for one ID. GetModel maps the matching
 * row straight into a caldato.Model.Access inline, without a separate row mapper.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Access
  /// </summary>
  public class Access
  {
    public Access()
    {
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.Access model)
    {
      // ID appears only in the WHERE clause, so the key itself is never changed. When no row has
      // that ID, the affected count is zero and the method returns false instead of throwing.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMAccess set ");
      strSql.Append("Type=@Type,");
      strSql.Append("Prompt=@Prompt,");
      strSql.Append("Description=@Description");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[4]
      {
        new SqlParameter("@Type", SqlDbType.NVarChar, 32),
        new SqlParameter("@Prompt", SqlDbType.NVarChar, 256),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Type;
      parameters[1].Value = (object) model.Prompt;
      parameters[2].Value = (object) model.Description;
      parameters[3].Value = (object) model.ID;
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.Access GetModel(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query("select  top 1 ID,Type,Prompt,Description from TCMAccess  where ID=@ID", parameters);
      // An unknown ID yields an empty table and a null result, so callers must check for null
      // before reading the model.
      if (dataSet.Tables[0].Rows.Count == 0)
        return (caldato.Model.Access) null;
      DataRow row = dataSet.Tables[0].Rows[0];
      caldato.Model.Access model = new caldato.Model.Access();
      // There are no DBNull guards here. A NULL text column still becomes an empty string, because
      // DBNull.ToString() returns "".
      model.ID = int.Parse(row["ID"].ToString());
      model.Type = row["Type"].ToString();
      model.Prompt = row["Prompt"].ToString();
      model.Description = row["Description"].ToString();
      return model;
    }
  }
}
