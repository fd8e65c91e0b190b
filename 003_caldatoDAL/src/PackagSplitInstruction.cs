/*
 * Lists and deletes TCMPackagSplitInstruction rows, which belong to a split order through
 * PackagSplitID. GetListCX returns a filtered, ID-ordered DataSet. DeletePackagSplitID removes
 * every instruction of one order in a single statement.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:PackagSplitInstruction
  /// </summary>
  public class PackagSplitInstruction
  {
    public PackagSplitInstruction()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetListCX(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select psi.ID,psi.PackagSplitID,psi.SupplierNumber,psi.SupplierNumber_2,psi.GoodsNumber,psi.RONO,psi.ActualQty,psi.BigPackQty,psi.SmallPackQty,psi.Piece,psi.PackNO,psi.Batch,psi.StorageLocationName,psi.ProduceBatch,psi.InStockOrderNO,psi.GoodsName,psi.UOMNumber FROM TCMPackagSplitInstruction psi ");
      // strWhere is appended as raw text after "where" and must refer to columns through the psi
      // alias. Blank text lists every row, and null throws at Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by psi.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeletePackagSplitID(int PackagSplitID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMPackagSplitInstruction ");
      strSql.Append(" where PackagSplitID=@PackagSplitID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@PackagSplitID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) PackagSplitID;
      // Returns false when the order had no instruction rows, so false only means nothing was
      // deleted.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }
  }
}
