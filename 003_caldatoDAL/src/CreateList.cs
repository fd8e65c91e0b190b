/*
 * Maps rows of the TCMCreateList table to and from caldato.Model.CreateList objects through the
 * static DbHelperSQL helper, which opens and closes a connection for every call. Add and Update
 * share one parameter builder, so both send the same eight values. GetModel reads one row by ID
 * and passes it to DataRowToModel, which can also convert the rows of the DataSet that GetList
 * returns. No state is kept between calls.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:CreateList
  /// </summary>
  public class CreateList
  {
    public CreateList()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.CreateList model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMCreateList(");
      strSql.Append("TableID,TableName,TableCall,[Name],SQLContent,XMLContent,Versions)");
      strSql.Append(" values (");
      strSql.Append("@TableID,@TableName,@TableCall,@Name,@SQLContent,@XMLContent,@Versions)");
      // The trailing select makes the batch's scalar result the identity generated by the insert,
      // not a row count.
      strSql.Append(";select @@IDENTITY");
      object single = DbHelperSQL.GetSingle(strSql.ToString(), this.Parameters(model));
      if (single == null)
        return 0;
      // Convert.ToInt32 is used because @@IDENTITY comes back as a decimal, not an int; a null
      // result is reported as 0.
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.CreateList model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMCreateList set ");
      strSql.Append("TableID=@TableID,TableName=@TableName,TableCall=@TableCall,[Name]=@Name,SQLContent=@SQLContent,XMLContent=@XMLContent,Versions=@Versions");
      strSql.Append(" where ID=@ID");
      // True only when some row has the model's ID; an ID that matches no row updates nothing and
      // returns false.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), this.Parameters(model)) > 0;
    }

    private SqlParameter[] Parameters(caldato.Model.CreateList model)
    {
      SqlParameter[] parameters = new SqlParameter[8]
      {
        new SqlParameter("@TableID", SqlDbType.Int, 4),
        new SqlParameter("@TableName", SqlDbType.NVarChar, 100),
        new SqlParameter("@TableCall", SqlDbType.NVarChar, 100),
        new SqlParameter("@Name", SqlDbType.NVarChar, 100),
        new SqlParameter("@SQLContent", SqlDbType.NText),
        new SqlParameter("@XMLContent", SqlDbType.NText),
        new SqlParameter("@Versions", SqlDbType.Int, 4),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // Values are assigned by position, so each index must match the parameter declared at that
      // position above.
      parameters[0].Value = (object) model.TableID;
      parameters[1].Value = (object) model.TableName;
      parameters[2].Value = (object) model.TableCall;
      parameters[3].Value = (object) model.Name;
      parameters[4].Value = (object) model.SQLContent;
      parameters[5].Value = (object) model.XMLContent;
      parameters[6].Value = (object) model.Versions;
      parameters[7].Value = (object) model.ID;
      return parameters;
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
      return DbHelperSQL.ExecuteSql("delete from TCMCreateList  where ID=@ID", parameters) > 0;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.CreateList GetModel(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query("select  top 1 ID,TableID,TableName,TableCall,[Name],SQLContent,XMLContent,Versions from TCMCreateList  where ID=@ID", parameters);
      // top 1 limits the result to one row; when no row matches, null is returned instead of an
      // empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.CreateList) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.CreateList DataRowToModel(DataRow row)
    {
      caldato.Model.CreateList model = new caldato.Model.CreateList();
      // A null row yields a model that holds only its default values.
      if (row != null)
      {
        // DBNull.ToString() gives an empty string, so a NULL numeric column is skipped and keeps
        // the model's default instead of failing in int.Parse.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["TableID"] != null && row["TableID"].ToString() != "")
          model.TableID = int.Parse(row["TableID"].ToString());
        // The DataRow indexer returns DBNull rather than null, so this test passes for any column
        // that is present, and a NULL text column becomes an empty string; a column missing from
        // the row throws, so every query feeding this method must select all the columns read
        // here.
        if (row["TableName"] != null)
          model.TableName = row["TableName"].ToString();
        if (row["TableCall"] != null)
          model.TableCall = row["TableCall"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["SQLContent"] != null)
          model.SQLContent = row["SQLContent"].ToString();
        if (row["XMLContent"] != null)
          model.XMLContent = row["XMLContent"].ToString();
        if (row["Versions"] != null && row["Versions"].ToString() != "")
          model.Versions = int.Parse(row["Versions"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,TableID,TableName,TableCall,[Name],SQLContent,XMLContent,Versions ");
      strSql.Append(" FROM TCMCreateList ");
      // strWhere is appended as raw SQL after the where keyword; blank or whitespace-only text
      // returns every row, and a null value throws at Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
