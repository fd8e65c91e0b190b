/*
 * Lists stock-in location maintenance records in a grid and lets the user filter and delete them.
 * The grid first opens empty. A draggable query panel collects a date range and an order-number
 * fragment, and StrWhere turns them into extra SQL conditions. loadDgv appends those conditions to
 * a fixed query and rebinds the grid. The query, refresh and delete commands are overrides of the
 * list base class. Deleting removes the header record and then its detail and import rows, which
 * share the same ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using sb.BLL;
using caldato.Model;
namespace SCM.仓库管理.入库数据维护
{
    public class 入库库位维护_列表 : cpl.cplFormList
    {
        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.DateTimePicker tcm_ReachOrderDate;
        private System.Windows.Forms.DateTimePicker tcm_OrdersDate;
        private System.Windows.Forms.TextBox tcm_tcmOddNumber;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_selectok;

        /// <summary>
        /// Business objects that cplDelete calls to remove the header, its detail rows and its
        /// import rows.
        /// </summary>
        sb.BLL.InStockStorageLocationMaintain bis = new sb.BLL.InStockStorageLocationMaintain();
        sb.BLL.InStockStorageLocationMaintainDetail biss = new sb.BLL.InStockStorageLocationMaintainDetail();
        sb.BLL.InStockStorageLocationMaintainImport bisslmi = new sb.BLL.InStockStorageLocationMaintainImport();
        /// <summary>
        /// Guards cplQuery. The panel is shown only while this is true, and closing the panel sets
        /// it back to true.
        /// </summary>
        public Boolean rkclcx = true;//入库查询
        /// <summary>
        /// 查询窗口的鼠标按下坐标
        /// </summary>
        private Point mPointSelect = new Point();
        private System.ComponentModel.IContainer components = null;
        public 入库库位维护_列表()
        {
            InitializeComponent();
        }
        private void 入库库位维护_列表_Load(object sender, EventArgs e)
        {
            // "and 1=0" makes the WHERE clause false, so the grid gets its columns but no rows
            // until the user runs a query.
            loadDgv("and  1=0");
        }
        /// <summary>
        /// 加载表格
        /// </summary>
        public void loadDgv(string strwhere)
        {
            dgv_list.cplDgvColumnXml = "仓库管理//入库数据维护//xml//入库库位维护_列表";
            dgv_list.dgvColBind();
            // MaintainTime is selected twice. The aliased copy shows a year-1900 value as an empty
            // string and any other value as style 120 with '-' changed to '/'.
            dgv_list.cplDgvSql = @" SELECT i.[ID]
      ,s.Name sName
      ,i.[InStockOrderNO]
      ,i.[MaintainTime]
      ,i.[MaintainMan]
      ,w.Name wName
      ,i.[Description]
,case when year(i.MaintainTime)=1900 then '' else REPLACE(convert(varchar,i.MaintainTime,120),'-','/') end as MaintainTime  
  FROM  TCMInStockStorageLocationMaintain i
  left join TCMInStockStorageLocationMaintainState s on s.ID = i.InStockStorageLocationMaintainStateID
  left join TCMWareHouse w on w.ID=i.WareHouseID 

WHERE  i.IsInvalid=0 and i.IsDisable=0  " + strwhere + @"  order by i.MaintainTime desc  ";
            dgv_list.DgvDataBind();//绑定
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadDgv(StrWhere());
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            rkclcx = true;
            pl_Select.Visible = false;
        }
        /// <summary>
        /// Returns an empty string when no date is checked and the order box is blank, which lists
        /// every valid, enabled record.
        /// </summary>
        private string StrWhere()
        {
            StringBuilder strWhere = new StringBuilder();

            #region
            if (tcm_OrdersDate.Checked == true)
            {
                // DATEDIFF(day, from, MaintainTime) >= 0 keeps records on or after the start date.
                // Whole days are compared, so the time of day is ignored. The date is written into
                // the literal with DateTime's current-culture text.
                strWhere.AppendFormat(@" and  DATEDIFF(day,'{0}',i.MaintainTime)>=0 ",tcm_OrdersDate.Value);
            }
            if (tcm_ReachOrderDate.Checked == true)
            {
                // With <= 0 the end date is inclusive, so records from any time on that day still
                // match.
                strWhere.AppendFormat(@" and  DATEDIFF(day,'{0}',i.MaintainTime)<=0 ", tcm_ReachOrderDate.Value);
            }
            if (!string.IsNullOrEmpty(tcm_tcmOddNumber.Text.Trim()))
            {
                // Substring match on the order number. Quotes are doubled so the text stays inside
                // the SQL literal.
                strWhere.AppendFormat(@" and  i.InStockOrderNO like '%{0}%' ", ToSqlLiteralText(tcm_tcmOddNumber.Text.Trim()));
            }
           
            #endregion


            return strWhere.ToString();


        }
        /// <summary>
        /// 将文本转为单引号字符串常量中的内容（单引号成对）
        /// </summary>
        private static string ToSqlLiteralText(string value)
        {
            return value.Replace("'", "''");
        }
        /// <summary>
        /// Shows the query panel only when rkclcx is true, then clears the flag until the panel is
        /// closed.
        /// </summary>
        public override void cplQuery()
        {

            if (rkclcx)
            {

                pl_Select.Visible = true;
            }
            rkclcx = false;

        }
        /// <summary>
        /// Reloads using the current panel values, even while the panel is hidden.
        /// </summary>
        public override void cplRefresh()
        {
            loadDgv(StrWhere());
        }
        //窗口移动
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            this.mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = this.pl_Select.Location;
                // The panel moves by the cursor's travel since the press, which keeps the grabbed
                // point under the cursor.
                p.Offset(e.X - this.mPointSelect.X, e.Y - this.mPointSelect.Y);
                this.pl_Select.Location = p;
            }
        }
        /// <summary>
        /// Does nothing unless a row is selected (cplDataID &gt; 0). Any exception is shown in a
        /// 消息提示 window instead of being thrown.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {
                    caldato.Model.InStockStorageLocationMaintain model = new caldato.Model.InStockStorageLocationMaintain();
                    model = bis.GetModel(cplDataID);
                    // Only records with state ID 1 can be deleted. Any other state shows the
                    // "cannot delete after maintenance is confirmed" message.
                    if(model.InStockStorageLocationMaintainStateID==1){
                    if (MessageBox.Show("删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Detail and import rows are removed only after the header delete
                        // succeeds. A false return is reported as possibly already deleted.
                        if (bis.Delete(cplDataID))
                        {
                           biss.DeleteDE(cplDataID);
                           bisslmi.DeleteDE(cplDataID);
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
                    // Rebinds with the SQL already set, so the current filter is kept whichever
                    // branch ran.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                SCM.业务类.消息提示 xxts = new SCM.业务类.消息提示();
                xxts.rtb_message.Text = ex.Message.ToString();
                xxts.ShowDialog();
                return;
            }
        }
        /// <param name="disposing">如果要释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.tcm_ReachOrderDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_OrdersDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_tcmOddNumber = new System.Windows.Forms.TextBox();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmOrders = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.SuspendLayout();
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.label1);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(146, 113);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(486, 162);
            this.pl_Select.TabIndex = 6;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(459, 3);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 25);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 16);
            this.label1.TabIndex = 130;
            this.label1.Text = "入库库位维护查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(389, 127);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(75, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderDate);
            this.pl_Content_Select.Controls.Add(this.tcm_OrdersDate);
            this.pl_Content_Select.Controls.Add(this.tcm_tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(484, 92);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(320, 9);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(142, 21);
            this.tcm_ReachOrderDate.TabIndex = 124;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(115, 11);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(142, 21);
            this.tcm_OrdersDate.TabIndex = 122;
            // 
            // tcm_tcmOddNumber
            // 
            this.tcm_tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_tcmOddNumber.Location = new System.Drawing.Point(115, 55);
            this.tcm_tcmOddNumber.Name = "tcm_tcmOddNumber";
            this.tcm_tcmOddNumber.Size = new System.Drawing.Size(142, 21);
            this.tcm_tcmOddNumber.TabIndex = 119;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(43, 58);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "入库单号";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(282, 15);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(19, 15);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(77, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = "维护确认时间";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(294, 127);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_list.cplDgvColumnIndex = 0;
            this.dgv_list.cplDgvColumnXml = null;
            this.dgv_list.cplDgvDataSource = null;
            this.dgv_list.cplDgvDataTable = null;
            this.dgv_list.cplDgvFilter = null;
            this.dgv_list.cplDgvFilterRowCount = 0;
            this.dgv_list.cplDgvRowCount = 0;
            this.dgv_list.cplDgvRowIndex = 0;
            this.dgv_list.cplDgvSql = null;
            this.dgv_list.cplDgvXmlData = null;
            this.dgv_list.cplDgvXmlUrl = null;
            this.dgv_list.Location = new System.Drawing.Point(-1, 2);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(948, 421);
            this.dgv_list.TabIndex = 4;
            // 
            // 入库库位维护_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 422);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "入库库位维护_列表";
            this.Text = "入库库位维护_列表";
            this.Load += new System.EventHandler(this.入库库位维护_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
