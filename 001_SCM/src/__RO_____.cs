/*
 * Shows rows of the BPMROData table in a grid and filters them through a search panel that can be
 * dragged around the form. On load the grid is bound with a condition that matches nothing, so it
 * starts empty. cplQuery opens the panel, and its OK button or cplRefresh turns the panel's inputs
 * into an "and …" fragment for loadDgv. The rkclcx flag is shared between the query and close
 * handlers, and mPointSelect is shared between the two mouse handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SCM.资料管理
{
    public partial class 系统RO数据_列表 : cpl.cplFormList
    {
        public 系统RO数据_列表()
        {
            InitializeComponent();
        }
        private void 系统RO数据_列表_Load(object sender, EventArgs e)
        {
            // Appending "and 1=0" makes the WHERE clause false, so the columns get bound but no
            // rows show until a search is run.
            loadDgv("and  1=0");
        }
        /// <summary>
        /// rkclcx is true while the search panel is closed. cplQuery only shows the panel when the
        /// flag is true and then clears it, and closing the panel sets it again.
        /// </summary>
        public bool rkclcx = true;
        /// <summary>
        /// 加载datagridview
        /// </summary>
        /// <param name="strwhere">搜索条件</param>
        public void loadDgv(string strwhere)
        {
            // The column layout is bound before the SQL is assigned and the data is bound at the
            // end of the method.
            dgv_list.cplDgvColumnXml = "资料管理//xml//系统RO数据_列表";
            dgv_list.dgvColBind();
            
            // strwhere is appended right after "WHERE 1=1", so it must be empty or start with "
            // and". Dates whose year is 1900 come back as empty strings. Other dates use convert
            // style 120 with dashes replaced by slashes.
            dgv_list.cplDgvSql =
@" SELECT i.[ID]
      ,i.[EnterpriseID]
      ,i.[ROReportID]
      ,i.[ROReportDetailID]
      ,i.[GoodsNumber]
      ,i.[PurchasingGroup]
      ,i.[SupplierNumber]
      ,i.[SupplierName]
      ,i.[RONO]
      ,i.[ROProject]
      ,i.[PurchasingOrganization]
      ,i.[OrderQty]
      ,i.[UOMNumber]
      ,i.[ROCQty]
      ,i.[Price]
      ,i.[Currencys]
      ,i.[Amount]

      ,i.[FirstYWNQ]
      ,i.[NewYWNQ]
      ,i.[VMIWareHouseAddress]
      ,i.[VMIWareHouseQty]
      ,i.[NOGiveVMIWareHouseQty]
      ,i.[InStockQty]
      ,i.[DeliveryQty]
      ,i.[ReturnQty]
      ,i.[DirectSendQty]
      ,i.[ROSurplusQty]
      ,i.[IsROFinish]

      ,i.[FirstQty]
  
      ,i.[BeforeQty]
    
      ,i.[NewQty]
      ,i.[JudgementResult]
      ,i.[Description]
      ,i.[Creater]

      ,i.[Updater]
   
      ,i.[SerialNumber]
      ,i.[IsDisable]
      ,i.[IsInvalid]
     
      ,i.[AnswerQty]
,case when year(i.[ReleaseTime])=1900 then '' else REPLACE(convert(varchar,i.[ReleaseTime],120),'-','/') end as ReleaseTime
,case when year(i.[OrderDate])=1900 then '' else REPLACE(convert(varchar,i.[OrderDate],120),'-','/') end as OrderDate
,case when year(i.[FirstAnswerDate])=1900 then '' else REPLACE(convert(varchar,i.[FirstAnswerDate],120),'-','/') end as FirstAnswerDate
,case when year(i.[BeforeAnswerDate])=1900 then '' else REPLACE(convert(varchar,i.[BeforeAnswerDate],120),'-','/') end as BeforeAnswerDate
,case when year(i.[NewAnswerDate])=1900 then '' else REPLACE(convert(varchar,i.[NewAnswerDate],120),'-','/') end as NewAnswerDate
,case when year(i.[CreateTime])=1900 then '' else REPLACE(convert(varchar,i.[CreateTime],120),'-','/') end as CreateTime
 ,case when year(i.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,i.[UpdateTime],120),'-','/') end as UpdateTime
 ,case when year(i.[AnswerDate])=1900 then '' else REPLACE(convert(varchar,i.[AnswerDate],120),'-','/') end as AnswerDate
  FROM  [BPMROData] i  
WHERE  1=1 " + strwhere + @"  order by i.ID desc  ";
            dgv_list.DgvDataBind();
        }
        /// <summary>
        /// 获取搜索条件
        /// </summary>
        /// <returns>搜索条件</returns>
        private string StrWhere()
        {
            // Each checked date picker or non-blank text box adds one "and" clause. If nothing is
            // filled in, the result is an empty string and all rows match.
            StringBuilder strWhere = new StringBuilder();
            #region
            
            if (tcm_OrdersDate.Checked)
            {
                // Counting whole days keeps rows released on or after the picked day, whatever its
                // time part. Both date pickers filter on ReleaseTime.
                strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReleaseTime)>=0 ", tcm_OrdersDate.Value);
            }
            if (tcm_ReachOrderDate.Checked)
            {
                strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReleaseTime)<=0 ", tcm_ReachOrderDate.Value);
            }
            if (!string.IsNullOrEmpty(tbRONO1.Text.Trim()))
            {
                // The RONO bounds are compared as strings, so either bound can be used alone.
                strWhere.AppendFormat(" and i.RONO >= '{0}'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tbRONO1.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tbRONO2.Text.Trim()))
            {
                strWhere.AppendFormat(" and i.RONO <= '{0}'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tbRONO2.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tcm_Materiel.Text.Trim()))
            {
                // The trimmed text matches anywhere inside GoodsNumber.
                strWhere.AppendFormat(" and  i.GoodsNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_Materiel.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tcm_Supplier.Text.Trim()))
            {
                strWhere.AppendFormat(" and  i.SupplierNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_Supplier.Text.Trim()));
            }
            #endregion
            return strWhere.ToString();
        }
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadDgv(StrWhere());
        }
        public override void cplRefresh()
        {
            // A refresh reruns the search with the panel's current inputs, even when the panel is
            // hidden.
            loadDgv(StrWhere());
        }
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            rkclcx = true;
            pl_Select.Visible = false;
        }
        public override void cplQuery()
        {
            if (rkclcx == true)
            {
                pl_Select.Visible = true;
            }
            rkclcx = false;
        }
        //移动 
        System.Drawing.Point mPointSelect = new System.Drawing.Point();
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where the cursor sits inside the pressed panel, so the drag can be measured
            // from that point.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                Point p = pl_Select.Location;
                // Moves the panel by the cursor's distance from the pressed point. For example,
                // pressing at (10,5) and moving to (30,8) shifts the panel by (20,3).
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = p;
            }
        }
    }
}
