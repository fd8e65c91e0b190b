namespace SCM.统计查询.数据查询
{
    partial class IQC数据查询_列表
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

        private void InitializeComponent()
        {
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.cbb_State = new System.Windows.Forms.ComboBox();
            this.rhb_GoodsNumber = new System.Windows.Forms.RichTextBox();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.tb_InvoiceNO = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tcm_InStockDateEnd = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tcm_JudgementTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.tcm_SampleTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.tcm_JudgementTimeStart = new System.Windows.Forms.DateTimePicker();
            this.tcm_SampleTimeStart = new System.Windows.Forms.DateTimePicker();
            this.tcm_InStockDateStart = new System.Windows.Forms.DateTimePicker();
            this.tb_SampleOrderNOEnd = new System.Windows.Forms.TextBox();
            this.tb_SampleOrderNOStart = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmOrders = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.pl_Select.SuspendLayout();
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
            this.dgv_list.Location = new System.Drawing.Point(0, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(718, 411);
            this.dgv_list.TabIndex = 0;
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
            this.pl_Select.Location = new System.Drawing.Point(73, 47);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(522, 303);
            this.pl_Select.TabIndex = 8;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(487, -1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(34, 30);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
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
            this.label5.Size = new System.Drawing.Size(103, 16);
            this.label5.TabIndex = 130;
            this.label5.Text = "IQC数据查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(430, 265);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(61, 23);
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
            this.pl_Content_Select.Controls.Add(this.cbb_State);
            this.pl_Content_Select.Controls.Add(this.rhb_GoodsNumber);
            this.pl_Content_Select.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select.Controls.Add(this.tb_InvoiceNO);
            this.pl_Content_Select.Controls.Add(this.label12);
            this.pl_Content_Select.Controls.Add(this.label14);
            this.pl_Content_Select.Controls.Add(this.label13);
            this.pl_Content_Select.Controls.Add(this.label11);
            this.pl_Content_Select.Controls.Add(this.label8);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateEnd);
            this.pl_Content_Select.Controls.Add(this.label10);
            this.pl_Content_Select.Controls.Add(this.label9);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.tcm_JudgementTimeEnd);
            this.pl_Content_Select.Controls.Add(this.tcm_SampleTimeEnd);
            this.pl_Content_Select.Controls.Add(this.tcm_JudgementTimeStart);
            this.pl_Content_Select.Controls.Add(this.tcm_SampleTimeStart);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateStart);
            this.pl_Content_Select.Controls.Add(this.tb_SampleOrderNOEnd);
            this.pl_Content_Select.Controls.Add(this.tb_SampleOrderNOStart);
            this.pl_Content_Select.Controls.Add(this.label7);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(520, 228);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // cbb_State
            // 
            this.cbb_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_State.FormattingEnabled = true;
            this.cbb_State.Items.AddRange(new object[] {
            "全部",
            "已抽检",
            "已送检",
            "已判定",
            "已移库"});
            this.cbb_State.Location = new System.Drawing.Point(347, 137);
            this.cbb_State.Name = "cbb_State";
            this.cbb_State.Size = new System.Drawing.Size(145, 20);
            this.cbb_State.TabIndex = 305;
            // 
            // rhb_GoodsNumber
            // 
            this.rhb_GoodsNumber.Location = new System.Drawing.Point(347, 167);
            this.rhb_GoodsNumber.Name = "rhb_GoodsNumber";
            this.rhb_GoodsNumber.Size = new System.Drawing.Size(145, 48);
            this.rhb_GoodsNumber.TabIndex = 304;
            this.rhb_GoodsNumber.Text = "";
            // 
            // rhb_SupplierNumber
            // 
            this.rhb_SupplierNumber.Location = new System.Drawing.Point(106, 167);
            this.rhb_SupplierNumber.Name = "rhb_SupplierNumber";
            this.rhb_SupplierNumber.Size = new System.Drawing.Size(145, 48);
            this.rhb_SupplierNumber.TabIndex = 304;
            this.rhb_SupplierNumber.Text = "";
            // 
            // tb_InvoiceNO
            // 
            this.tb_InvoiceNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_InvoiceNO.Location = new System.Drawing.Point(106, 136);
            this.tb_InvoiceNO.Name = "tb_InvoiceNO";
            this.tb_InvoiceNO.Size = new System.Drawing.Size(145, 21);
            this.tb_InvoiceNO.TabIndex = 130;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(16, 139);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 129;
            this.label12.Text = "供应商发票号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(305, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 128;
            this.label14.Text = "物料";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(28, 170);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "供应商代码";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(282, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 128;
            this.label11.Text = "处理状态";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(40, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 127;
            this.label8.Text = "判定日期";
            // 
            // tcm_InStockDateEnd
            // 
            this.tcm_InStockDateEnd.Checked = false;
            this.tcm_InStockDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateEnd.Location = new System.Drawing.Point(347, 43);
            this.tcm_InStockDateEnd.Name = "tcm_InStockDateEnd";
            this.tcm_InStockDateEnd.ShowCheckBox = true;
            this.tcm_InStockDateEnd.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateEnd.TabIndex = 126;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(318, 108);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 125;
            this.label10.Text = "到";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(318, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 125;
            this.label9.Text = "到";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(318, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 125;
            this.label6.Text = "到";
            // 
            // tcm_JudgementTimeEnd
            // 
            this.tcm_JudgementTimeEnd.Checked = false;
            this.tcm_JudgementTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_JudgementTimeEnd.Location = new System.Drawing.Point(347, 105);
            this.tcm_JudgementTimeEnd.Name = "tcm_JudgementTimeEnd";
            this.tcm_JudgementTimeEnd.ShowCheckBox = true;
            this.tcm_JudgementTimeEnd.Size = new System.Drawing.Size(145, 21);
            this.tcm_JudgementTimeEnd.TabIndex = 124;
            // 
            // tcm_SampleTimeEnd
            // 
            this.tcm_SampleTimeEnd.Checked = false;
            this.tcm_SampleTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_SampleTimeEnd.Location = new System.Drawing.Point(347, 74);
            this.tcm_SampleTimeEnd.Name = "tcm_SampleTimeEnd";
            this.tcm_SampleTimeEnd.ShowCheckBox = true;
            this.tcm_SampleTimeEnd.Size = new System.Drawing.Size(145, 21);
            this.tcm_SampleTimeEnd.TabIndex = 124;
            // 
            // tcm_JudgementTimeStart
            // 
            this.tcm_JudgementTimeStart.Checked = false;
            this.tcm_JudgementTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_JudgementTimeStart.Location = new System.Drawing.Point(106, 105);
            this.tcm_JudgementTimeStart.Name = "tcm_JudgementTimeStart";
            this.tcm_JudgementTimeStart.ShowCheckBox = true;
            this.tcm_JudgementTimeStart.Size = new System.Drawing.Size(145, 21);
            this.tcm_JudgementTimeStart.TabIndex = 124;
            // 
            // tcm_SampleTimeStart
            // 
            this.tcm_SampleTimeStart.Checked = false;
            this.tcm_SampleTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_SampleTimeStart.Location = new System.Drawing.Point(106, 74);
            this.tcm_SampleTimeStart.Name = "tcm_SampleTimeStart";
            this.tcm_SampleTimeStart.ShowCheckBox = true;
            this.tcm_SampleTimeStart.Size = new System.Drawing.Size(145, 21);
            this.tcm_SampleTimeStart.TabIndex = 124;
            // 
            // tcm_InStockDateStart
            // 
            this.tcm_InStockDateStart.Checked = false;
            this.tcm_InStockDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateStart.Location = new System.Drawing.Point(106, 43);
            this.tcm_InStockDateStart.Name = "tcm_InStockDateStart";
            this.tcm_InStockDateStart.ShowCheckBox = true;
            this.tcm_InStockDateStart.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateStart.TabIndex = 124;
            // 
            // tb_SampleOrderNOEnd
            // 
            this.tb_SampleOrderNOEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_SampleOrderNOEnd.Location = new System.Drawing.Point(347, 12);
            this.tb_SampleOrderNOEnd.Name = "tb_SampleOrderNOEnd";
            this.tb_SampleOrderNOEnd.Size = new System.Drawing.Size(145, 21);
            this.tb_SampleOrderNOEnd.TabIndex = 119;
            // 
            // tb_SampleOrderNOStart
            // 
            this.tb_SampleOrderNOStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_SampleOrderNOStart.Location = new System.Drawing.Point(106, 12);
            this.tb_SampleOrderNOStart.Name = "tb_SampleOrderNOStart";
            this.tb_SampleOrderNOStart.Size = new System.Drawing.Size(145, 21);
            this.tb_SampleOrderNOStart.TabIndex = 119;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(40, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 112;
            this.label7.Text = "抽检日期";
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(40, 46);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "入库日期";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(318, 15);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(40, 15);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(53, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = "送检单号";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(346, 265);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(61, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // IQC数据查询_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 411);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "IQC数据查询";
            this.Text = "IQC数据查询";
            this.Load += new System.EventHandler(this.IQC数据查询_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);

        }

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.ComboBox cbb_State;
        private System.Windows.Forms.RichTextBox rhb_GoodsNumber;
        private System.Windows.Forms.RichTextBox rhb_SupplierNumber;
        private System.Windows.Forms.TextBox tb_InvoiceNO;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker tcm_InStockDateEnd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker tcm_JudgementTimeEnd;
        private System.Windows.Forms.DateTimePicker tcm_SampleTimeEnd;
        private System.Windows.Forms.DateTimePicker tcm_JudgementTimeStart;
        private System.Windows.Forms.DateTimePicker tcm_SampleTimeStart;
        private System.Windows.Forms.DateTimePicker tcm_InStockDateStart;
        private System.Windows.Forms.TextBox tb_SampleOrderNOEnd;
        private System.Windows.Forms.TextBox tb_SampleOrderNOStart;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_selectok;
    }
}
