/*
 * Queries the lend-goods ledger and shows the results in a grid. The form opens with no rows, and
 * cplQuery reveals a filter panel the user can drag. The panel's OK button turns the filled-in
 * controls into a WHERE fragment and reruns the grid query. loadDgv always binds the column XML
 * first, then sets a fixed SELECT with the fragment spliced in, then binds. mPointSelect is shared
 * by the mouse-down and mouse-move handlers to drag the panel.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CPLControl;
using SCM.cpl;
using sb.BLL.cpl;

namespace SCM.统计查询.数据查询
{
    /// <summary>
    /// 借出货物台账查询列表类
    /// </summary>
    public class 借出货物台账_列表 : cplFormList
    {
        private sb.BLL.LendGoodsLedger blgl = new sb.BLL.LendGoodsLedger();//借出货物台账BLL
        /// <summary>
        /// Mouse position at button press, in the coordinates of whichever panel raised the event;
        /// mouse-move measures the drag from it.
        /// </summary>
        Point mPointSelect = new Point();//查询控件当前坐标
        private System.ComponentModel.IContainer components = null;
        private CPLdgv dgv_list;
        private Panel pl_Select;
        private PictureBox pictureBox1;
        private PictureBox pb_select_close;
        private Button btn_selectclose;
        private Panel pl_Content_Select;
        private RichTextBox rhb_GoodsNumber;
        private RichTextBox rhb_SupplierNumber;
        private DateTimePicker tcm_ReachOrderDate;
        private DateTimePicker tcm_OrdersDate;
        private TextBox tcm_ReachOrderNO;
        private TextBox tcm_OrderNO;
        private Label tcmReachs;
        private Label tcmReach;
        private Label tcmMateriel;
        private Label tcmSupplier;
        private Label tcmConfirm;
        private Label tcmOrders;
        private Button btn_selectok;
        private Label label4;

        public 借出货物台账_列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void 借出货物台账查询_Load(object sender, EventArgs e)
        {
            // "and 1=0" makes the WHERE clause false, so the grid shows its columns but no rows
            // until the user runs a query.
            loadDgv("and 1=0");
        }

        /// <summary>
        /// 加载dgv
        /// </summary>
        private void loadDgv(string strwhere)
        {
            dgv_list.cplDgvColumnXml = "统计查询//数据查询//xml//借出货物台账_列表";
            dgv_list.dgvColBind();
            // strwhere goes after the invalid/disabled filter, so it must be empty or start with "
            // and". Rows are ordered newest ID first. Times in year 1900 show as empty strings,
            // and others use style 120 with '-' replaced by '/'.
            dgv_list.cplDgvSql = @"SELECT lgl.[ID]
      ,0 xz
      ,''   ReturnQty
      ,''   ReturnBreakQty
      ,lgl.[EnterpriseID]
      ,lgl.[OutStockInstructionsNO]
      ,lgl.[InstructionsPartNO]
      ,lgl.[ManufacturerNumber]
      ,lgl.[ManufacturerShortName]
      ,lgl.[SupplierNumber]
      ,lgl.[SupplierShortName]
      ,lgl.[GoodsNumber]
      ,lgl.[GoodsName]
      ,lgl.[RONO]
      ,lgl.[ProduceBatch]
      ,lgl.[Batch]
      ,lgl.[LendQty]
      ,lgl.[QualityType]
      ,lgl.[AppointReturnQty]
      ,lgl.[InStockOrderNO]
      ,lgl.[OutStockOrderNO]
      ,case when year(lgl.[ReceiveOrderTime])=1900 then '' else REPLACE(convert(varchar,lgl.[ReceiveOrderTime],120),'-','/') end as [ReceiveOrderTime]
      ,lgl.[ReceiveOrderMan]
      ,lgl.[UOMID_Logistics]
      ,lgl.[PurchasingGroup]
      ,lgl.[PurchasingOrganization]
      ,lgl.[ROProject]
      ,lgl.[GoodsDescribe]
      ,lgl.[IsPL]
      ,lgl.[PackQty]
      ,lgl.[PackNO]
      ,case when year(lgl.[OutStockAffirmTime])=1900 then '' else REPLACE(convert(varchar,lgl.[OutStockAffirmTime],120),'-','/') end as [OutStockAffirmTime]
      ,lgl.[DeliveryAffirmTime]
      ,lgl.[Description]
      ,lgl.[SerialNumber]
      ,lgl.[Creater]
      ,lgl.[CreateTime]
      ,lgl.[Updater]
      ,lgl.[UpdateTime]
      ,lgl.[IsDisable]
      ,lgl.[IsInvalid]
      ,wh.Name whName
      ,ost.Name ostName
      ,ul.Name ulName
      ,up.Name upName
      ,sl.Name slName
      ,sru.Name sruName
      ,osd.SamekindPackNO
      ,osd.InStockDate
      ,osd.Price
      ,osd.CurrencysID
      ,osd.SuppBatch
      ,osd.Amount
  FROM  [TCMLendGoodsLedger] as lgl
  left join TCMWareHouse wh on wh.ID=lgl.WareHouseID
  left join TCMOutStockType ost on ost.ID= lgl.OutStockTypeID
  left join TCMUOM ul on ul.ID=lgl.UOMID_Logistics
  left join TCMUOM up on up.ID=lgl.UOMID_Packag
  left join TCMStorageLocation sl on sl.ID=lgl.StorageLocationID
  left join TCMSendReceiveUnit sru on sru.ID=lgl.SendReceiveUnitID
  left join TCMOutStockDetail osd on osd.ID=lgl.OutStockDetailID


WHERE  lgl.IsInvalid=0 and lgl.IsDisable=0  " + strwhere + "  order by lgl.[ID] desc  ";
            dgv_list.DgvDataBind();
        }

        /// <summary>
        /// 查询语句拼接
        /// </summary>
        /// <returns></returns>
        private string StrWhere()
        {
            // Each filled control adds one " and ..." clause; if none are filled, the result is
            // empty and all valid, enabled rows are listed. Dates compare whole days, e.g. a start
            // date of the 5th keeps a ReceiveOrderTime on the 5th because DATEDIFF gives 0.
            StringBuilder wheresb = new StringBuilder();

            if (tcm_OrdersDate.Checked)//收货指令日期
            {
                wheresb.AppendFormat(" and  DATEDIFF(day,'{0}',ReceiveOrderTime)>=0 ", tcm_OrdersDate.Value);
            }

            if (tcm_ReachOrderDate.Checked)//收货指令日期
            {
                wheresb.AppendFormat(" and  DATEDIFF(day,'{0}',ReceiveOrderTime)<=0 ", tcm_ReachOrderDate.Value);
            }

            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))
            {
                // Supplier and goods numbers match as substrings via LIKE '%text%', after trimming
                // and passing through cplSql.ReplaceSQLSafe.
                wheresb.AppendFormat(" and  lgl.SupplierNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(rhb_SupplierNumber.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(rhb_GoodsNumber.Text.Trim()))
            {
                wheresb.AppendFormat(" and  lgl.GoodsNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(rhb_GoodsNumber.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(tcm_OrderNO.Text.Trim()))
            {
                // The order-number range is inclusive and compares strings, so 'A10' falls before
                // 'A9'.
                wheresb.AppendFormat(" and  OutStockOrderNO >= '{0}' ", cplSql.ReplaceSQLSafe(tcm_OrderNO.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(tcm_ReachOrderNO.Text.Trim()))
            {
                wheresb.AppendFormat(" and  OutStockOrderNO <= '{0}' ", cplSql.ReplaceSQLSafe(tcm_ReachOrderNO.Text.Trim()));
            }
            return wheresb.ToString();
        }

        //查询
        public override void cplQuery()
        {
            // Only shows the filter panel; the query runs when the OK button is clicked.
            pl_Select.Visible = true;
        }

        //查询
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadDgv(StrWhere());
        }

        //查询关闭
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        //查询控件移动
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        //查询控件移动
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            // While the left button is held, the panel moves by the cursor's offset from the press
            // point. Pressed at (10,5) and moved to (14,7), it shifts by (4,2). Because the panel
            // then follows the cursor, the offset returns to zero.
            if (e.Button == MouseButtons.Left)
            {
                Point p = pl_Select.Location;
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = p;
            }
        }        


        #region 组件设计器生成的代码

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The filter panel starts hidden, and pictureBox1 is wired to the same close handler as
        /// the Close button.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.rhb_GoodsNumber = new System.Windows.Forms.RichTextBox();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.tcm_ReachOrderDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_OrdersDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_ReachOrderNO = new System.Windows.Forms.TextBox();
            this.tcm_OrderNO = new System.Windows.Forms.TextBox();
            this.tcmReachs = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmMateriel = new System.Windows.Forms.Label();
            this.tcmSupplier = new System.Windows.Forms.Label();
            this.tcmConfirm = new System.Windows.Forms.Label();
            this.tcmOrders = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.SuspendLayout();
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
            this.dgv_list.Location = new System.Drawing.Point(0, 1);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(703, 305);
            this.dgv_list.TabIndex = 0;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pictureBox1);
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Controls.Add(this.label4);
            this.pl_Select.Location = new System.Drawing.Point(116, 48);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(472, 211);
            this.pl_Select.TabIndex = 7;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.Image = global::SCM.Properties.Resources.d12;
            this.pictureBox1.Location = new System.Drawing.Point(436, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 30);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 132;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(439, 2);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 0);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(383, 176);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(58, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.rhb_GoodsNumber);
            this.pl_Content_Select.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderDate);
            this.pl_Content_Select.Controls.Add(this.tcm_OrdersDate);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderNO);
            this.pl_Content_Select.Controls.Add(this.tcm_OrderNO);
            this.pl_Content_Select.Controls.Add(this.tcmReachs);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmMateriel);
            this.pl_Content_Select.Controls.Add(this.tcmSupplier);
            this.pl_Content_Select.Controls.Add(this.tcmConfirm);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(472, 141);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // rhb_GoodsNumber
            // 
            this.rhb_GoodsNumber.Location = new System.Drawing.Point(304, 74);
            this.rhb_GoodsNumber.Name = "rhb_GoodsNumber";
            this.rhb_GoodsNumber.Size = new System.Drawing.Size(140, 51);
            this.rhb_GoodsNumber.TabIndex = 125;
            this.rhb_GoodsNumber.Text = "";
            // 
            // rhb_SupplierNumber
            // 
            this.rhb_SupplierNumber.Location = new System.Drawing.Point(93, 76);
            this.rhb_SupplierNumber.Name = "rhb_SupplierNumber";
            this.rhb_SupplierNumber.Size = new System.Drawing.Size(141, 51);
            this.rhb_SupplierNumber.TabIndex = 125;
            this.rhb_SupplierNumber.Text = "";
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(304, 12);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(140, 21);
            this.tcm_ReachOrderDate.TabIndex = 124;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(94, 12);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(140, 21);
            this.tcm_OrdersDate.TabIndex = 122;
            // 
            // tcm_ReachOrderNO
            // 
            this.tcm_ReachOrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderNO.Location = new System.Drawing.Point(304, 43);
            this.tcm_ReachOrderNO.Name = "tcm_ReachOrderNO";
            this.tcm_ReachOrderNO.Size = new System.Drawing.Size(140, 21);
            this.tcm_ReachOrderNO.TabIndex = 120;
            // 
            // tcm_OrderNO
            // 
            this.tcm_OrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrderNO.Location = new System.Drawing.Point(95, 44);
            this.tcm_OrderNO.Name = "tcm_OrderNO";
            this.tcm_OrderNO.Size = new System.Drawing.Size(140, 21);
            this.tcm_OrderNO.TabIndex = 119;
            // 
            // tcmReachs
            // 
            this.tcmReachs.AutoSize = true;
            this.tcmReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReachs.Location = new System.Drawing.Point(269, 47);
            this.tcmReachs.Name = "tcmReachs";
            this.tcmReachs.Size = new System.Drawing.Size(17, 12);
            this.tcmReachs.TabIndex = 111;
            this.tcmReachs.Text = "到";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(269, 17);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmMateriel
            // 
            this.tcmMateriel.AutoSize = true;
            this.tcmMateriel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmMateriel.Location = new System.Drawing.Point(260, 82);
            this.tcmMateriel.Name = "tcmMateriel";
            this.tcmMateriel.Size = new System.Drawing.Size(29, 12);
            this.tcmMateriel.TabIndex = 109;
            this.tcmMateriel.Text = "物料";
            // 
            // tcmSupplier
            // 
            this.tcmSupplier.AutoSize = true;
            this.tcmSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmSupplier.Location = new System.Drawing.Point(17, 77);
            this.tcmSupplier.Name = "tcmSupplier";
            this.tcmSupplier.Size = new System.Drawing.Size(65, 12);
            this.tcmSupplier.TabIndex = 107;
            this.tcmSupplier.Text = "供应商代码";
            // 
            // tcmConfirm
            // 
            this.tcmConfirm.AutoSize = true;
            this.tcmConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmConfirm.Location = new System.Drawing.Point(29, 47);
            this.tcmConfirm.Name = "tcmConfirm";
            this.tcmConfirm.Size = new System.Drawing.Size(53, 12);
            this.tcmConfirm.TabIndex = 105;
            this.tcmConfirm.Text = "送检单号";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(29, 17);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(53, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = "借出时间";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(301, 176);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(59, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(144, 16);
            this.label4.TabIndex = 130;
            this.label4.Text = "借出货物台账查询";
            // 
            // 借出货物台账_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 307);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "借出货物台账_列表";
            this.Text = "借出货物台账查询";
            this.Load += new System.EventHandler(this.借出货物台账查询_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
