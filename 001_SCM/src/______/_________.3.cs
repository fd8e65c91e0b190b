/*
 * Lists production batch maintenance records in a grid and filters them from a draggable query
 * panel. On load the grid binds with a filter that matches nothing. The panel's two checkable date
 * pickers and order-number box are turned by StrWhere into extra SQL conditions, which loadDgv
 * appends to a fixed SELECT. cplQuery shows the panel only while rkclcx is true. cplDelete removes
 * a record only when its state ID is 1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SCM.仓库管理.入库数据维护
{
    public partial class 生产批次维护_列表 : SCM.cpl.cplFormList
    {
        sb.BLL.InStockProductBatchMaintain bispbm = new sb.BLL.InStockProductBatchMaintain();
        sb.BLL.ProductBatchMaintainDetail biss= new sb.BLL.ProductBatchMaintainDetail();
        sb.BLL.ProductBatchMaintainImport bpbmi = new sb.BLL.ProductBatchMaintainImport();
       
        public 生产批次维护_列表()
        {
            InitializeComponent();
        }

       

        private void 生产批次维护_列表_Load(object sender, EventArgs e)
        {
            // "and 1=0" makes the WHERE clause false, so the grid opens empty until a query or
            // refresh runs.
            loadDgv("and  1=0");
        }
       
        public void loadDgv(string strwhere)
        {
            dgv_list.cplDgvColumnXml = @"仓库管理//入库数据维护//xml//生产批次维护_列表";
            // The column layout is bound from the XML before the SQL is set, and DgvDataBind then
            // runs that SQL.
            dgv_list.dgvColBind();
            // strwhere goes in verbatim after the fixed conditions and before ORDER BY, so it must
            // be empty or start with "and". The second MaintainTime column is blank when the year
            // is 1900; otherwise it is style 120 text with dashes replaced by slashes.
            dgv_list.cplDgvSql = @" SELECT i.[ID],s.Name sName,
                       i.[InStockOrderNO]
      ,i.[MaintainTime]
      ,i.[MaintainMan]
      ,w.Name wName
      ,i.[Description]
,case when year(i.MaintainTime)=1900 then '' else REPLACE(convert(varchar,i.MaintainTime,120),'-','/') end as MaintainTime  
  FROM  [TCMInStockProductBatchMaintain] i
  left join TCMInStockProduceBatchMaintainState s on s.ID = i.InStockProduceBatchMaintainStateID
  left join TCMWareHouse w on w.ID=i.WareHouseID 
WHERE  i.IsInvalid=0 and i.IsDisable=0  " + strwhere + "  order by i.MaintainTime desc  ";

            dgv_list.DgvDataBind();
        }

        private string StrWhere()
        {            
            StringBuilder sbStrWhere = new StringBuilder();           
            if (tcm_OrdersDate.Checked)
            {
                // DATEDIFF by day ignores the time of day: with a start date of the 3rd, a row at
                // 08:00 on the 3rd gives 0 and is kept.
                sbStrWhere.AppendFormat(" and  DATEDIFF(day,'{0}',i.MaintainTime)>=0 ", tcm_OrdersDate.Value);
            }
            if (tcm_ReachOrderDate.Checked)
            {
                // The <=0 test keeps rows on or before the end day, so with both pickers checked
                // the day range is inclusive at both ends.
                sbStrWhere.AppendFormat(" and  DATEDIFF(day,'{0}',i.MaintainTime)<=0 ", tcm_ReachOrderDate.Value);
            }

            if (!string.IsNullOrEmpty(tcm_tcmOddNumber.Text.Trim()))
            {
                // The trimmed text is passed through ReplaceSQLSafe and wrapped in % signs, so it
                // matches order numbers that contain it anywhere.
                sbStrWhere.AppendFormat(" and  i.InStockOrderNO like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_tcmOddNumber.Text.Trim()));
            }

            return sbStrWhere.ToString();
        }
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadDgv(StrWhere());
        }

        /// <summary>
        /// Only true lets the next cplQuery show the panel. cplQuery clears it and the close button
        /// sets it again.
        /// </summary>
        public bool rkclcx = true; 

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            rkclcx = true;
            pl_Select.Visible = false;
        }
        public override void cplQuery()
        {
            if (rkclcx)
            {
                pl_Select.Visible = true;
            }
            rkclcx = false;

        }
        public override void cplRefresh()
        {
            // Refresh reapplies the panel's current filter even while the panel is hidden.
            loadDgv(StrWhere());
        }
        Point mPointSelect = new Point();
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // The press point is relative to whichever panel raised the event; both panels share
            // these handlers.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point pLocation = this.pl_Select.Location;
                // The panel moves by the mouse's offset from the press point, so it follows the
                // cursor while the left button is held.
                pLocation.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = pLocation;
            }
        }

        public override void cplDelete()
        {
            try
            {
                // When cplDataID is 0 or below, nothing happens and the grid is not rebound.
                if (cplDataID > 0)
                {
                    caldato.Model.InStockProductBatchMaintain ispbm=new caldato.Model.InStockProductBatchMaintain();
                    ispbm=bispbm.GetModel(cplDataID);

                    if (ispbm.InStockProduceBatchMaintainStateID == 1)
                    {
                        if (MessageBox.Show("删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The DeleteDE calls for this ID run only if the main delete returned
                            // true.
                            if (bispbm.Delete(cplDataID) == true)
                            {
                                bpbmi.DeleteDE(cplDataID);
                                biss.DeleteDE(cplDataID);
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("确认维护后的数据不能删除");
                    }


                    // The grid rebinds in every branch, including after a declined prompt.
                    dgv_list.DgvDataBind();

                }
            }
            catch (Exception ex)
            {
                 // Any exception raised here is shown in a modal message dialog, not rethrown.
                 SCM.业务类.消息提示 xx = new SCM.业务类.消息提示();
                xx.rtb_message.Text = ex.Message.ToString();
                xx.ShowDialog();

            }
        }
    }
}
