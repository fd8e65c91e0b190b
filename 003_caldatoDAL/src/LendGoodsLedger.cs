/*
 * Lists lend-ledger rows that still have quantity left to return, joined with the names of their
 * warehouse, out-stock type, units, storage location and send/receive unit. Two public wrappers
 * share one private query and differ only in the placeholder columns they splice in.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:LendGoodsLedger
  /// </summary>
  public class LendGoodsLedger
  {
    public LendGoodsLedger()
    {
    }

    /// <summary>
    /// 未返还完的借出台账 (借出数 &gt; 已返还数), 供返还单检索
    /// </summary>
    private DataSet GetListOpen(string strColumns, string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // strColumns is pasted after "0 xz," and before the fixed columns, so it must be a
      // comma-separated list with no leading or trailing comma.
      strSql.Append("select lgl.ID,0 xz," + strColumns + ",lgl.EnterpriseID,lgl.WareHouseID,lgl.OutStockID,lgl.OutStockInstructionsNO,lgl.InstructionsPartNO,lgl.ManufacturerNumber,lgl.ManufacturerShortName,");
      strSql.Append("lgl.SupplierNumber,lgl.SupplierShortName,lgl.GoodsNumber,lgl.GoodsName,lgl.RONO,lgl.ProduceBatch,lgl.Batch,lgl.LendQty,lgl.QualityType,lgl.AppointReturnQty,");
      strSql.Append("lgl.InStockOrderNO,lgl.OutStockOrderNO,lgl.ReceiveOrderTime,lgl.ReceiveOrderMan,lgl.OutStockTypeID,lgl.PurchasingGroup,lgl.PurchasingOrganization,lgl.ROProject,");
      strSql.Append("lgl.GoodsDescribe,lgl.IsPL,lgl.PackQty,lgl.PackNO,lgl.OutStockAffirmTime,lgl.Description,");
      strSql.Append("wh.Name whName,ost.Name ostName,ul.Name ulName,up.Name upName,sl.Name slName,sru.Name sruName ");
      // Left joins keep a ledger row even when a lookup ID has no match, and the joined name then
      // comes back NULL.
      strSql.Append(" FROM TCMLendGoodsLedger lgl left join TCMWareHouse wh on wh.ID=lgl.WareHouseID left join TCMOutStockType ost on ost.ID=lgl.OutStockTypeID");
      strSql.Append(" left join TCMUOM ul on ul.ID=lgl.UOMID_Logistics left join TCMUOM up on up.ID=lgl.UOMID_Packag");
      strSql.Append(" left join TCMStorageLocation sl on sl.ID=lgl.StorageLocationID left join TCMSendReceiveUnit sru on sru.ID=lgl.SendReceiveUnitID");
      // The open filter always applies: LendQty 10 with AppointReturnQty 4 is kept, while 10 with
      // 10 is dropped. strWhere is appended with AND.
      strSql.Append(" where lgl.IsInvalid=0 and lgl.IsDisable=0 and lgl.LendQty>lgl.AppointReturnQty");
      if (strWhere.Trim() != "")
        strSql.Append(" and " + strWhere);
      strSql.Append(" order by lgl.ID desc");
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 送检返还: 借出台账与返还数、损坏品数
    /// </summary>
    public DataSet GetListCX(string strWhere)
    {
      // Empty-string placeholders make these columns text rather than numbers.
      return GetListOpen("'' ReturnQty,'' ReturnBreakQty", strWhere);
    }

    /// <summary>
    /// 选别清洗返还: 借出台账与良品、损坏品、不良品数
    /// </summary>
    public DataSet GetListLendGoodsLedger1(string strWhere)
    {
      // Placeholders of 0.0000 make numeric columns with four decimals, all starting at zero.
      return GetListOpen("0.0000 GoodsQty,0.0000 BreakQty,0.0000 NoGoodsQty,0.0000 GoodQty,0.0000 NoGoodQty,0.0000 ReturnBreakQty", strWhere);
    }
  }
}
