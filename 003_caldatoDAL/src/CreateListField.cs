/*
 * Stores and reads the field rows that belong to one TCMCreateList entry, linking each row to its
 * parent through CreateListID. Add inserts one field and returns its new identity,
 * DeleteCreateListID clears every field of a parent in one statement, and GetList returns the
 * matching rows as a DataSet.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:CreateListField
  /// </summary>
  public class CreateListField
  {
    public CreateListField()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.CreateListField model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMCreateListField(");
      strSql.Append("CreateListID,FieldID,FieldName,FieldCall,ColName,HeadText)");
      strSql.Append(" values (");
      strSql.Append("@CreateListID,@FieldID,@FieldName,@FieldCall,@ColName,@HeadText)");
      // The identity from the insert becomes the batch's scalar result; if no result comes back,
      // the method returns 0.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[6]
      {
        new SqlParameter("@CreateListID", SqlDbType.Int, 4),
        new SqlParameter("@FieldID", SqlDbType.Int, 4),
        new SqlParameter("@FieldName", SqlDbType.NVarChar, 100),
        new SqlParameter("@FieldCall", SqlDbType.NVarChar, 100),
        new SqlParameter("@ColName", SqlDbType.NVarChar, 100),
        new SqlParameter("@HeadText", SqlDbType.NVarChar, 100)
      };
      parameters[0].Value = (object) model.CreateListID;
      parameters[1].Value = (object) model.FieldID;
      parameters[2].Value = (object) model.FieldName;
      parameters[3].Value = (object) model.FieldCall;
      parameters[4].Value = (object) model.ColName;
      parameters[5].Value = (object) model.HeadText;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 删除生成列表的所有字段
    /// </summary>
    public bool DeleteCreateListID(int CreateListID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@CreateListID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) CreateListID;
      // Removes all field rows of the given parent at once; it returns false when the parent had
      // no fields, so false does not mean the call failed.
      return DbHelperSQL.ExecuteSql("delete from TCMCreateListField  where CreateListID=@CreateListID", parameters) > 0;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ID,CreateListID,FieldID,FieldName,FieldCall,ColName,HeadText ");
      strSql.Append(" FROM TCMCreateListField ");
      // Any non-blank strWhere is added verbatim after where, so a caller filtering by parent can
      // pass a condition such as CreateListID=5.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
