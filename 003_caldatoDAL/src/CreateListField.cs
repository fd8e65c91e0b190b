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
    /// 删除生成列表的所有字段
    /// </summary>
    public bool DeleteCreateListID(int CreateListID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@CreateListID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) CreateListID;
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
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
