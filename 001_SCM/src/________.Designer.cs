namespace SCM.仓库管理
{
    partial class 入库_列表_查询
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
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(338, 339);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 0;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(461, 339);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 1;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tcm_StorageState);
            this.groupBox1.Controls.Add(this.tcm_Warehouse);
            this.groupBox1.Controls.Add(this.tcm_ReachConDate);
            this.groupBox1.Controls.Add(this.tcm_ReachOrderDate);
            this.groupBox1.Controls.Add(this.tcm_ConfirmDate);
            this.groupBox1.Controls.Add(this.tcm_OrdersDate);
            this.groupBox1.Controls.Add(this.tcm_DeclareState);
            this.groupBox1.Controls.Add(this.tcm_People);
            this.groupBox1.Controls.Add(this.tcm_tcmOddNumber);
            this.groupBox1.Controls.Add(this.tcm_Materiel);
            this.groupBox1.Controls.Add(this.tcm_Supplier);
            this.groupBox1.Controls.Add(this.tcm_Manufacturer);
            this.groupBox1.Controls.Add(this.tcmDeclareState);
            this.groupBox1.Controls.Add(this.tcmStorageState);
            this.groupBox1.Controls.Add(this.tcmPeople);
            this.groupBox1.Controls.Add(this.tcmOddNumber);
            this.groupBox1.Controls.Add(this.tcmReachs);
            this.groupBox1.Controls.Add(this.tcmReach);
            this.groupBox1.Controls.Add(this.tcmMateriel);
            this.groupBox1.Controls.Add(this.tcmWarehouse);
            this.groupBox1.Controls.Add(this.tcmSupplier);
            this.groupBox1.Controls.Add(this.tcmManufacturer);
            this.groupBox1.Controls.Add(this.tcmConfirm);
            this.groupBox1.Controls.Add(this.tcmOrders);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(554, 312);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库列表查询";
            // 
            // tcm_StorageState
            // 
            this.tcm_StorageState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tcm_StorageState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_StorageState.FormattingEnabled = true;
            this.tcm_StorageState.Location = new System.Drawing.Point(364, 217);
            this.tcm_StorageState.Name = "tcm_StorageState";
            this.tcm_StorageState.Size = new System.Drawing.Size(170, 20);
            this.tcm_StorageState.TabIndex = 51;
            // 
            // tcm_Warehouse
            // 
            this.tcm_Warehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tcm_Warehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Warehouse.FormattingEnabled = true;
            this.tcm_Warehouse.Location = new System.Drawing.Point(103, 217);
            this.tcm_Warehouse.Name = "tcm_Warehouse";
            this.tcm_Warehouse.Size = new System.Drawing.Size(157, 20);
            this.tcm_Warehouse.TabIndex = 50;
            // 
            // tcm_ReachConDate
            // 
            this.tcm_ReachConDate.Checked = false;
            this.tcm_ReachConDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachConDate.Location = new System.Drawing.Point(364, 80);
            this.tcm_ReachConDate.Name = "tcm_ReachConDate";
            this.tcm_ReachConDate.ShowCheckBox = true;
            this.tcm_ReachConDate.Size = new System.Drawing.Size(170, 21);
            this.tcm_ReachConDate.TabIndex = 49;
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(364, 34);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(170, 21);
            this.tcm_ReachOrderDate.TabIndex = 48;
            // 
            // tcm_ConfirmDate
            // 
            this.tcm_ConfirmDate.Checked = false;
            this.tcm_ConfirmDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ConfirmDate.Location = new System.Drawing.Point(103, 80);
            this.tcm_ConfirmDate.Name = "tcm_ConfirmDate";
            this.tcm_ConfirmDate.ShowCheckBox = true;
            this.tcm_ConfirmDate.Size = new System.Drawing.Size(157, 21);
            this.tcm_ConfirmDate.TabIndex = 47;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(103, 34);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(157, 21);
            this.tcm_OrdersDate.TabIndex = 46;
            // 
            // tcm_DeclareState
            // 
            this.tcm_DeclareState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_DeclareState.Location = new System.Drawing.Point(364, 263);
            this.tcm_DeclareState.Name = "tcm_DeclareState";
            this.tcm_DeclareState.Size = new System.Drawing.Size(170, 21);
            this.tcm_DeclareState.TabIndex = 45;
            // 
            // tcm_People
            // 
            this.tcm_People.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_People.Location = new System.Drawing.Point(364, 172);
            this.tcm_People.Name = "tcm_People";
            this.tcm_People.Size = new System.Drawing.Size(170, 21);
            this.tcm_People.TabIndex = 44;
            // 
            // tcm_tcmOddNumber
            // 
            this.tcm_tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_tcmOddNumber.Location = new System.Drawing.Point(364, 125);
            this.tcm_tcmOddNumber.Name = "tcm_tcmOddNumber";
            this.tcm_tcmOddNumber.Size = new System.Drawing.Size(170, 21);
            this.tcm_tcmOddNumber.TabIndex = 43;
            // 
            // tcm_Materiel
            // 
            this.tcm_Materiel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Materiel.Location = new System.Drawing.Point(103, 263);
            this.tcm_Materiel.Name = "tcm_Materiel";
            this.tcm_Materiel.Size = new System.Drawing.Size(157, 21);
            this.tcm_Materiel.TabIndex = 42;
            // 
            // tcm_Supplier
            // 
            this.tcm_Supplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Supplier.Location = new System.Drawing.Point(103, 172);
            this.tcm_Supplier.Name = "tcm_Supplier";
            this.tcm_Supplier.Size = new System.Drawing.Size(157, 21);
            this.tcm_Supplier.TabIndex = 41;
            // 
            // tcm_Manufacturer
            // 
            this.tcm_Manufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Manufacturer.Location = new System.Drawing.Point(103, 125);
            this.tcm_Manufacturer.Name = "tcm_Manufacturer";
            this.tcm_Manufacturer.Size = new System.Drawing.Size(157, 21);
            this.tcm_Manufacturer.TabIndex = 40;
            // 
            // tcmDeclareState
            // 
            this.tcmDeclareState.AutoSize = true;
            this.tcmDeclareState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmDeclareState.Location = new System.Drawing.Point(288, 266);
            this.tcmDeclareState.Name = "tcmDeclareState";
            this.tcmDeclareState.Size = new System.Drawing.Size(53, 12);
            this.tcmDeclareState.TabIndex = 39;
            this.tcmDeclareState.Text = "报关状态";
            // 
            // tcmStorageState
            // 
            this.tcmStorageState.AutoSize = true;
            this.tcmStorageState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmStorageState.Location = new System.Drawing.Point(288, 220);
            this.tcmStorageState.Name = "tcmStorageState";
            this.tcmStorageState.Size = new System.Drawing.Size(53, 12);
            this.tcmStorageState.TabIndex = 38;
            this.tcmStorageState.Text = "入库状态";
            // 
            // tcmPeople
            // 
            this.tcmPeople.AutoSize = true;
            this.tcmPeople.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmPeople.Location = new System.Drawing.Point(300, 175);
            this.tcmPeople.Name = "tcmPeople";
            this.tcmPeople.Size = new System.Drawing.Size(41, 12);
            this.tcmPeople.TabIndex = 37;
            this.tcmPeople.Text = "接单人";
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(288, 128);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 36;
            this.tcmOddNumber.Text = "入库单号";
            // 
            // tcmReachs
            // 
            this.tcmReachs.AutoSize = true;
            this.tcmReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReachs.Location = new System.Drawing.Point(324, 86);
            this.tcmReachs.Name = "tcmReachs";
            this.tcmReachs.Size = new System.Drawing.Size(17, 12);
            this.tcmReachs.TabIndex = 35;
            this.tcmReachs.Text = "到";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(324, 40);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 34;
            this.tcmReach.Text = "到";
            // 
            // tcmMateriel
            // 
            this.tcmMateriel.AutoSize = true;
            this.tcmMateriel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmMateriel.Location = new System.Drawing.Point(58, 266);
            this.tcmMateriel.Name = "tcmMateriel";
            this.tcmMateriel.Size = new System.Drawing.Size(29, 12);
            this.tcmMateriel.TabIndex = 33;
            this.tcmMateriel.Text = "物料";
            // 
            // tcmWarehouse
            // 
            this.tcmWarehouse.AutoSize = true;
            this.tcmWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmWarehouse.Location = new System.Drawing.Point(58, 220);
            this.tcmWarehouse.Name = "tcmWarehouse";
            this.tcmWarehouse.Size = new System.Drawing.Size(29, 12);
            this.tcmWarehouse.TabIndex = 32;
            this.tcmWarehouse.Text = "仓库";
            // 
            // tcmSupplier
            // 
            this.tcmSupplier.AutoSize = true;
            this.tcmSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmSupplier.Location = new System.Drawing.Point(22, 175);
            this.tcmSupplier.Name = "tcmSupplier";
            this.tcmSupplier.Size = new System.Drawing.Size(65, 12);
            this.tcmSupplier.TabIndex = 31;
            this.tcmSupplier.Text = "供应商代码";
            // 
            // tcmManufacturer
            // 
            this.tcmManufacturer.AutoSize = true;
            this.tcmManufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmManufacturer.Location = new System.Drawing.Point(22, 128);
            this.tcmManufacturer.Name = "tcmManufacturer";
            this.tcmManufacturer.Size = new System.Drawing.Size(65, 12);
            this.tcmManufacturer.TabIndex = 30;
            this.tcmManufacturer.Text = "制造商代码";
            // 
            // tcmConfirm
            // 
            this.tcmConfirm.AutoSize = true;
            this.tcmConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmConfirm.Location = new System.Drawing.Point(22, 80);
            this.tcmConfirm.Name = "tcmConfirm";
            this.tcmConfirm.Size = new System.Drawing.Size(65, 12);
            this.tcmConfirm.TabIndex = 29;
            this.tcmConfirm.Text = "入库确认日";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(16, 40);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(71, 12);
            this.tcmOrders.TabIndex = 28;
            this.tcmOrders.Text = " 入库接单日";
            // 
            // 入库_列表_查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(578, 373);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "入库_列表_查询";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "入库(查询)";
            this.Load += new System.EventHandler(this.入库_列表_查询_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.登陆_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.登陆_MouseMove);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.GroupBox groupBox1;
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
    }
}
