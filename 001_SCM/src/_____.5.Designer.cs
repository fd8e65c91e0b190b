namespace SCM.基础资料
{
    partial class 库位_列表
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
            this.dgv_list = new CPLControl.CPLdgv();
            this.tv_warehouse = new System.Windows.Forms.TreeView();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.lb_gysTitle = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.cb_IsAble = new System.Windows.Forms.CheckBox();
            this.tb_High = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_Wide = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tb_Long = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_Layer = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_Col = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tb_Line = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Area = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_IsExist = new System.Windows.Forms.CheckBox();
            this.cb_WareHouseID = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_SerialNumber = new System.Windows.Forms.NumericUpDown();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).BeginInit();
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
            this.dgv_list.Location = new System.Drawing.Point(121, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(802, 467);
            this.dgv_list.TabIndex = 3;
            // 
            // tv_warehouse
            // 
            this.tv_warehouse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_warehouse.Location = new System.Drawing.Point(1, 0);
            this.tv_warehouse.Name = "tv_warehouse";
            this.tv_warehouse.Size = new System.Drawing.Size(121, 467);
            this.tv_warehouse.TabIndex = 4;
            this.tv_warehouse.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_warehouse_AfterSelect);
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.lb_gysTitle);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(240, 35);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(445, 396);
            this.pl_Select.TabIndex = 7;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(410, 2);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 25);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // lb_gysTitle
            // 
            this.lb_gysTitle.AutoSize = true;
            this.lb_gysTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gysTitle.ForeColor = System.Drawing.Color.White;
            this.lb_gysTitle.Location = new System.Drawing.Point(3, 7);
            this.lb_gysTitle.Name = "lb_gysTitle";
            this.lb_gysTitle.Size = new System.Drawing.Size(42, 16);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "库位";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(348, 361);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(75, 23);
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
            this.pl_Content_Select.Controls.Add(this.cb_IsAble);
            this.pl_Content_Select.Controls.Add(this.tb_High);
            this.pl_Content_Select.Controls.Add(this.label18);
            this.pl_Content_Select.Controls.Add(this.tb_Wide);
            this.pl_Content_Select.Controls.Add(this.label16);
            this.pl_Content_Select.Controls.Add(this.tb_Long);
            this.pl_Content_Select.Controls.Add(this.label17);
            this.pl_Content_Select.Controls.Add(this.tb_Layer);
            this.pl_Content_Select.Controls.Add(this.label14);
            this.pl_Content_Select.Controls.Add(this.tb_Col);
            this.pl_Content_Select.Controls.Add(this.label15);
            this.pl_Content_Select.Controls.Add(this.tb_Line);
            this.pl_Content_Select.Controls.Add(this.label8);
            this.pl_Content_Select.Controls.Add(this.tb_Area);
            this.pl_Content_Select.Controls.Add(this.label1);
            this.pl_Content_Select.Controls.Add(this.cb_IsExist);
            this.pl_Content_Select.Controls.Add(this.cb_WareHouseID);
            this.pl_Content_Select.Controls.Add(this.label7);
            this.pl_Content_Select.Controls.Add(this.lb_UpdateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Updater);
            this.pl_Content_Select.Controls.Add(this.label9);
            this.pl_Content_Select.Controls.Add(this.label10);
            this.pl_Content_Select.Controls.Add(this.lb_CreateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Creater);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.label5);
            this.pl_Content_Select.Controls.Add(this.tb_Description);
            this.pl_Content_Select.Controls.Add(this.label4);
            this.pl_Content_Select.Controls.Add(this.label3);
            this.pl_Content_Select.Controls.Add(this.nud_SerialNumber);
            this.pl_Content_Select.Controls.Add(this.tb_Name);
            this.pl_Content_Select.Controls.Add(this.label2);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(443, 326);
            this.pl_Content_Select.TabIndex = 104;
            // 
            // cb_IsAble
            // 
            this.cb_IsAble.AutoSize = true;
            this.cb_IsAble.Location = new System.Drawing.Point(339, 239);
            this.cb_IsAble.Name = "cb_IsAble";
            this.cb_IsAble.Size = new System.Drawing.Size(48, 16);
            this.cb_IsAble.TabIndex = 74;
            this.cb_IsAble.Text = "可用";
            this.cb_IsAble.UseVisualStyleBackColor = true;
            // 
            // tb_High
            // 
            this.tb_High.Location = new System.Drawing.Point(72, 135);
            this.tb_High.Name = "tb_High";
            this.tb_High.Size = new System.Drawing.Size(130, 21);
            this.tb_High.TabIndex = 73;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(39, 140);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 72;
            this.label18.Text = "高：";
            // 
            // tb_Wide
            // 
            this.tb_Wide.Location = new System.Drawing.Point(282, 107);
            this.tb_Wide.Name = "tb_Wide";
            this.tb_Wide.Size = new System.Drawing.Size(130, 21);
            this.tb_Wide.TabIndex = 71;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(250, 112);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 70;
            this.label16.Text = "宽：";
            // 
            // tb_Long
            // 
            this.tb_Long.Location = new System.Drawing.Point(72, 107);
            this.tb_Long.Name = "tb_Long";
            this.tb_Long.Size = new System.Drawing.Size(130, 21);
            this.tb_Long.TabIndex = 69;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 68;
            this.label17.Text = "长：";
            // 
            // tb_Layer
            // 
            this.tb_Layer.Location = new System.Drawing.Point(283, 80);
            this.tb_Layer.Name = "tb_Layer";
            this.tb_Layer.Size = new System.Drawing.Size(130, 21);
            this.tb_Layer.TabIndex = 67;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(251, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 66;
            this.label14.Text = "层：";
            // 
            // tb_Col
            // 
            this.tb_Col.Location = new System.Drawing.Point(72, 80);
            this.tb_Col.Name = "tb_Col";
            this.tb_Col.Size = new System.Drawing.Size(130, 21);
            this.tb_Col.TabIndex = 65;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(40, 85);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 64;
            this.label15.Text = "列：";
            // 
            // tb_Line
            // 
            this.tb_Line.Location = new System.Drawing.Point(283, 50);
            this.tb_Line.Name = "tb_Line";
            this.tb_Line.Size = new System.Drawing.Size(130, 21);
            this.tb_Line.TabIndex = 63;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(251, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 62;
            this.label8.Text = "行：";
            // 
            // tb_Area
            // 
            this.tb_Area.Location = new System.Drawing.Point(72, 50);
            this.tb_Area.Name = "tb_Area";
            this.tb_Area.Size = new System.Drawing.Size(130, 21);
            this.tb_Area.TabIndex = 61;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 60;
            this.label1.Text = "区：";
            // 
            // cb_IsExist
            // 
            this.cb_IsExist.AutoSize = true;
            this.cb_IsExist.Location = new System.Drawing.Point(252, 240);
            this.cb_IsExist.Name = "cb_IsExist";
            this.cb_IsExist.Size = new System.Drawing.Size(48, 16);
            this.cb_IsExist.TabIndex = 59;
            this.cb_IsExist.Text = "存在";
            this.cb_IsExist.UseVisualStyleBackColor = true;
            // 
            // cb_WareHouseID
            // 
            this.cb_WareHouseID.FormattingEnabled = true;
            this.cb_WareHouseID.Location = new System.Drawing.Point(72, 23);
            this.cb_WareHouseID.Name = "cb_WareHouseID";
            this.cb_WareHouseID.Size = new System.Drawing.Size(130, 20);
            this.cb_WareHouseID.TabIndex = 58;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 57;
            this.label7.Text = "仓库：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(315, 292);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 56;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(315, 269);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 55;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(243, 292);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 54;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(255, 269);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 53;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(100, 292);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 52;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(100, 269);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 51;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 292);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 49;
            this.label5.Text = "建档人：";
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(70, 163);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(340, 70);
            this.tb_Description.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "备注：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 244);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "序号：";
            // 
            // nud_SerialNumber
            // 
            this.nud_SerialNumber.Location = new System.Drawing.Point(71, 240);
            this.nud_SerialNumber.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nud_SerialNumber.Name = "nud_SerialNumber";
            this.nud_SerialNumber.Size = new System.Drawing.Size(70, 21);
            this.nud_SerialNumber.TabIndex = 45;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(283, 22);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(130, 21);
            this.tb_Name.TabIndex = 44;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(239, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 43;
            this.label2.Text = "名称：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(241, 361);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // 库位_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 466);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.tv_warehouse);
            this.Controls.Add(this.dgv_list);
            this.Name = "库位_列表";
            this.Text = "库位";
            this.Load += new System.EventHandler(this.库位_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.TreeView tv_warehouse;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label lb_gysTitle;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.CheckBox cb_IsAble;
        private System.Windows.Forms.TextBox tb_High;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tb_Wide;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tb_Long;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb_Layer;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_Col;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tb_Line;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_Area;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cb_IsExist;
        private System.Windows.Forms.ComboBox cb_WareHouseID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lb_UpdateTime;
        private System.Windows.Forms.Label lb_Updater;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_CreateTime;
        private System.Windows.Forms.Label lb_Creater;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_SerialNumber;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.Label label2;
    }
}
