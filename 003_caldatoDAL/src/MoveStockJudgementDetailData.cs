/*
 * Returns move-stock judgement detail rows together with the IQC data each one refers to. It joins
 * TCMMoveStockJudgementDetailData to BPMIQCData on IQCDataID and returns the detail keys followed
 * by the full set of IQC columns.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:MoveStockJudgementDetailData
  /// </summary>
  public class MoveStockJudgementDetailData
  {
    public MoveStockJudgementDetailData()
    {
    }

    /// <summary>
    /// 判定移库明细及其待检品
    /// </summary>
    public DataSet GetListIQC(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select msjdd.ID,msjdd.SampleMoveStockJudgementID,msjdd.IQCDataID,iqcd.EnterpriseID,iqcd.State_BS,iqcd.State_CS,iqcd.ManufacturerID,iqcd.ManufacturerNumber,iqcd.ManufacturerShortName,iqcd.SupplierID,iqcd.SupplierNumber,iqcd.SupplierShortName,iqcd.GoodsID,iqcd.GoodsNumber,iqcd.GoodsName,iqcd.RONO,iqcd.ProduceBatch,iqcd.Batch,iqcd.GoodsDescribe,iqcd.InStockOrderNO,iqcd.InvoiceNO,iqcd.InStockDate,iqcd.IsSafetyProduct,iqcd.UOMID_Logistics,iqcd.SampleBreakQty,iqcd.SampleQty,iqcd.InspectQty,iqcd.SampleTime,iqcd.JudgementTime,iqcd.JudgementOrderNO,iqcd.JudgementResult,iqcd.PurchasingGroup,iqcd.PurchasingOrganization,iqcd.OutStockTime,iqcd.SendGoodsTime,iqcd.IsReturn,iqcd.ReturnOrderNO,iqcd.IsBreakOutStock,iqcd.IsAppointMoveStock,iqcd.MoveStockTime,iqcd.Description,iqcd.SerialNumber,iqcd.Creater,iqcd.CreateTime,iqcd.Updater,iqcd.UpdateTime,iqcd.InStockQty,iqcd.JudgementAct,iqcd.SampleOrderNO,iqcd.OutStockOrderNO,iqcd.MoveStockOrderNO,iqcd.IsLock ");
      // The inner join drops detail rows whose IQCDataID has no matching BPMIQCData row. A filter
      // may reference either table through the msjdd and iqcd aliases.
      strSql.Append("from TCMMoveStockJudgementDetailData msjdd join BPMIQCData iqcd on iqcd.ID=msjdd.IQCDataID ");
      // strWhere must not be null. A blank string returns all joined rows, unordered.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
