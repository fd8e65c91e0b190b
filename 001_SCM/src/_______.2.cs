/*
 * Lists the valid, non-disabled inbound stock records in a grid and lets the user delete one or
 * open a query form. The grid runs a SQL query that joins the lookup tables by ID and appends a
 * filter string passed in by the caller. On load the filter is a single space, so every row shows.
 * Deleting a record removes the stock row first and then its instruction rows, and the grid is
 * then rebound. rkclcx stops the query form from being opened twice.
 */
using System;
using System.Windows.Forms;

namespace SCM.仓库管理
{
    public partial class 入库_列表案例 : SCM.cpl.cplFormList
    {
        sb.BLL.InStock bis = new sb.BLL.InStock();
        sb.BLL.InStockInstruction bisi = new sb.BLL.InStockInstruction();
        public bool rkclcx = true;
        public 入库_列表案例()
        {
            InitializeComponent();
        }

        private void 入库_列表案例_Load(object sender, EventArgs e)
        {
            loadDgv(" ");
        }
        /// <summary>
        /// strwhere is pasted straight after the fixed WHERE conditions, so it must be blank or
        /// start with "and", for example " and i.OrderNO='A1'".
        /// </summary>
        public void loadDgv(string strwhere)
        {
            // Columns are bound from this layout path before the SQL is set, and DgvDataBind on
            // the last line runs the query into the grid.
            dgv_list.cplDgvColumnXml ="仓库管理//xml//入库_列表案例";
            dgv_list.dgvColBind();
            // Dates in the year 1900 are shown as empty strings. Other dates use SQL Server style
            // 120 (yyyy-mm-dd hh:mi:ss) with dashes replaced by slashes, so they show as
            // yyyy/mm/dd hh:mi:ss.
            dgv_list.cplDgvSql = @"SELECT i.ID,e.Name eName,w.Name wName,i.InStockDataSourceID,st.Name sName
,case when year(i.InStockStateTime)=1900 then '' else REPLACE(convert(varchar,i.InStockStateTime,120),'-','/') end as InStockStateTime
,i.OrderNO,i.InStockInstructionsNO,i.Batch,i.WareHouseID,i.InStockTypeID,i.CUSTypeID,i.
ManufacturerID,i.ManufacturerNumber,i.ManufacturerShortName,i.CCSwiftNO,i.SendReceiveUnitID_2,i.IsRO,i.SendReceiveUnitID,i.BusinessTypeID,i.ConveyOrderNO,i.
ContainerNO,i.CarNO,i.TotalNetWeight,i.TotalGrossWeight,i.TotalAmount,i.TotalVolume,i.SetSwiftNO
,case when year(i.ReceiveOrderTime)=1900 then '' else REPLACE(convert(varchar,i.ReceiveOrderTime,120),'-','/') end as ReceiveOrderTime
,i.ReceiveOrderMan,i.CheckTime,i.CheckMan
,case when year(i.ActualInStockTime)=1900 then '' else REPLACE(convert(varchar,i.ActualInStockTime,120),'-','/') end as ActualInStockTime
,case when year(i.InStockConfirmTime)=1900 then '' else REPLACE(convert(varchar,i.InStockConfirmTime,120),'-','/') end as InStockConfirmTime,i.InStockConfirmMan
,case when year(i.ActualTakeGoodsTime)=1900 then '' else REPLACE(convert(varchar,i.ActualTakeGoodsTime,120),'-','/') end as ActualTakeGoodsTime
,case when year(i.TakeGoodsConfirmTime)=1900 then '' else REPLACE(convert(varchar,i.TakeGoodsConfirmTime,120),'-','/') end as TakeGoodsConfirmTime
,i.TakeGoodsConfirmMan,i.Description,i.Creater,i.CreateTime,i.Updater
,case when year(i.UpdateTime)=1900 then '' else REPLACE(convert(varchar,i.UpdateTime,120),'-','/') end as UpdateTime
,i.SerialNumber,i.IsDisable,i.IsInvalid,ty.Name tyName,pe.Name CUSTypeName,bu.Name  BusinessTypeName,sr.Name srName,sru.Name sruName
FROM  [dbo].TCMInStock   i
 left join TCMEnterprise e on e.ID=i.EnterpriseID
 left join TCMInStockState st on st.ID=i.InStockStateID
 left join TCMWareHouse w on w.ID=i.WareHouseID
 left join TCMInStockType ty on ty.ID=i.InStockTypeID
 left join TCMCUSType pe on pe.ID=i.CUSTypeID
 left join TCMBusinessType bu on bu.ID=i.BusinessTypeID
 left join TCMSendReceiveUnit sr on sr.ID = i.SendReceiveUnitID
 left join TCMSendReceiveUnit sru on sru.ID = i.SendReceiveUnitID_2
 left join TCMInStockInstruction isi on i.ID=isi.InStockID
 WHERE  i.IsInvalid=0 and i.IsDisable=0  " + strwhere + "  order by i.ID desc    ";
 
            dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try
            {
                // Nothing happens unless the inherited cplDataID is positive.
                if (cplDataID > 0)
                {
                    caldato.Model.InStock model = new caldato.Model.InStock();
                    model = bis.GetModel(cplDataID);
                    // Only records with InStockStateID 0 can be deleted. Any other state gets the
                    // message that data cannot be deleted once the order has been received.
                    if (model.InStockStateID == 0)
                    {
                        if (MessageBox.Show("入库单【" + model.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Instruction rows are removed only after the stock row is deleted. If
                            // Delete returns false, the user is told the record may already be
                            // gone.
                            if (bis.Delete(cplDataID))
                            {
                                bisi.DeleteInStockID(cplDataID);
                                MessageBox.Show("成功删除！");
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("接单后的数据不能删除");
                    }
                    // The grid is rebound whether or not anything was deleted.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from GetModel, is shown in a modal message dialog.
                SCM.业务类.消息提示 tip = new 业务类.消息提示();
                tip.rtb_message.Text = ex.Message.ToString();
                tip.ShowDialog();
            }
            
        }

        public override void cplQuery()
        {
            if (rkclcx)
            {
                // The flag is cleared here, so later calls do nothing until something sets it back
                // to true.
                rkclcx = false;
                入库_列表_查询 frm = new 入库_列表_查询();
                frm.Owner = this;
                frm.Show();
            }
        }
    }
}
