/*
 * Builds two read-only lists over TCMStock left-joined to TCMStockCountDetail. Both are filtered
 * by a SQL condition from the caller and limited to stock rows with ActualQty above zero.
 * GetListPDMX returns one row per stock record with its warehouse and location names. GetListPDKW
 * rolls the same stock rows up into pack counts and quantity totals per warehouse and location.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:StockCountDetail
  /// </summary>
  public class StockCountDetail
  {
    public StockCountDetail()
    {
    }

    /// <summary>
    /// 盘点明细: 每个库存包装一行 (s=TCMStock, bscd=TCMStockCountDetail)
    /// </summary>
    public DataSet GetListPDMX(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select t.sID,t.FDH,wh.Name WareHouse,t.SupplierNumber,t.SupplierNumber_2,t.GoodsNumber,t.GoodsName,t.RONO,t.PackNO,t.PackQty,t.ActualQty,");
      strSql.Append("t.WaitInspectQty,t.GoodQty,t.WaitDispose,t.NoGoodQty,t.Batch,sl.Name slName,t.ProduceBatch,t.InStockOrderNO from (");
      // A stock row can match several detail rows through the left join. Grouping by s.ID
      // collapses them to one row, keeping the largest FDH and the smallest SerialNumber among
      // them.
      strSql.Append("select s.ID sID,max(bscd.FDH) FDH,min(bscd.SerialNumber) SerialNumber,s.WareHouseID,s.StorageLocationID,s.SupplierNumber,s.SupplierNumber_2,s.GoodsNumber,s.GoodsName,s.RONO,s.PackNO,s.PackQty,");
      strSql.Append("s.ActualQty,s.WaitInspectQty,s.GoodQty,s.WaitDispose,s.NoGoodQty,s.Batch,s.ProduceBatch,s.InStockOrderNO from TCMStock s left join TCMStockCountDetail bscd on bscd.StockID=s.ID ");
      // strWhere is placed after where unchanged and can refer to the aliases s and bscd; the
      // ActualQty condition is joined to it with and.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      strSql.Append(" and s.ActualQty>0 group by s.ID) t left join TCMWareHouse wh on wh.ID=t.WareHouseID left join TCMStorageLocation sl on sl.ID=t.StorageLocationID");
      // Sorting by that smallest SerialNumber puts stock rows in detail order. Stock with no
      // detail row has a null SerialNumber, which SQL Server sorts ahead of all numbers, and ties
      // fall back to stock ID.
      strSql.Append(" order by t.SerialNumber,t.sID");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 库位数据: 按仓库库位汇总 (s=TCMStock, bscd=TCMStockCountDetail)
    /// </summary>
    public DataSet GetListPDKW(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Each result row is one warehouse and location pair. PackCount counts the stock rows in
      // that pair, ActualQty sums their quantities, and the first column is the constant 0 on
      // every row.
      strSql.Append("select 0 xz,wh.Name WareHouse,sl.Name slName,count(1) PackCount,sum(t.ActualQty) ActualQty from (");
      strSql.Append("select s.ID,s.WareHouseID,s.StorageLocationID,s.ActualQty from TCMStock s left join TCMStockCountDetail bscd on bscd.StockID=s.ID ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // The inner grouping by s.ID removes the duplicates that the detail join creates. A stock
      // row matched by two detail rows is therefore counted once and its ActualQty added once, not
      // twice.
      strSql.Append(" and s.ActualQty>0 group by s.ID,s.WareHouseID,s.StorageLocationID,s.ActualQty) t left join TCMWareHouse wh on wh.ID=t.WareHouseID");
      strSql.Append(" left join TCMStorageLocation sl on sl.ID=t.StorageLocationID group by t.WareHouseID,t.StorageLocationID,wh.Name,sl.Name order by wh.Name,sl.Name");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
