/*
 * Builds lookup lists of suppliers from TCMSupplier for selection controls. Both methods build the
 * same select with an optional caller-supplied filter and sort rows by Number; they differ only in
 * whether code and short name come back as one column or two.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:Supplier
  /// </summary>
  public class Supplier
  {
    public Supplier()
    {
    }

    /// <summary>
    /// 下拉/勾选列表: ID, 代码名称
    /// </summary>
    public DataSet GetListCBB(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Number and ShortName are joined with a hyphen into one display column, so Number A01 with
      // ShortName Steel yields A01-Steel.
      strSql.Append("select ID,concat(Number,'-',ShortName) 代码名称 ");
      strSql.Append(" FROM TCMSupplier ");
      // strWhere is appended as given after the where keyword. It must not be null, because Trim
      // is called on it, and a blank string returns every supplier.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by Number asc ");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 下拉列表数据 (表格下拉列)
    /// </summary>
    public DataSet GetListCBB_DGV(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Code and short name are returned here as two separately aliased columns, not as one joined
      // value.
      strSql.Append("select ID,Number 代码,ShortName 名称 ");
      strSql.Append(" FROM TCMSupplier ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by Number asc ");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
