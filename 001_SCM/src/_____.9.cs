/*
 * Lists inbound stock records in a grid that is filtered from a draggable query panel. On load,
 * the warehouse and state dropdowns are filled, each with a leading "全部" row whose ID is 0. The
 * grid is then bound with a condition that matches nothing, and the panel is shown. Confirming the
 * panel, or refreshing, turns the panel's controls into an extra WHERE fragment in StrWhere and
 * rebinds the grid through loadDgv. Deleting works on the current cplDataID, only for records
 * whose state ID is 0, and removes the record's instruction rows after the record itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using sb.BLL.cpl;
using caldato.Model.cpl;
using SCM.cpl;
using SCM.业务类;
using caldato.Model;
using sb.BLL;
using WelmeNo;

namespace SCM.仓库管理
{
    public partial class 入库_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// bis loads and deletes the main records, bisi removes their instruction rows, and bwh and
        /// bws supply the rows for the two dropdowns.
        /// </summary>
        sb.BLL.InStock bis = new sb.BLL.InStock();
        sb.BLL.InStockInstruction bisi = new sb.BLL.InStockInstruction();
        sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
        sb.BLL.InStockState bws = new sb.BLL.InStockState();

        public 入库_列表()
        {
            InitializeComponent();
        }

        #region  控件加载
        /// <summary>
        /// 加载账套下的所有仓库数据
        /// </summary>
        private void loadWareHouseData()
        {
            DataTable dt = new DataTable();

            // The always-true condition asks for every warehouse row.
            dt = bwh.GetList("1=1").Tables[0];

            // The old binding is dropped before the member names are set, so the table with its
            // extra row is bound afresh.
            tcm_Warehouse.DataSource = null;
            tcm_Warehouse.DisplayMember = "Name";
            tcm_Warehouse.ValueMember = "ID";

            // The "全部" row is inserted at index 0, so it is listed first and chosen by default.
            // Its ID 0 means "no filter" in StrWhere.
            DataRow dr = dt.NewRow();
            dr["ID"] = 0;
            dr["Name"] = "全部";
            dt.Rows.InsertAt(dr, 0);
            tcm_Warehouse.DataSource = dt;

        }
        /// <summary>
        /// 加载入库状态
        /// </summary>
        private void loadInStockState()
        {
            DataTable dt = new DataTable();

            // Same pattern as the warehouse list: every state row, plus a leading "全部" row with ID
            // 0.
            dt = bws.GetList("1=1").Tables[0];

            tcm_StorageState.DataSource = null;
            tcm_StorageState.DisplayMember = "Name";
            tcm_StorageState.ValueMember = "ID";

            DataRow dr = dt.NewRow();
            dr["ID"] = 0;
            dr["Name"] = "全部";
            dt.Rows.InsertAt(dr, 0);
            tcm_StorageState.DataSource = dt;
        }
        #endregion
        #region  事件
        private void 入库_列表_Load(object sender, EventArgs e)
        {
            loadWareHouseData();
            loadInStockState();

            // The appended "1=0" makes the WHERE false, so the grid gets its columns but no rows
            // until the user runs a query from the panel shown next.
            loadDgv("and  1=0");
            cplQuery();
        }
        /// <summary>
        /// 加载dgv数据
        /// </summary>
        /// <param name="strwhere"></param>
        public void loadDgv(string strwhere)
        {
            // The column layout comes from this path and is bound before the SQL is set and the
            // data is loaded.
            dgv_list.cplDgvColumnXml = "仓库管理//xml//入库_列表";

            dgv_list.dgvColBind();

            // A date column whose year is 1900 is shown as empty text. Any other date uses style
            // 120 with dashes turned into slashes, giving yyyy/mm/dd hh:mi:ss. strwhere is
            // appended after the fixed filters, so it must be empty or begin with " and". Rows
            // come newest ID first.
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
 WHERE  i.IsInvalid=0 and i.IsDisable=0  " + strwhere + "  order by i.ID desc    ";

            dgv_list.DgvDataBind();


        }
        #endregion
        #region 重写方法
        /// <summary>
        /// 删除方法重写
        /// </summary>
        public override void cplDelete()
        {
            // Nothing happens unless a record is selected (cplDataID > 0). Any exception is shown
            // in the 消息提示 dialog instead of propagating.
            try
            {
                //判断是否已有相应ID,有则删除数据
                if (cplDataID > 0)
                {
                    //根据ID查询该实体
                    caldato.Model.InStock i = new caldato.Model.InStock();
                    i = bis.GetModel(cplDataID);
                    // Only records in state 0 can be removed. In every case the grid is rebound
                    // afterwards, so it reflects what is left.
                    if (i.InStockStateID == 0)
                    {
                        //提示是否需要删除
                        if (MessageBox.Show("入库单【" + i.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            //删除数据库数据
                            if (bis.Delete(cplDataID))
                            {
                                //删除关联子表入库指令数据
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
                    //刷新
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                消息提示 frmts = new 消息提示();
                //显示消息
                frmts.rtb_message.Text = ex.Message.ToString();
                //打开模式窗口
                frmts.ShowDialog();
            }
        }
        /// <summary>
        /// 列表刷新
        /// </summary>
        public override void cplRefresh()
        {
            // Refresh reapplies whatever the panel currently holds, even while the panel is
            // hidden.
            loadDgv(StrWhere());
        }
        /// <summary>
        /// 初始化查询框
        /// </summary>
        public override void cplQuery()
        {
            pl_Select.Visible = true;
        }
        #endregion
        #region 查询
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadDgv(StrWhere());
        }
        /// <summary>
        /// 将查询条件生成where语句
        /// </summary>
        /// <returns></returns>
        string StrWhere()
        {
            // Every fragment starts with " and " so it can follow the fixed WHERE in loadDgv. An
            // empty builder leaves the base filters alone.
            StringBuilder strWhere = new StringBuilder();

            //接单起始时间
            if (tcm_OrdersDate.Checked)
            {
                // A date bound applies only when its checkbox is ticked. DATEDIFF by day ignores
                // the time of day, so ">=0" keeps records received on or after the start day, and
                // the "<=0" below keeps those on or before the end day. With both set to the same
                // day, every record received that day matches, whatever its time.
                strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReceiveOrderTime)>=0 ", tcm_OrdersDate.Value);
            }
            //接单结束时间
            if (tcm_ReachOrderDate.Checked)
            {
                strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReceiveOrderTime)<=0 ", tcm_ReachOrderDate.Value);
            }
            //制造商代码
            if (!String.IsNullOrEmpty(tcm_Manufacturer.Text.Trim()))
            {
                // Text fields are trimmed and skipped when blank. Otherwise they pass through
                // cplSql.ReplaceSQLSafe and are matched as a substring.
                strWhere.AppendFormat(" and  i.ManufacturerNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(tcm_Manufacturer.Text.Trim()));
            }
            //供应商代码
            if (!String.IsNullOrEmpty(tcm_Supplier.Text.Trim()))
            {
                // Supplier and material codes are searched in the instruction rows with exists. A
                // record matches if any of its lines matches, and it still appears once however
                // many lines match.
                strWhere.AppendFormat(" and  exists (select 1 from TCMInStockInstruction isi where isi.InStockID=i.ID and isi.SupplierNumber like '%{0}%') ", cplSql.ReplaceSQLSafe(tcm_Supplier.Text.Trim()));
            }
            //仓库名
            strWhere.AppendFormat("  and  (i.WareHouseID={0} or {0}=0) ", tcm_Warehouse.SelectedValue);
            //物料代码
            if (!String.IsNullOrEmpty(tcm_Materiel.Text.Trim()))
            {
                strWhere.AppendFormat(" and  exists (select 1 from TCMInStockInstruction isi where isi.InStockID=i.ID and isi.GoodsNumber like '%{0}%') ", cplSql.ReplaceSQLSafe(tcm_Materiel.Text.Trim()));
            }
            //入库单号
            if (!String.IsNullOrEmpty(tcm_tcmOddNumber.Text.Trim()))
            {
                strWhere.AppendFormat(" and  i.OrderNO like '%{0}%' ", cplSql.ReplaceSQLSafe(tcm_tcmOddNumber.Text.Trim()));
            }
            //入库接单人
            if (!String.IsNullOrEmpty(tcm_People.Text.Trim()))
            {
                strWhere.AppendFormat(" and  i.ReceiveOrderMan like '%{0}%' ", cplSql.ReplaceSQLSafe(tcm_People.Text.Trim()));
            }
            //入库状态
            strWhere.AppendFormat("  and  (i.InStockStateID={0} or {0}=0) ", tcm_StorageState.SelectedValue);

            return strWhere.ToString();
        }
        /// <summary>
        /// 选择查询关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Closing only hides the panel. The grid keeps its current rows.
            rkclcx = true;
            pl_Select.Visible = false;
        }
        public bool rkclcx = true;

        #region 拖动
        /// <summary>
        /// 获取记录控件的位置变量
        /// </summary>
        Point mPointSelect = new Point();
        /// <summary>
        /// 记录鼠标点击时的坐标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // The press point is relative to the control that raised the event. Both panels share
            // these handlers, and the move events come from that same control.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            // The panel follows the mouse only while the left button is held.
            if (e.Button == MouseButtons.Left)
            {
                Point ps = pl_Select.Location;
                // The panel is shifted by the cursor's distance from the press point. Pressed at
                // (10,5) and now at (14,8), it moves 4 right and 3 down, which puts the cursor
                // back at the same spot inside it for the next move.
                ps.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = ps;
            }
        }
        #endregion
        #endregion
    }
}
