/*
 * Reads and clears package-merge instruction lines in TCMPackagMergeInstruction. GetList returns
 * columns with the same names as some of those PackagMergeDetail.GetList reads, under the same pmi
 * alias and in the same ID order. DeletePackagMergeID removes every instruction of one merge
 * record.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:PackagMergeInstruction
  /// </summary>
  public class PackagMergeInstruction
  {
    public PackagMergeInstruction()
    {
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select pmi.ID,pmi.PackagMergeID,pmi.MergeNO,pmi.SupplierNumber,pmi.SupplierNumber_2,pmi.GoodsNumber,pmi.RONO,pmi.ActualQty,pmi.PackQty,pmi.PackNO,pmi.Batch,pmi.StorageLocationName,pmi.ProduceBatch,pmi.InStockOrderNO,pmi.GoodsName,pmi.UOMNumber FROM TCMPackagMergeInstruction pmi ");
      // strWhere must refer to columns through the alias pmi. A blank string returns all
      // instructions.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" order by pmi.ID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool DeletePackagMergeID(int PackagMergeID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMPackagMergeInstruction ");
      strSql.Append(" where PackagMergeID=@PackagMergeID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@PackagMergeID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) PackagMergeID;
      // Returns false when the record had no instructions. PackagMerge.DeleteMore clears the same
      // rows as part of its batch.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }
  }
}
