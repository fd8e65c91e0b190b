/*
 * Provides the IQC data query list: on load the grid gets its columns but no rows; cplQuery shows
 * a floating filter panel, and its OK button or cplRefresh turns the panel's inputs into a WHERE
 * fragment through WhereIQC and reloads the grid through loadDgv. The fragment is appended after
 * "WHERE 1=1", so every condition in it begins with " and" and an empty fragment returns all rows.
 * The filter panel can be dragged by its background.
 */
using System;
using System.Windows.Forms;
using System.Text;
using sb.BLL.cpl;
using sb.Common.cpl; 

namespace SCM.统计查询.数据查询
{
    public partial class IQC数据查询_列表 : SCM.cpl.cplFormList
    {
        public bool rkclcx = true;
        public IQC数据查询_列表()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">加载窗口</param>
        /// <param name="e">事件</param>
        private void IQC数据查询_Load(object sender, EventArgs e)
        {
            // "and 1=0" matches no rows, so the grid shows its column layout with an empty result
            // until the user runs a search.
            loadDgv("and 1=0");

        }
        /// <summary>
        /// 绑定DataGridView
        /// </summary>
        private void loadDgv(string strwhere)
        {  
            dgv_list.cplDgvColumnXml = "统计查询//数据查询//xml//IQC数据查询_列表";
            dgv_list.dgvColBind();
            // A year of 1900 in any of the converted time columns is shown as an empty cell. Other
            // times are shown as style 120 text with '-' replaced by '/'. InStockDate uses style
            // 112, which has no separators. Rows come newest ID first.
            dgv_list.cplDgvSql = @"select 0 xz,iqcd.ID ,iqcd.EnterpriseID,iqcd.State_BS,iqcd.State_CS,iqcd.ManufacturerID,iqcd.ManufacturerNumber
,iqcd.ManufacturerShortName,iqcd.SupplierID,iqcd.SupplierNumber,iqcd.SupplierShortName,iqcd.GoodsID,iqcd.GoodsNumber,iqcd.GoodsName,iqcd.RONO
,iqcd.ProduceBatch,iqcd.Batch,iqcd.GoodsDescribe,iqcd.InStockOrderNO,iqcd.InvoiceNO,iqcd.OutStockOrderNO,iqcd.MoveStockOrderNO
,convert(varchar,iqcd.InStockDate,112)  InStockDate
,iqcd.IsSafetyProduct ,iqcd.SampleBreakQty,iqcd.SampleQty,iqcd.InspectQty,iqcd.SampleOrderNO
,case when year(iqcd.SampleTime)=1900 then '' else REPLACE(convert(varchar,iqcd.SampleTime,120),'-','/') end as SampleTime 
,case when year(iqcd.JudgementTime)=1900 then '' else REPLACE(convert(varchar,iqcd.JudgementTime,120),'-','/') end as JudgementTime   
,iqcd.JudgementOrderNO,iqcd.JudgementResult,iqcd.PurchasingGroup,iqcd.PurchasingOrganization
,case when year(iqcd.OutStockTime)=1900 then '' else REPLACE(convert(varchar,iqcd.OutStockTime,120),'-','/') end as OutStockTime  
,case when year(iqcd.SendGoodsTime)=1900 then '' else REPLACE(convert(varchar,iqcd.SendGoodsTime,120),'-','/') end as SendGoodsTime   
,iqcd.IsReturn,iqcd.ReturnOrderNO,iqcd.IsBreakOutStock,iqcd.IsAppointMoveStock
 ,case when year(iqcd.MoveStockTime)=1900 then '' else REPLACE(convert(varchar,iqcd.MoveStockTime,120),'-','/') end as MoveStockTime   
,iqcd.Description,iqcd.SerialNumber,iqcd.Creater
 ,case when year(iqcd.CreateTime)=1900 then '' else REPLACE(convert(varchar,iqcd.CreateTime,120),'-','/') end as CreateTime   
,iqcd.Updater
 ,case when year(iqcd.UpdateTime)=1900 then '' else REPLACE(convert(varchar,iqcd.UpdateTime,120),'-','/') end as UpdateTime   
,iqcd.InStockQty,iqcd.JudgementAct 
,u.Name uName
  from BPMIQCData iqcd 
  left join TCMUOM u on u.ID=iqcd.UOMID_Logistics    
WHERE  1=1 " + strwhere + "  order by iqcd.ID desc  ";

            dgv_list.DgvDataBind();
        }
         
       /// <summary>
        /// 刷新
       /// </summary>
        public override void cplRefresh()
        {
            // Refresh reads the filter panel's current inputs even while the panel is hidden, so
            // it repeats the last criteria.
            loadDgv(WhereIQC());
        }

