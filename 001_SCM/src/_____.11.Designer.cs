namespace SCM.仓库管理
{
    partial class 出库_列表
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.tcm_StorageState = new System.Windows.Forms.ComboBox();
            this.tcm_Warehouse = new System.Windows.Forms.ComboBox();
            this.tcm_ReachConDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_ReachOrderDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_ConfirmDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_OrdersDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_People = new System.Windows.Forms.TextBox();
            this.tcm_tcmOddNumber = new System.Windows.Forms.TextBox();
            this.tcm_Manufacturer = new System.Windows.Forms.TextBox();
            this.tcmStorageState = new System.Windows.Forms.Label();
            this.tcmPeople = new System.Windows.Forms.Label();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.tcmReachs = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmWarehouse = new System.Windows.Forms.Label();
            this.tcmManufacturer = new System.Windows.Forms.Label();
            this.tcmConfirm = new System.Windows.Forms.Label();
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
            this.dgv_list.AutoSize = true;
            this.dgv_list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_list.cplComputVisible = false;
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
            this.dgv_list.Size = new System.Drawing.Size(816, 443);
            this.dgv_list.TabIndex = 4;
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
            this.pl_Select.Location = new System.Drawing.Point(153, 64);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(483, 264);
            this.pl_Select.TabIndex = 6;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(455, -1);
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
            this.label1.Location = new System.Drawing.Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 16);
            this.label1.TabIndex = 130;
            this.label1.Text = "出库查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(385, 229);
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
            this.pl_Content_Select.Controls.Add(this.tcm_StorageState);
            this.pl_Content_Select.Controls.Add(this.tcm_Warehouse);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachConDate);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderDate);
            this.pl_Content_Select.Controls.Add(this.tcm_ConfirmDate);
            this.pl_Content_Select.Controls.Add(this.tcm_OrdersDate);
            this.pl_Content_Select.Controls.Add(this.tcm_People);
            this.pl_Content_Select.Controls.Add(this.tcm_tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcm_Manufacturer);
            this.pl_Content_Select.Controls.Add(this.tcmStorageState);
            this.pl_Content_Select.Controls.Add(this.tcmPeople);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcmReachs);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmWarehouse);
            this.pl_Content_Select.Controls.Add(this.tcmManufacturer);
            this.pl_Content_Select.Controls.Add(this.tcmConfirm);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(481, 186);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tcm_StorageState
            // 
            this.tcm_StorageState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tcm_StorageState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_StorageState.FormattingEnabled = true;
            this.tcm_StorageState.Location = new System.Drawing.Point(93, 146);
            this.tcm_StorageState.Name = "tcm_StorageState";
            this.tcm_StorageState.Size = new System.Drawing.Size(141, 20);
            this.tcm_StorageState.TabIndex = 127;
            // 
            // tcm_Warehouse
            // 
            this.tcm_Warehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tcm_Warehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Warehouse.FormattingEnabled = true;
            this.tcm_Warehouse.Location = new System.Drawing.Point(93, 113);
            this.tcm_Warehouse.Name = "tcm_Warehouse";
            this.tcm_Warehouse.Size = new System.Drawing.Size(141, 20);
            this.tcm_Warehouse.TabIndex = 126;
            // 
            // tcm_ReachConDate
            // 
            this.tcm_ReachConDate.Checked = false;
            this.tcm_ReachConDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachConDate.Location = new System.Drawing.Point(323, 47);
            this.tcm_ReachConDate.Name = "tcm_ReachConDate";
            this.tcm_ReachConDate.ShowCheckBox = true;
            this.tcm_ReachConDate.Size = new System.Drawing.Size(139, 21);
            this.tcm_ReachConDate.TabIndex = 125;
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(323, 11);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(139, 21);
            this.tcm_ReachOrderDate.TabIndex = 124;
            // 
            // tcm_ConfirmDate
            // 
            this.tcm_ConfirmDate.Checked = false;
            this.tcm_ConfirmDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ConfirmDate.Location = new System.Drawing.Point(93, 45);
            this.tcm_ConfirmDate.Name = "tcm_ConfirmDate";
            this.tcm_ConfirmDate.ShowCheckBox = true;
            this.tcm_ConfirmDate.Size = new System.Drawing.Size(141, 21);
            this.tcm_ConfirmDate.TabIndex = 123;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(93, 11);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(141, 21);
            this.tcm_OrdersDate.TabIndex = 122;
            // 
            // tcm_People
            // 
            this.tcm_People.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_People.Location = new System.Drawing.Point(323, 114);
            this.tcm_People.Name = "tcm_People";
            this.tcm_People.Size = new System.Drawing.Size(139, 21);
            this.tcm_People.TabIndex = 120;
            // 
            // tcm_tcmOddNumber
            // 
            this.tcm_tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_tcmOddNumber.Location = new System.Drawing.Point(323, 82);
            this.tcm_tcmOddNumber.Name = "tcm_tcmOddNumber";
            this.tcm_tcmOddNumber.Size = new System.Drawing.Size(139, 21);
            this.tcm_tcmOddNumber.TabIndex = 119;
            // 
            // tcm_Manufacturer
            // 
            this.tcm_Manufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Manufacturer.Location = new System.Drawing.Point(93, 79);
            this.tcm_Manufacturer.Name = "tcm_Manufacturer";
            this.tcm_Manufacturer.Size = new System.Drawing.Size(141, 21);
            this.tcm_Manufacturer.TabIndex = 116;
            // 
            // tcmStorageState
            // 
            this.tcmStorageState.AutoSize = true;
            this.tcmStorageState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmStorageState.Location = new System.Drawing.Point(35, 149);
            this.tcmStorageState.Name = "tcmStorageState";
            this.tcmStorageState.Size = new System.Drawing.Size(53, 12);
            this.tcmStorageState.TabIndex = 114;
            this.tcmStorageState.Text = "出库状态";
            // 
            // tcmPeople
            // 
            this.tcmPeople.AutoSize = true;
            this.tcmPeople.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmPeople.Location = new System.Drawing.Point(273, 116);
            this.tcmPeople.Name = "tcmPeople";
            this.tcmPeople.Size = new System.Drawing.Size(41, 12);
            this.tcmPeople.TabIndex = 113;
            this.tcmPeople.Text = "接单人";
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(261, 83);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "出库单号";
            // 
            // tcmReachs
            // 
            this.tcmReachs.AutoSize = true;
            this.tcmReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReachs.Location = new System.Drawing.Point(297, 50);
            this.tcmReachs.Name = "tcmReachs";
            this.tcmReachs.Size = new System.Drawing.Size(17, 12);
            this.tcmReachs.TabIndex = 111;
            this.tcmReachs.Text = "到";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(297, 17);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmWarehouse
            // 
            this.tcmWarehouse.AutoSize = true;
            this.tcmWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmWarehouse.Location = new System.Drawing.Point(59, 116);
            this.tcmWarehouse.Name = "tcmWarehouse";
            this.tcmWarehouse.Size = new System.Drawing.Size(29, 12);
            this.tcmWarehouse.TabIndex = 108;
            this.tcmWarehouse.Text = "仓库";
            // 
            // tcmManufacturer
            // 
            this.tcmManufacturer.AutoSize = true;
            this.tcmManufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmManufacturer.Location = new System.Drawing.Point(23, 83);
            this.tcmManufacturer.Name = "tcmManufacturer";
            this.tcmManufacturer.Size = new System.Drawing.Size(65, 12);
            this.tcmManufacturer.TabIndex = 106;
            this.tcmManufacturer.Text = "制造商代码";
            // 
            // tcmConfirm
            // 
            this.tcmConfirm.AutoSize = true;
            this.tcmConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmConfirm.Location = new System.Drawing.Point(11, 50);
            this.tcmConfirm.Name = "tcmConfirm";
            this.tcmConfirm.Size = new System.Drawing.Size(77, 12);
            this.tcmConfirm.TabIndex = 105;
            this.tcmConfirm.Text = "出库库确认日";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(17, 17);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(71, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = " 出库接单日";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(278, 229);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // 出库_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 444);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "出库_列表";
            this.Text = "出库_列表";
            this.Load += new System.EventHandler(this.出库_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.ComboBox tcm_StorageState;
        private System.Windows.Forms.ComboBox tcm_Warehouse;
        private System.Windows.Forms.DateTimePicker tcm_ReachConDate;
        private System.Windows.Forms.DateTimePicker tcm_ReachOrderDate;
        private System.Windows.Forms.DateTimePicker tcm_ConfirmDate;
        private System.Windows.Forms.DateTimePicker tcm_OrdersDate;
        private System.Windows.Forms.TextBox tcm_People;
        private System.Windows.Forms.TextBox tcm_tcmOddNumber;
        private System.Windows.Forms.TextBox tcm_Manufacturer;
        private System.Windows.Forms.Label tcmStorageState;
        private System.Windows.Forms.Label tcmPeople;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Label tcmReachs;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmWarehouse;
        private System.Windows.Forms.Label tcmManufacturer;
        private System.Windows.Forms.Label tcmConfirm;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_selectok;
    }
}
