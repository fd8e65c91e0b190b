/*
 * Lists outbound stock records in a grid, filtered through a draggable query panel. On load, the
 * warehouse and state drop-downs are filled, the grid is bound with a condition that returns no
 * rows, and the query panel is shown. Confirming the panel or refreshing turns the current filter
 * controls into an SQL condition, appends it to a fixed SELECT and rebinds the grid. Delete works
 * only on records in state 1; it also removes their instruction rows and then reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;


using SCM.cpl;
using CPLControl;
using sb.BLL.cpl;

namespace SCM.仓库管理
{
    public partial class 出库_列表 : cplFormList
    {
        /// <summary>
        /// bis reads and deletes the outbound record itself, while bisi removes the instruction
        /// rows tied to that record's ID.
        /// </summary>
        sb.BLL.OutStock bis = new sb.BLL.OutStock();
        sb.BLL.OutStockInstruction bisi = new sb.BLL.OutStockInstruction();
        sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
        sb.BLL.OutStockState bws = new sb.BLL.OutStockState();
        /// <summary>
        /// Where the mouse was pressed inside the query panel, kept as the drag anchor for
        /// MouseMove.
        /// </summary>
        private Point mPointSelect = new Point();
        public 出库_列表()
        {
            InitializeComponent();
        }
        private void 出库_列表_Load(object sender, EventArgs e)
        {
            // The drop-downs are filled before any query, so StrWhere always has a SelectedValue
            // to read; "and  1=0" sets up the grid columns with no rows.
            loadWareHouseData();
            loadOutStockState();
            loadDgv("and  1=0");
            cplQuery();
        }

        #region 加载列表 

        private void loadDgv(string strwhere)
        {
            // The column layout is bound before the SQL is set, so DgvDataBind fills columns that
            // already exist.
            dgv_list.cplDgvColumnXml = "仓库管理//xml//出库_列表";
            dgv_list.dgvColBind();

            // Dates whose year is 1900 are shown as empty text; other dates use SQL style 120 with
            // dashes swapped for slashes. strwhere is pasted after the fixed conditions, so it
            // must be empty or start with " and". Invalid and disabled rows are always excluded,
            // and the newest ID comes first.
            dgv_list.cplDgvSql = @"SELECT i.ID,i.EnterpriseID,i.OrderNO,i.OutStockInstructionsNO,i.OutStockTypeID
      ,i.CUSTypeID,i.WareHouseID,i.ManufacturerID,i.ManufacturerNumber,i.ManufacturerName,i.CCSwiftNO
      ,i.SendReceiveUnitID_2,i.IsRO,i.SendReceiveUnitID,i.BusinessTypeID,i.SortingSLGID,i.SortingWayID
      ,i.TotalBoxQty,i.TotalCardBoardQty,i.SortingClassID ,i.ConveyOrderNO,i.ContainerNO,i.CarNO
      ,i.DeliveryLocationID,i.DeliveryLocationNumber
      ,case when year(i.ReceiveOrderTime)=1900 then '' else REPLACE(convert(varchar,i.ReceiveOrderTime,120),'-','/') end as ReceiveOrderTime
      ,i.ReceiveOrderMan
      ,case when year(i.RequireOutStockTime)=1900 then '' else REPLACE(convert(varchar,i.RequireOutStockTime,120),'-','/') end as RequireOutStockTime
      ,case when year(i.ActualSortingTime)=1900 then '' else REPLACE(convert(varchar,i.ActualSortingTime,120),'-','/') end as ActualSortingTime
      ,case when year(i.OutStockAffirmTime)=1900 then '' else REPLACE(convert(varchar,i.OutStockAffirmTime,120),'-','/') end as OutStockAffirmTime
      ,i.OutStockAffirmMan
      ,case when year(i.DeliveryAffirmTime)=1900 then '' else REPLACE(convert(varchar,i.DeliveryAffirmTime,120),'-','/') end as DeliveryAffirmTime
      ,i.DeliveryAffirmMan
      ,i.TotalPackGrossWeight,i.TotalGrossWeight ,i.TotalVolume,i.SetSwiftNO 
      ,case when year(i.DeclareDate)=1900 then '' else REPLACE(convert(varchar,i.DeclareDate,120),'-','/') end as DeclareDate
      ,case when year(i.DeclareAffirmDate)=1900 then '' else REPLACE(convert(varchar,i.DeclareAffirmDate,120),'-','/') end as DeclareAffirmDate
      ,i.DeclareAffirmMan 
       ,case when year(i.CCAffirmTime)=1900 then '' else REPLACE(convert(varchar,i.CCAffirmTime,120),'-','/') end as CCAffirmTime
      ,i.CCAffirmMan,i.Description ,i.SerialNumber,i.Creater
      ,i.CreateTime
      ,case when year(i.UpdateTime)=1900 then '' else REPLACE(convert(varchar,i.UpdateTime,120),'-','/') end as UpdateTime
      ,i.Updater,i.IsDisable,i.IsInvalid,e.Name eName,w.Name wName,st.Name sName,ty.Name tyName
      ,bu.Name  BusinessTypeName,sr.Name srName,so.Name soName,dl.Address Address,dl.Number dlNumber,ct.Name CUSTypeName,sru.Name sruName,mfr.Number mfrNumber,mfr.ShortName mfrsName
  FROM TCMOutStock i
 left join TCMEnterprise e on e.ID=i.EnterpriseID
 left join TCMOutStockState st on st.ID=i.OutStockStateID
 left join TCMWareHouse w on w.ID=i.WareHouseID
 left join TCMOutStockType ty on ty.ID=i.OutStockTypeID
 left join TCMBusinessType bu on bu.ID=i.BusinessTypeID
 left join TCMSendReceiveUnit sr on sr.ID = i.SendReceiveUnitID
 left join TCMSortingSLG so on so.ID = i.SortingSLGID
 left join TCMSortingWay sow on sow.ID = i.SortingWayID
 left join TCMDeliveryLocation dl on dl.ID = i.DeliveryLocationID
 left join TCMCUSType ct on ct.ID = i.CUSTypeID
left join TCMManufacturer mfr on mfr.ID = i.ManufacturerID
 left join TCMSendReceiveUnit sru on sru.ID = i.SendReceiveUnitID_2 
WHERE  i.IsInvalid=0 and i.IsDisable=0  " + strwhere + "  order by i.ID desc  ";

            dgv_list.DgvDataBind();
        }
        #endregion


        public override void cplDelete()
        {
            caldato.Model.OutStock model = new caldato.Model.OutStock();
            try
            {
                // Nothing happens unless cplDataID is positive.
                if (cplDataID > 0)
                {
                    model = bis.GetModel(cplDataID);
                    // Only state 1 can be deleted; any other state gets a refusal message, but the
                    // grid is still rebound below.
                    if (model.OutStockStateID == 1)
                    {
                        if (MessageBox.Show("出库单【" + model.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            if (bis.Delete(cplDataID))
                            {
                                // Instruction rows are removed only when the main delete reports
                                // success; a false result is treated as the record already being
                                // gone.
                                bisi.DeleteOutStockID(cplDataID);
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
                    // Rebinding reuses the last SQL set on the grid, so the current filter stays
                    // in place after a delete.
                    dgv_list.DgvDataBind();

                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from GetModel, is shown in a message dialog instead
                // of being rethrown.
                SCM.业务类.消息提示 showmsg = new SCM.业务类.消息提示();
                showmsg.rtb_message.Text = ex.Message.ToString();
                showmsg.ShowDialog();
            }
        }

        #region 查询代码
          

        #region 关闭
        /// <summary>
        /// Shared by the close button and the close picture box; it only hides the panel and leaves
        /// the filter values intact.
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        #endregion

        #region 查询

        public override void cplQuery()
        {
            pl_Select.Visible = true;
            
        }

        #region 加载查询数据
        private void loadWareHouseData()
        {
            // A "全部" row with ID 0 is inserted at the top; ID 0 is what StrWhere treats as "no
            // warehouse filter". DataSource is cleared before the members are set and the table is
            // reassigned.
            DataTable tab =bwh.GetList("1=1").Tables[0];
            tcm_Warehouse.DataSource = null;
            tcm_Warehouse.DisplayMember = "Name";
            tcm_Warehouse.ValueMember = "ID";
            DataRow dr = tab.NewRow();
            dr["ID"] = 0;
            dr["Name"] = "全部";
            tab.Rows.InsertAt(dr,0);
            tcm_Warehouse.DataSource = tab;
        }

        private void loadOutStockState()
        {
            DataTable tab = bws.GetList("1=1").Tables[0];
            tcm_StorageState.DataSource = null;
            tcm_StorageState.DisplayMember = "Name";
            tcm_StorageState.ValueMember = "ID";
            DataRow dr = tab.NewRow();
            dr["ID"] = 0;
            dr["Name"] = "全部";
            tab.Rows.InsertAt(dr, 0);
            tcm_StorageState.DataSource = tab;
        }
        #endregion
        #region 得到查询后的wherestring
        string StrWhere()
        {
            StringBuilder s = new StringBuilder();
            // A picker adds a condition only when its checkbox is ticked. DATEDIFF(day, picked,
            // column) >= 0 keeps rows on or after the picked day, and <= 0 keeps rows on or before
            // it, so each pair forms an inclusive day range.
            if (tcm_OrdersDate.Checked) { s.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReceiveOrderTime)>=0 ", tcm_OrdersDate.Value); }
            if (tcm_ReachOrderDate.Checked) { s.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReceiveOrderTime)<=0 ", tcm_ReachOrderDate.Value); }
            if (tcm_ConfirmDate.Checked) { s.AppendFormat(" and  DATEDIFF(day,'{0}',i.OutStockAffirmTime)>=0 ", tcm_ConfirmDate.Value); }
            if (tcm_ReachConDate.Checked) { s.AppendFormat(" and  DATEDIFF(day,'{0}',i.OutStockAffirmTime)<=0 ", tcm_ReachConDate.Value); }
            // Text filters are trimmed, passed through cplSql.ReplaceSQLSafe and matched as
            // substrings with LIKE; blank boxes add nothing.
            if (!string.IsNullOrEmpty(tcm_Manufacturer.Text.Trim())) { s.AppendFormat(" and  i.ManufacturerNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(tcm_Manufacturer.Text.Trim())); }
            // Always appended. For SelectedValue 3 this gives "(i.WareHouseID=3 or 3=0)", which
            // filters on warehouse 3; for 0 the second test is true and every warehouse passes.
            s.AppendFormat("  and  (i.WareHouseID={0} or {0}=0) ", tcm_Warehouse.SelectedValue);
            if (!string.IsNullOrEmpty(tcm_tcmOddNumber.Text.Trim())) { s.AppendFormat(" and  i.OrderNO like '%{0}%' ", cplSql.ReplaceSQLSafe(tcm_tcmOddNumber.Text.Trim())); }
            if (!string.IsNullOrEmpty(tcm_People.Text.Trim())) { s.AppendFormat(" and  i.ReceiveOrderMan like '%{0}%' ", cplSql.ReplaceSQLSafe(tcm_People.Text.Trim())); }
            s.AppendFormat("  and  (i.OutStockStateID={0} or {0}=0) ", tcm_StorageState.SelectedValue);
            
      
            return s.ToString();
        }
        #endregion
        #region 确定查询

        private void btn_selectok_Click(object sender, EventArgs e)
        {
          
            // Rebuilds the condition from the controls as they are now, then rebinds both the
            // columns and the data.
            loadDgv(StrWhere());
        }
        #endregion
        #endregion

        #endregion
        #region 刷新
        public override void cplRefresh()
        {
            // A refresh also rereads the filter controls, so edits made in the panel since the
            // last query take effect here too.
            loadDgv(StrWhere());
        }
        #endregion
        #region 移动查询窗口事件
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Both panels use this handler, and e.Location is relative to the panel that raised
            // the event.
            mPointSelect = e.Location;
        }
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point ptThis = pl_Select.Location;
                // The panel moves by the gap between the current point and the press point. For
                // example, a press at (10,5) and a move to (14,8) shift it by (4,3). Because the
                // panel follows the cursor, the grab point stays under it.
                ptThis.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = ptThis;
            }
        }
        #endregion
    }
}