        /// <summary>
        /// 获取条件
        /// </summary>
        /// <returns></returns> 
        string WhereIQC()
        {
            // Each condition is appended only when its input is filled or ticked, so with no
            // inputs the method returns an empty string.
            StringBuilder sbWhere = new StringBuilder();


            // The two bounds form an inclusive string comparison on SampleOrderNO, and either
            // bound may be left blank to leave that side open.
            if (!string.IsNullOrEmpty(tb_SampleOrderNOStart.Text.Trim()))
            {
                sbWhere.AppendFormat(" and  iqcd.SampleOrderNO>='{0}'", cplSql.ReplaceSQLSafe( tb_SampleOrderNOStart.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tb_SampleOrderNOEnd.Text.Trim()))
            {
                sbWhere.AppendFormat(" and  iqcd.SampleOrderNO<='{0}'", cplSql.ReplaceSQLSafe(tb_SampleOrderNOEnd.Text.Trim()));
            }

            // A date picker adds a condition only when its checkbox is ticked, and the designer
            // leaves every box unticked. DATEDIFF by day ignores the time of day, so a start bound
            // keeps rows on or after that day and an end bound keeps rows on or before it.
            if (tcm_InStockDateStart.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.InStockDate)>=0 ", tcm_InStockDateStart.Value);
            }
            if (tcm_InStockDateEnd.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.InStockDate)<=0 ", tcm_InStockDateEnd.Value);
            }
            if (tcm_SampleTimeStart.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.SampleTime)>=0 ", tcm_SampleTimeStart.Value);
            }
            if (tcm_SampleTimeEnd.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.SampleTime)<=0 ", tcm_SampleTimeEnd.Value);
            }
            if (tcm_JudgementTimeStart.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.JudgementTime)>=0 ", tcm_JudgementTimeStart.Value);
            }
            if (tcm_JudgementTimeEnd.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.JudgementTime)<=0 ", tcm_JudgementTimeEnd.Value);
            }

            if (!string.IsNullOrEmpty(tb_InvoiceNO.Text.Trim()))
            {
                // The invoice number matches as a substring anywhere in InvoiceNO.
                sbWhere.AppendFormat(" and  iqcd.InvoiceNO like '%{0}%'", cplSql.ReplaceSQLSafe(tb_InvoiceNO.Text.Trim()));
            }
            // The first item of cbb_State, or an empty selection, adds no state filter. Any other
            // item must equal State_CS exactly.
            if (!string.IsNullOrEmpty(cbb_State.Text.Trim()) && cbb_State.Text.Trim() != "全部")
            {
                sbWhere.AppendFormat(" and  iqcd.State_CS = '{0}'", cplSql.ReplaceSQLSafe(cbb_State.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))//多行查询
            {
                // Lines are split on LF or CRLF, blank lines are skipped, and each remaining line
                // becomes a substring match; the matches are OR-ed inside one parenthesised group.
                // For lines "A1", "", "B2" the result is " and ( SupplierNumber like '%A1%' or
                // SupplierNumber like '%B2%' ) ".
                string[] strs_custom = System.Text.RegularExpressions.Regex.Split(rhb_SupplierNumber.Text, "\r?\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                // first makes sure " and (" is written once, before the first non-blank line only.
                bool first = true;
                for (int i = 0; i < strs_custom.Length; i++)
                {
                    if (!string.IsNullOrEmpty(strs_custom[i].Trim()))
                    {
                        if (first)
                        {
                            sbWhere.Append(" and (  ");
                            sbWhere.AppendFormat("    iqcd.SupplierNumber like '%{0}%'  ", cplSql.ReplaceSQLSafe(strs_custom[i].Trim()));
                            first = false;
                        }
                        else
                        {
                            sbWhere.AppendFormat("  or  iqcd.SupplierNumber like '%{0}%'  ", cplSql.ReplaceSQLSafe(strs_custom[i].Trim()));
                        }
                    }
                }
                // The group is closed only if a line opened it.
                if (!first)
                {
                    sbWhere.Append(" ) ");
                }
            } 
            if (!string.IsNullOrEmpty(rhb_GoodsNumber.Text.Trim()))//多行查询
            {
                // Goods numbers are handled the same way as supplier numbers, in a separate group
                // that is AND-ed with the others.
                string[] strs_custom = System.Text.RegularExpressions.Regex.Split(rhb_GoodsNumber.Text, "\r?\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                bool first = true;
                for (int i = 0; i < strs_custom.Length; i++)
                {
                    if (!string.IsNullOrEmpty(strs_custom[i].Trim()))
                    {
                        if (first)
                        {
                            sbWhere.Append(" and (  ");
                            sbWhere.AppendFormat("    iqcd.GoodsNumber like '%{0}%'  ", cplSql.ReplaceSQLSafe(strs_custom[i].Trim()));
                            first = false;
                        }
                        else
                        {
                            sbWhere.AppendFormat(" or  iqcd.GoodsNumber like '%{0}%'  ", cplSql.ReplaceSQLSafe(strs_custom[i].Trim()));
                        }
                    }
                }
                if (!first)
                {
                    sbWhere.Append(" ) ");
                }
            } 

            return sbWhere.ToString();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            // The panel stays open after the search, so the user can adjust the criteria and
            // search again.
            loadDgv(WhereIQC());
        }


        //// 查询
        public override void  cplQuery()
        {
 	         // Only shows the panel; no query runs until OK is clicked.
 	         pl_Select.Visible = true;
        }
        /// <summary>
        /// 关闭查询窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectclose_Click(object sender, System.EventArgs e)
        {
            // Hiding the panel keeps its inputs, so a later refresh still applies them.
            pl_Select.Visible = false;
            rkclcx = true;
        }

        /// <summary>
        /// 移动窗体位置
        /// </summary> 
        private System.Drawing.Point mPointSelect = new System.Drawing.Point();
        private void pl_Select_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The grab point is relative to whichever panel was pressed; both panels share these
            // handlers, and each one's moves are measured in that same control's coordinates.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {

                System.Drawing.Point mPoint = this.pl_Select.Location;
                // The panel moves by the cursor's offset from the grab point. The panel then sits
                // under the cursor again, so each MouseMove moves it only by the distance the
                // mouse travelled since the previous event.
                mPoint.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = mPoint;
            }
        }
    }
}
