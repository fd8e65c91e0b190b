namespace SCM.仓库管理
{
    partial class 入库_列表
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.tcm_DeclareState = new System.Windows.Forms.TextBox();
            this.tcm_People = new System.Windows.Forms.TextBox();
            this.tcm_tcmOddNumber = new System.Windows.Forms.TextBox();
            this.tcm_Materiel = new System.Windows.Forms.TextBox();
            this.tcm_Supplier = new System.Windows.Forms.TextBox();
            this.tcm_Manufacturer = new System.Windows.Forms.TextBox();
            this.tcmDeclareState = new System.Windows.Forms.Label();
            this.tcmStorageState = new System.Windows.Forms.Label();
            this.tcmPeople = new System.Windows.Forms.Label();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.tcmReachs = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmMateriel = new System.Windows.Forms.Label();
            this.tcmWarehouse = new System.Windows.Forms.Label();
            this.tcmSupplier = new System.Windows.Forms.Label();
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
            this.dgv_list.Size = new System.Drawing.Size(757, 443);
            this.dgv_list.TabIndex = 3;
            this.dgv_list.Load += new System.EventHandler(this.入库_列表_Load);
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
            this.pl_Select.Location = new System.Drawing.Point(123, 76);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(557, 289);
            this.pl_Select.TabIndex = 5;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(524, 2);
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
            this.label1.Text = "入库查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(459, 254);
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
            this.pl_Content_Select.Controls.Add(this.tcm_DeclareState);
            this.pl_Content_Select.Controls.Add(this.tcm_People);
            this.pl_Content_Select.Controls.Add(this.tcm_tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcm_Materiel);
            this.pl_Content_Select.Controls.Add(this.tcm_Supplier);
            this.pl_Content_Select.Controls.Add(this.tcm_Manufacturer);
            this.pl_Content_Select.Controls.Add(this.tcmDeclareState);
            this.pl_Content_Select.Controls.Add(this.tcmStorageState);
            this.pl_Content_Select.Controls.Add(this.tcmPeople);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Controls.Add(this.tcmReachs);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmMateriel);
            this.pl_Content_Select.Controls.Add(this.tcmWarehouse);
            this.pl_Content_Select.Controls.Add(this.tcmSupplier);
            this.pl_Content_Select.Controls.Add(this.tcmManufacturer);
            this.pl_Content_Select.Controls.Add(this.tcmConfirm);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(555, 213);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tcm_StorageState
            // 
            this.tcm_StorageState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tcm_StorageState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_StorageState.FormattingEnabled = true;
            this.tcm_StorageState.Location = new System.Drawing.Point(360, 143);
            this.tcm_StorageState.Name = "tcm_StorageState";
            this.tcm_StorageState.Size = new System.Drawing.Size(170, 20);
            this.tcm_StorageState.TabIndex = 127;
            // 
            // tcm_Warehouse
            // 
            this.tcm_Warehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tcm_Warehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Warehouse.FormattingEnabled = true;
            this.tcm_Warehouse.Location = new System.Drawing.Point(95, 143);
            this.tcm_Warehouse.Name = "tcm_Warehouse";
            this.tcm_Warehouse.Size = new System.Drawing.Size(157, 20);
            this.tcm_Warehouse.TabIndex = 126;
            // 
            // tcm_ReachConDate
            // 
            this.tcm_ReachConDate.Checked = false;
            this.tcm_ReachConDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachConDate.Location = new System.Drawing.Point(360, 44);
            this.tcm_ReachConDate.Name = "tcm_ReachConDate";
            this.tcm_ReachConDate.ShowCheckBox = true;
            this.tcm_ReachConDate.Size = new System.Drawing.Size(170, 21);
            this.tcm_ReachConDate.TabIndex = 125;
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(360, 11);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(170, 21);
            this.tcm_ReachOrderDate.TabIndex = 124;
            // 
            // tcm_ConfirmDate
            // 
            this.tcm_ConfirmDate.Checked = false;
            this.tcm_ConfirmDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ConfirmDate.Location = new System.Drawing.Point(95, 44);
            this.tcm_ConfirmDate.Name = "tcm_ConfirmDate";
            this.tcm_ConfirmDate.ShowCheckBox = true;
            this.tcm_ConfirmDate.Size = new System.Drawing.Size(157, 21);
            this.tcm_ConfirmDate.TabIndex = 123;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(95, 11);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(157, 21);
            this.tcm_OrdersDate.TabIndex = 122;
            // 
            // tcm_DeclareState
            // 
            this.tcm_DeclareState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_DeclareState.Location = new System.Drawing.Point(360, 175);
            this.tcm_DeclareState.Name = "tcm_DeclareState";
            this.tcm_DeclareState.Size = new System.Drawing.Size(170, 21);
            this.tcm_DeclareState.TabIndex = 121;
            // 
            // tcm_People
            // 
            this.tcm_People.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_People.Location = new System.Drawing.Point(360, 110);
            this.tcm_People.Name = "tcm_People";
            this.tcm_People.Size = new System.Drawing.Size(170, 21);
            this.tcm_People.TabIndex = 120;
            // 
            // tcm_tcmOddNumber
            // 
            this.tcm_tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_tcmOddNumber.Location = new System.Drawing.Point(360, 77);
            this.tcm_tcmOddNumber.Name = "tcm_tcmOddNumber";
            this.tcm_tcmOddNumber.Size = new System.Drawing.Size(170, 21);
            this.tcm_tcmOddNumber.TabIndex = 119;
            // 
            // tcm_Materiel
            // 
            this.tcm_Materiel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Materiel.Location = new System.Drawing.Point(95, 175);
            this.tcm_Materiel.Name = "tcm_Materiel";
            this.tcm_Materiel.Size = new System.Drawing.Size(157, 21);
            this.tcm_Materiel.TabIndex = 118;
            // 
            // tcm_Supplier
            // 
            this.tcm_Supplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Supplier.Location = new System.Drawing.Point(95, 110);
            this.tcm_Supplier.Name = "tcm_Supplier";
            this.tcm_Supplier.Size = new System.Drawing.Size(157, 21);
            this.tcm_Supplier.TabIndex = 117;
            // 
            // tcm_Manufacturer
            // 
            this.tcm_Manufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Manufacturer.Location = new System.Drawing.Point(95, 77);
            this.tcm_Manufacturer.Name = "tcm_Manufacturer";
            this.tcm_Manufacturer.Size = new System.Drawing.Size(157, 21);
            this.tcm_Manufacturer.TabIndex = 116;
            // 
            // tcmDeclareState
            // 
            this.tcmDeclareState.AutoSize = true;
            this.tcmDeclareState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmDeclareState.Location = new System.Drawing.Point(280, 177);
            this.tcmDeclareState.Name = "tcmDeclareState";
            this.tcmDeclareState.Size = new System.Drawing.Size(53, 12);
            this.tcmDeclareState.TabIndex = 115;
            this.tcmDeclareState.Text = "报关状态";
            // 
            // tcmStorageState
            // 
            this.tcmStorageState.AutoSize = true;
            this.tcmStorageState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmStorageState.Location = new System.Drawing.Point(280, 145);
            this.tcmStorageState.Name = "tcmStorageState";
            this.tcmStorageState.Size = new System.Drawing.Size(53, 12);
            this.tcmStorageState.TabIndex = 114;
            this.tcmStorageState.Text = "入库状态";
            // 
            // tcmPeople
            // 
            this.tcmPeople.AutoSize = true;
            this.tcmPeople.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmPeople.Location = new System.Drawing.Point(292, 113);
            this.tcmPeople.Name = "tcmPeople";
            this.tcmPeople.Size = new System.Drawing.Size(41, 12);
            this.tcmPeople.TabIndex = 113;
            this.tcmPeople.Text = "接单人";
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(280, 81);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "入库单号";
            // 
            // tcmReachs
            // 
            this.tcmReachs.AutoSize = true;
            this.tcmReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReachs.Location = new System.Drawing.Point(316, 49);
            this.tcmReachs.Name = "tcmReachs";
            this.tcmReachs.Size = new System.Drawing.Size(17, 12);
            this.tcmReachs.TabIndex = 111;
            this.tcmReachs.Text = "到";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(316, 17);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmMateriel
            // 
            this.tcmMateriel.AutoSize = true;
            this.tcmMateriel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmMateriel.Location = new System.Drawing.Point(50, 177);
            this.tcmMateriel.Name = "tcmMateriel";
            this.tcmMateriel.Size = new System.Drawing.Size(29, 12);
            this.tcmMateriel.TabIndex = 109;
            this.tcmMateriel.Text = "物料";
            // 
            // tcmWarehouse
            // 
            this.tcmWarehouse.AutoSize = true;
            this.tcmWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmWarehouse.Location = new System.Drawing.Point(50, 145);
            this.tcmWarehouse.Name = "tcmWarehouse";
            this.tcmWarehouse.Size = new System.Drawing.Size(29, 12);
            this.tcmWarehouse.TabIndex = 108;
            this.tcmWarehouse.Text = "仓库";
            // 
            // tcmSupplier
            // 
            this.tcmSupplier.AutoSize = true;
            this.tcmSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmSupplier.Location = new System.Drawing.Point(14, 113);
            this.tcmSupplier.Name = "tcmSupplier";
            this.tcmSupplier.Size = new System.Drawing.Size(65, 12);
            this.tcmSupplier.TabIndex = 107;
            this.tcmSupplier.Text = "供应商代码";
            // 
            // tcmManufacturer
            // 
            this.tcmManufacturer.AutoSize = true;
            this.tcmManufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmManufacturer.Location = new System.Drawing.Point(14, 81);
            this.tcmManufacturer.Name = "tcmManufacturer";
            this.tcmManufacturer.Size = new System.Drawing.Size(65, 12);
            this.tcmManufacturer.TabIndex = 106;
            this.tcmManufacturer.Text = "制造商代码";
            // 
            // tcmConfirm
            // 
            this.tcmConfirm.AutoSize = true;
            this.tcmConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmConfirm.Location = new System.Drawing.Point(14, 49);
            this.tcmConfirm.Name = "tcmConfirm";
            this.tcmConfirm.Size = new System.Drawing.Size(65, 12);
            this.tcmConfirm.TabIndex = 105;
            this.tcmConfirm.Text = "入库确认日";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(8, 17);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(71, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = " 入库接单日";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(336, 254);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // 入库_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 442);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "入库_列表";
            this.Text = "入库";
            this.Load += new System.EventHandler(this.入库_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.ComboBox tcm_StorageState;
        private System.Windows.Forms.ComboBox tcm_Warehouse;
        private System.Windows.Forms.DateTimePicker tcm_ReachConDate;
        private System.Windows.Forms.DateTimePicker tcm_ReachOrderDate;
        private System.Windows.Forms.DateTimePicker tcm_ConfirmDate;
        private System.Windows.Forms.DateTimePicker tcm_OrdersDate;
        private System.Windows.Forms.TextBox tcm_DeclareState;
        private System.Windows.Forms.TextBox tcm_People;
        private System.Windows.Forms.TextBox tcm_tcmOddNumber;
        private System.Windows.Forms.TextBox tcm_Materiel;
        private System.Windows.Forms.TextBox tcm_Supplier;
        private System.Windows.Forms.TextBox tcm_Manufacturer;
        private System.Windows.Forms.Label tcmDeclareState;
        private System.Windows.Forms.Label tcmStorageState;
        private System.Windows.Forms.Label tcmPeople;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Label tcmReachs;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmMateriel;
        private System.Windows.Forms.Label tcmWarehouse;
        private System.Windows.Forms.Label tcmSupplier;
        private System.Windows.Forms.Label tcmManufacturer;
        private System.Windows.Forms.Label tcmConfirm;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pb_select_close;

    }
}
