/*
 * Reads rows of TCMSystemsPageRelation, each pairing a SystemsID with a PageID, either by the
 * row's own ID or by page. Each lookup takes the first row of the query result and converts it
 * through DataRowToModel. Both return null when nothing matches, so a missing mapping and a
 * missing row look the same to callers.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SystemsPageRelation
  /// </summary>
  public class SystemsPageRelation
  {
    public SystemsPageRelation()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SystemsPageRelation GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID,SystemsID,PageID from TCMSystemsPageRelation ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Any row found is mapped. With zero rows the method falls through to null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.SystemsPageRelation) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SystemsPageRelation DataRowToModel(DataRow row)
    {
      caldato.Model.SystemsPageRelation model = new caldato.Model.SystemsPageRelation();
      if (row != null)
      {
        // All three columns are integers. Empty text, which is how DBNull renders, leaves the
        // field at its default, while text that will not parse throws.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["SystemsID"] != null && row["SystemsID"].ToString() != "")
          model.SystemsID = int.Parse(row["SystemsID"].ToString());
        if (row["PageID"] != null && row["PageID"].ToString() != "")
          model.PageID = int.Parse(row["PageID"].ToString());
      }
      return model;
    }
    /// <summary>
    /// 页面所属系统的对应关系
    /// </summary>
    public caldato.Model.SystemsPageRelation GetModelPageID(int PageID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@PageID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) PageID;
      // Only the first matching row is used, so a page is treated as belonging to a single system.
      // The select list must keep the three columns DataRowToModel reads.
      DataSet dataSet = DbHelperSQL.Query("select  top 1 ID,SystemsID,PageID from TCMSystemsPageRelation  where PageID=@PageID", parameters);
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.SystemsPageRelation) null;
    }
  }
}
