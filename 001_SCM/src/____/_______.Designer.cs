namespace SCM.仓库管理.库存管理
{
    partial class 包装合并_单据
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgv_PackagMergeInstruction = new CPLControl.CPLdgv();
            this.tp_Detail = new System.Windows.Forms.TabPage();
            this.dgv_PackagMergeDetail = new CPLControl.CPLdgv();
            this.tp_Stock = new System.Windows.Forms.TabPage();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.tb_InStockOrderNO = new System.Windows.Forms.TextBox();
            this.tb_GoodsNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tcm_InStockDateEnd = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tcm_InStockDateStart = new System.Windows.Forms.DateTimePicker();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.dgv_Stock = new CPLControl.CPLdgv();
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_MaintainMan = new System.Windows.Forms.TextBox();
            this.tb_MaintainTime = new System.Windows.Forms.TextBox();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tp_Detail.SuspendLayout();
            this.tp_Stock.SuspendLayout();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tp_Detail);
            this.tabControl1.Controls.Add(this.tp_Stock);
            this.tabControl1.Location = new System.Drawing.Point(1, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(877, 390);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgv_PackagMergeInstruction);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(869, 364);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "包装合并接单";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgv_PackagMergeInstruction
            // 
            this.dgv_PackagMergeInstruction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_PackagMergeInstruction.cplComputVisible = false;
            this.dgv_PackagMergeInstruction.cplDgvColumnIndex = 0;
            this.dgv_PackagMergeInstruction.cplDgvColumnXml = null;
            this.dgv_PackagMergeInstruction.cplDgvDataSource = null;
            this.dgv_PackagMergeInstruction.cplDgvDataTable = null;
            this.dgv_PackagMergeInstruction.cplDgvFilter = null;
            this.dgv_PackagMergeInstruction.cplDgvFilterRowCount = 0;
            this.dgv_PackagMergeInstruction.cplDgvRowCount = 0;
            this.dgv_PackagMergeInstruction.cplDgvRowIndex = 0;
            this.dgv_PackagMergeInstruction.cplDgvSql = null;
            this.dgv_PackagMergeInstruction.cplDgvXmlData = null;
            this.dgv_PackagMergeInstruction.cplDgvXmlUrl = null;
            this.dgv_PackagMergeInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PackagMergeInstruction.Location = new System.Drawing.Point(0, 0);
            this.dgv_PackagMergeInstruction.Name = "dgv_PackagMergeInstruction";
            this.dgv_PackagMergeInstruction.Size = new System.Drawing.Size(869, 364);
            this.dgv_PackagMergeInstruction.TabIndex = 0;
            // 
            // tp_Detail
            // 
            this.tp_Detail.Controls.Add(this.dgv_PackagMergeDetail);
            this.tp_Detail.Location = new System.Drawing.Point(4, 4);
            this.tp_Detail.Name = "tp_Detail";
            this.tp_Detail.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Detail.Size = new System.Drawing.Size(869, 364);
            this.tp_Detail.TabIndex = 0;
            this.tp_Detail.Text = "包装合并明细";
            this.tp_Detail.UseVisualStyleBackColor = true;
            // 
            // dgv_PackagMergeDetail
            // 
            this.dgv_PackagMergeDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_PackagMergeDetail.cplComputVisible = false;
            this.dgv_PackagMergeDetail.cplDgvColumnIndex = 0;
            this.dgv_PackagMergeDetail.cplDgvColumnXml = null;
            this.dgv_PackagMergeDetail.cplDgvDataSource = null;
            this.dgv_PackagMergeDetail.cplDgvDataTable = null;
            this.dgv_PackagMergeDetail.cplDgvFilter = null;
            this.dgv_PackagMergeDetail.cplDgvFilterRowCount = 0;
            this.dgv_PackagMergeDetail.cplDgvRowCount = 0;
            this.dgv_PackagMergeDetail.cplDgvRowIndex = 0;
            this.dgv_PackagMergeDetail.cplDgvSql = null;
            this.dgv_PackagMergeDetail.cplDgvXmlData = null;
            this.dgv_PackagMergeDetail.cplDgvXmlUrl = null;
            this.dgv_PackagMergeDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PackagMergeDetail.Location = new System.Drawing.Point(3, 3);
            this.dgv_PackagMergeDetail.Name = "dgv_PackagMergeDetail";
            this.dgv_PackagMergeDetail.Size = new System.Drawing.Size(863, 358);
            this.dgv_PackagMergeDetail.TabIndex = 1;
            // 
            // tp_Stock
            // 
            this.tp_Stock.Controls.Add(this.pl_Select);
            this.tp_Stock.Controls.Add(this.dgv_Stock);
            this.tp_Stock.Location = new System.Drawing.Point(4, 4);
            this.tp_Stock.Name = "tp_Stock";
            this.tp_Stock.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Stock.Size = new System.Drawing.Size(869, 364);
            this.tp_Stock.TabIndex = 1;
            this.tp_Stock.Text = "包装合并维护";
            this.tp_Stock.UseVisualStyleBackColor = true;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.label5);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(185, 54);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(498, 214);
            this.pl_Select.TabIndex = 316;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(466, -1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(30, 30);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 132;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(4, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 16);
            this.label5.TabIndex = 130;
            this.label5.Text = "包装合并查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(415, 177);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(55, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select.Controls.Add(this.tb_InStockOrderNO);
            this.pl_Content_Select.Controls.Add(this.tb_GoodsNumber);
            this.pl_Content_Select.Controls.Add(this.label7);
            this.pl_Content_Select.Controls.Add(this.label12);
            this.pl_Content_Select.Controls.Add(this.label13);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateEnd);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateStart);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(498, 139);
            this.pl_Content_Select.TabIndex = 104;
            // 
            // rhb_SupplierNumber
            // 
            this.rhb_SupplierNumber.Location = new System.Drawing.Point(86, 75);
            this.rhb_SupplierNumber.Name = "rhb_SupplierNumber";
            this.rhb_SupplierNumber.Size = new System.Drawing.Size(145, 48);
            this.rhb_SupplierNumber.TabIndex = 305;
            this.rhb_SupplierNumber.Text = "";
            // 
            // tb_InStockOrderNO
            // 
            this.tb_InStockOrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_InStockOrderNO.Location = new System.Drawing.Point(86, 44);
            this.tb_InStockOrderNO.Name = "tb_InStockOrderNO";
            this.tb_InStockOrderNO.Size = new System.Drawing.Size(145, 21);
            this.tb_InStockOrderNO.TabIndex = 130;
            // 
            // tb_GoodsNumber
            // 
            this.tb_GoodsNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_GoodsNumber.Location = new System.Drawing.Point(327, 44);
            this.tb_GoodsNumber.Name = "tb_GoodsNumber";
            this.tb_GoodsNumber.Size = new System.Drawing.Size(145, 21);
            this.tb_GoodsNumber.TabIndex = 130;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(11, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 128;
            this.label7.Text = "供应商代码";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(20, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 129;
            this.label12.Text = "入库单号";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(262, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "货品编码";
            // 
            // tcm_InStockDateEnd
            // 
            this.tcm_InStockDateEnd.Checked = false;
            this.tcm_InStockDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateEnd.Location = new System.Drawing.Point(327, 14);
            this.tcm_InStockDateEnd.Name = "tcm_InStockDateEnd";
            this.tcm_InStockDateEnd.ShowCheckBox = true;
            this.tcm_InStockDateEnd.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateEnd.TabIndex = 126;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(298, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 125;
            this.label6.Text = "到";
            // 
            // tcm_InStockDateStart
            // 
            this.tcm_InStockDateStart.Checked = false;
            this.tcm_InStockDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateStart.Location = new System.Drawing.Point(86, 14);
            this.tcm_InStockDateStart.Name = "tcm_InStockDateStart";
            this.tcm_InStockDateStart.ShowCheckBox = true;
            this.tcm_InStockDateStart.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateStart.TabIndex = 124;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(20, 17);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "入库日期";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(338, 177);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(56, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // dgv_Stock
            // 
            this.dgv_Stock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_Stock.cplComputVisible = false;
            this.dgv_Stock.cplDgvColumnIndex = 0;
            this.dgv_Stock.cplDgvColumnXml = null;
            this.dgv_Stock.cplDgvDataSource = null;
            this.dgv_Stock.cplDgvDataTable = null;
            this.dgv_Stock.cplDgvFilter = null;
            this.dgv_Stock.cplDgvFilterRowCount = 0;
            this.dgv_Stock.cplDgvRowCount = 0;
            this.dgv_Stock.cplDgvRowIndex = 0;
            this.dgv_Stock.cplDgvSql = null;
            this.dgv_Stock.cplDgvXmlData = null;
            this.dgv_Stock.cplDgvXmlUrl = null;
            this.dgv_Stock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Stock.Location = new System.Drawing.Point(3, 3);
            this.dgv_Stock.Name = "dgv_Stock";
            this.dgv_Stock.Size = new System.Drawing.Size(863, 358);
            this.dgv_Stock.TabIndex = 0;
            this.dgv_Stock.cplCellMouseDownClick += new CPLControl.CPLdgv.cplCellMouseDown(this.dgv_Stock_cplCellMouseDownClick);
            this.dgv_Stock.cplCellMouseUpClick += new CPLControl.CPLdgv.cplCellMouseUp(this.dgv_Stock_cplCellMouseUpClick);
            this.dgv_Stock.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_Stock_cplCellContentClick);
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_WareHouse.Location = new System.Drawing.Point(709, 9);
            this.cbb_WareHouse.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(136, 21);
            this.cbb_WareHouse.TabIndex = 314;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(458, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 310;
            this.label2.Text = "维护人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(671, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 307;
            this.label4.Text = "仓库：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(239, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 309;
            this.label1.Text = "维护时间：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 308;
            this.label3.Text = "记录维护号：";
            // 
            // tb_MaintainMan
            // 
            this.tb_MaintainMan.Location = new System.Drawing.Point(511, 9);
            this.tb_MaintainMan.Name = "tb_MaintainMan";
            this.tb_MaintainMan.Size = new System.Drawing.Size(132, 21);
            this.tb_MaintainMan.TabIndex = 312;
            // 
            // tb_MaintainTime
            // 
            this.tb_MaintainTime.Location = new System.Drawing.Point(304, 9);
            this.tb_MaintainTime.Name = "tb_MaintainTime";
            this.tb_MaintainTime.Size = new System.Drawing.Size(132, 21);
            this.tb_MaintainTime.TabIndex = 311;
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.Location = new System.Drawing.Point(89, 9);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.Size = new System.Drawing.Size(132, 21);
            this.tb_OrderNO.TabIndex = 313;
            // 
            // 包装合并_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(877, 427);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_MaintainMan);
            this.Controls.Add(this.tb_MaintainTime);
            this.Controls.Add(this.tb_OrderNO);
            this.Controls.Add(this.tabControl1);
            this.Name = "包装合并_单据";
            this.Text = "包装合并_单据";
            this.Load += new System.EventHandler(this.包装合并_单据_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tp_Detail.ResumeLayout(false);
            this.tp_Stock.ResumeLayout(false);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_Detail;
        private CPLControl.CPLdgv dgv_PackagMergeDetail;
        private System.Windows.Forms.TabPage tp_Stock;
        private CPLControl.CPLdgv dgv_Stock;
        private System.Windows.Forms.TabPage tabPage3;
        private CPLControl.CPLdgv dgv_PackagMergeInstruction;
        private CPLControl.CPLcbb cbb_WareHouse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_MaintainMan;
        private System.Windows.Forms.TextBox tb_MaintainTime;
        private System.Windows.Forms.TextBox tb_OrderNO;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.TextBox tb_InStockOrderNO;
        private System.Windows.Forms.TextBox tb_GoodsNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker tcm_InStockDateEnd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker tcm_InStockDateStart;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.RichTextBox rhb_SupplierNumber;
    }
}
