namespace SCM.仓库管理.返还管理
{
    partial class 选别清洗返还_单据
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
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_ReceiveOrderMan = new System.Windows.Forms.TextBox();
            this.lb_InStockStateID = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tc_MX = new System.Windows.Forms.TabControl();
            this.tp_Instruction = new System.Windows.Forms.TabPage();
            this.dgv_ChooseCleanReturnInstruction = new CPLControl.CPLdgv();
            this.tp_Order = new System.Windows.Forms.TabPage();
            this.dgv_ChooseCleanReturnOrder = new CPLControl.CPLdgv();
            this.tp_Operation = new System.Windows.Forms.TabPage();
            this.dgv_ChooseCleanReturnOperation = new CPLControl.CPLdgv();
            this.tp_LendGoodsLedger = new System.Windows.Forms.TabPage();
            this.pl_Select_3 = new System.Windows.Forms.Panel();
            this.btn_selectok_3 = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_selectclose3 = new System.Windows.Forms.Button();
            this.pl_Content_Select3 = new System.Windows.Forms.Panel();
            this.nud_LendQty2 = new System.Windows.Forms.NumericUpDown();
            this.tb_LendGoodQty2 = new System.Windows.Forms.TextBox();
            this.nud_ReturnNoGoodsQty2 = new System.Windows.Forms.NumericUpDown();
            this.nud_ReturnGoodQty2 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_BoxCode2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btn_Return = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_GoodsNumber2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.pl_Select1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_selectclose1 = new System.Windows.Forms.Button();
            this.pl_Content_Select1 = new System.Windows.Forms.Panel();
            this.cbb_LendState = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rhb_GoodsNumber = new System.Windows.Forms.RichTextBox();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.drarovo_LendTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.drarovo_LendTimeStart = new System.Windows.Forms.DateTimePicker();
            this.drarovo_LendNOEnd = new System.Windows.Forms.TextBox();
            this.drarovo_LendNOStart = new System.Windows.Forms.TextBox();
            this.drarovoReachs = new System.Windows.Forms.Label();
            this.drarovoReach = new System.Windows.Forms.Label();
            this.drarovoMateriel = new System.Windows.Forms.Label();
            this.drarovoSupplier = new System.Windows.Forms.Label();
            this.drarovoConfirm = new System.Windows.Forms.Label();
            this.drarovoOrders = new System.Windows.Forms.Label();
            this.btn_selectok1 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.pl_Select_2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lb_add = new System.Windows.Forms.Label();
            this.btn_selectclose2 = new System.Windows.Forms.Button();
            this.pl_Content_Select2 = new System.Windows.Forms.Panel();
            this.nud_LendQty1 = new System.Windows.Forms.NumericUpDown();
            this.nud_ReturnGoodQty1 = new System.Windows.Forms.NumericUpDown();
            this.nud_ReturnNoGoodsQty1 = new System.Windows.Forms.NumericUpDown();
            this.nud_ReturnBreakQty1 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.drarovoProduction = new System.Windows.Forms.Label();
            this.tb_PackNO1 = new System.Windows.Forms.TextBox();
            this.tcmsupplierBatch = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.drarovoPQcode = new System.Windows.Forms.Label();
            this.tb_GoodsNumber1 = new System.Windows.Forms.TextBox();
            this.lb_PackNO = new System.Windows.Forms.Label();
            this.btn_selectok_2 = new System.Windows.Forms.Button();
            this.dgv_LendGoodsLedger = new CPLControl.CPLdgv();
            this.tb_ReceiveOrderTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbb_ReturnType = new System.Windows.Forms.ComboBox();
            this.tc_MX.SuspendLayout();
            this.tp_Instruction.SuspendLayout();
            this.tp_Order.SuspendLayout();
            this.tp_Operation.SuspendLayout();
            this.tp_LendGoodsLedger.SuspendLayout();
            this.pl_Select_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.pl_Content_Select3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LendQty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnNoGoodsQty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnGoodQty2)).BeginInit();
            this.pl_Select1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pl_Content_Select1.SuspendLayout();
            this.pl_Select_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pl_Content_Select2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LendQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnGoodQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnNoGoodsQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnBreakQty1)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_WareHouse.Location = new System.Drawing.Point(940, 8);
            this.cbb_WareHouse.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(136, 21);
            this.cbb_WareHouse.TabIndex = 248;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(904, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 247;
            this.label1.Text = "仓库";
            // 
            // tb_ReceiveOrderMan
            // 
            this.tb_ReceiveOrderMan.BackColor = System.Drawing.SystemColors.Window;
            this.tb_ReceiveOrderMan.Location = new System.Drawing.Point(731, 8);
            this.tb_ReceiveOrderMan.Name = "tb_ReceiveOrderMan";
            this.tb_ReceiveOrderMan.ReadOnly = true;
            this.tb_ReceiveOrderMan.Size = new System.Drawing.Size(136, 21);
            this.tb_ReceiveOrderMan.TabIndex = 246;
            // 
            // lb_InStockStateID
            // 
            this.lb_InStockStateID.AutoSize = true;
            this.lb_InStockStateID.ForeColor = System.Drawing.Color.Red;
            this.lb_InStockStateID.Location = new System.Drawing.Point(14, 12);
            this.lb_InStockStateID.Name = "lb_InStockStateID";
            this.lb_InStockStateID.Size = new System.Drawing.Size(41, 12);
            this.lb_InStockStateID.TabIndex = 243;
            this.lb_InStockStateID.Text = "已保存";
            this.lb_InStockStateID.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(687, 12);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 242;
            this.label32.Text = "接单人";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(446, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 240;
            this.label3.Text = "返还接单时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(234, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 238;
            this.label2.Text = "返还单号";
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.BackColor = System.Drawing.SystemColors.Window;
            this.tb_OrderNO.Location = new System.Drawing.Point(291, 8);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.ReadOnly = true;
            this.tb_OrderNO.Size = new System.Drawing.Size(136, 21);
            this.tb_OrderNO.TabIndex = 239;
            // 
            // tc_MX
            // 
            this.tc_MX.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tc_MX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc_MX.Controls.Add(this.tp_Instruction);
            this.tc_MX.Controls.Add(this.tp_Order);
            this.tc_MX.Controls.Add(this.tp_Operation);
            this.tc_MX.Controls.Add(this.tp_LendGoodsLedger);
            this.tc_MX.Location = new System.Drawing.Point(1, 35);
            this.tc_MX.Name = "tc_MX";
            this.tc_MX.SelectedIndex = 0;
            this.tc_MX.Size = new System.Drawing.Size(1092, 583);
            this.tc_MX.TabIndex = 249;
            // 
            // tp_Instruction
            // 
            this.tp_Instruction.BackColor = System.Drawing.Color.Transparent;
            this.tp_Instruction.Controls.Add(this.dgv_ChooseCleanReturnInstruction);
            this.tp_Instruction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tp_Instruction.Location = new System.Drawing.Point(4, 4);
            this.tp_Instruction.Name = "tp_Instruction";
            this.tp_Instruction.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Instruction.Size = new System.Drawing.Size(1084, 557);
            this.tp_Instruction.TabIndex = 0;
            this.tp_Instruction.Text = "选别清洗返还指示";
            // 
            // dgv_ChooseCleanReturnInstruction
            // 
            this.dgv_ChooseCleanReturnInstruction.AllowDrop = true;
            this.dgv_ChooseCleanReturnInstruction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_ChooseCleanReturnInstruction.cplComputVisible = false;
            this.dgv_ChooseCleanReturnInstruction.cplDgvColumnIndex = 0;
            this.dgv_ChooseCleanReturnInstruction.cplDgvColumnXml = null;
            this.dgv_ChooseCleanReturnInstruction.cplDgvDataSource = null;
            this.dgv_ChooseCleanReturnInstruction.cplDgvDataTable = null;
            this.dgv_ChooseCleanReturnInstruction.cplDgvFilter = null;
            this.dgv_ChooseCleanReturnInstruction.cplDgvFilterRowCount = 0;
            this.dgv_ChooseCleanReturnInstruction.cplDgvRowCount = 0;
            this.dgv_ChooseCleanReturnInstruction.cplDgvRowIndex = 0;
            this.dgv_ChooseCleanReturnInstruction.cplDgvSql = null;
            this.dgv_ChooseCleanReturnInstruction.cplDgvXmlData = null;
            this.dgv_ChooseCleanReturnInstruction.cplDgvXmlUrl = null;
            this.dgv_ChooseCleanReturnInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ChooseCleanReturnInstruction.Location = new System.Drawing.Point(3, 3);
            this.dgv_ChooseCleanReturnInstruction.Name = "dgv_ChooseCleanReturnInstruction";
            this.dgv_ChooseCleanReturnInstruction.Size = new System.Drawing.Size(1078, 551);
            this.dgv_ChooseCleanReturnInstruction.TabIndex = 6;
            this.dgv_ChooseCleanReturnInstruction.Load += new System.EventHandler(this.选别清洗返还_单据_Load);
            // 
            // tp_Order
            // 
            this.tp_Order.AutoScroll = true;
            this.tp_Order.Controls.Add(this.dgv_ChooseCleanReturnOrder);
            this.tp_Order.Location = new System.Drawing.Point(4, 4);
            this.tp_Order.Name = "tp_Order";
            this.tp_Order.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Order.Size = new System.Drawing.Size(1084, 557);
            this.tp_Order.TabIndex = 1;
            this.tp_Order.Text = "选别清洗返还接单";
            this.tp_Order.UseVisualStyleBackColor = true;
            // 
            // dgv_ChooseCleanReturnOrder
            // 
            this.dgv_ChooseCleanReturnOrder.AllowDrop = true;
            this.dgv_ChooseCleanReturnOrder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_ChooseCleanReturnOrder.cplComputVisible = false;
            this.dgv_ChooseCleanReturnOrder.cplDgvColumnIndex = 0;
            this.dgv_ChooseCleanReturnOrder.cplDgvColumnXml = null;
            this.dgv_ChooseCleanReturnOrder.cplDgvDataSource = null;
            this.dgv_ChooseCleanReturnOrder.cplDgvDataTable = null;
            this.dgv_ChooseCleanReturnOrder.cplDgvFilter = null;
            this.dgv_ChooseCleanReturnOrder.cplDgvFilterRowCount = 0;
            this.dgv_ChooseCleanReturnOrder.cplDgvRowCount = 0;
            this.dgv_ChooseCleanReturnOrder.cplDgvRowIndex = 0;
            this.dgv_ChooseCleanReturnOrder.cplDgvSql = null;
            this.dgv_ChooseCleanReturnOrder.cplDgvXmlData = null;
            this.dgv_ChooseCleanReturnOrder.cplDgvXmlUrl = null;
            this.dgv_ChooseCleanReturnOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ChooseCleanReturnOrder.Location = new System.Drawing.Point(3, 3);
            this.dgv_ChooseCleanReturnOrder.Name = "dgv_ChooseCleanReturnOrder";
            this.dgv_ChooseCleanReturnOrder.Size = new System.Drawing.Size(1078, 551);
            this.dgv_ChooseCleanReturnOrder.TabIndex = 5;
            // 
            // tp_Operation
            // 
            this.tp_Operation.Controls.Add(this.dgv_ChooseCleanReturnOperation);
            this.tp_Operation.Location = new System.Drawing.Point(4, 4);
            this.tp_Operation.Name = "tp_Operation";
            this.tp_Operation.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Operation.Size = new System.Drawing.Size(1084, 557);
            this.tp_Operation.TabIndex = 4;
            this.tp_Operation.Text = "选别清洗返还作业";
            this.tp_Operation.UseVisualStyleBackColor = true;
            // 
            // dgv_ChooseCleanReturnOperation
            // 
            this.dgv_ChooseCleanReturnOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_ChooseCleanReturnOperation.cplComputVisible = false;
            this.dgv_ChooseCleanReturnOperation.cplDgvColumnIndex = 0;
            this.dgv_ChooseCleanReturnOperation.cplDgvColumnXml = null;
            this.dgv_ChooseCleanReturnOperation.cplDgvDataSource = null;
            this.dgv_ChooseCleanReturnOperation.cplDgvDataTable = null;
            this.dgv_ChooseCleanReturnOperation.cplDgvFilter = null;
            this.dgv_ChooseCleanReturnOperation.cplDgvFilterRowCount = 0;
            this.dgv_ChooseCleanReturnOperation.cplDgvRowCount = 0;
            this.dgv_ChooseCleanReturnOperation.cplDgvRowIndex = 0;
            this.dgv_ChooseCleanReturnOperation.cplDgvSql = null;
            this.dgv_ChooseCleanReturnOperation.cplDgvXmlData = null;
            this.dgv_ChooseCleanReturnOperation.cplDgvXmlUrl = null;
            this.dgv_ChooseCleanReturnOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ChooseCleanReturnOperation.Location = new System.Drawing.Point(3, 3);
            this.dgv_ChooseCleanReturnOperation.Name = "dgv_ChooseCleanReturnOperation";
            this.dgv_ChooseCleanReturnOperation.Size = new System.Drawing.Size(1078, 551);
            this.dgv_ChooseCleanReturnOperation.TabIndex = 4;
            // 
            // tp_LendGoodsLedger
            // 
            this.tp_LendGoodsLedger.Controls.Add(this.pl_Select_2);
            this.tp_LendGoodsLedger.Controls.Add(this.pl_Select_3);
            this.tp_LendGoodsLedger.Controls.Add(this.pl_Select1);
            this.tp_LendGoodsLedger.Controls.Add(this.dgv_LendGoodsLedger);
            this.tp_LendGoodsLedger.Location = new System.Drawing.Point(4, 4);
            this.tp_LendGoodsLedger.Name = "tp_LendGoodsLedger";
            this.tp_LendGoodsLedger.Size = new System.Drawing.Size(1084, 557);
            this.tp_LendGoodsLedger.TabIndex = 2;
            this.tp_LendGoodsLedger.Text = "选别清洗返还数据";
            this.tp_LendGoodsLedger.UseVisualStyleBackColor = true;
            // 
            // pl_Select_3
            // 
            this.pl_Select_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Select_3.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_3.Controls.Add(this.btn_selectok_3);
            this.pl_Select_3.Controls.Add(this.pictureBox3);
            this.pl_Select_3.Controls.Add(this.label9);
            this.pl_Select_3.Controls.Add(this.btn_selectclose3);
            this.pl_Select_3.Controls.Add(this.pl_Content_Select3);
            this.pl_Select_3.Location = new System.Drawing.Point(377, 99);
            this.pl_Select_3.Name = "pl_Select_3";
            this.pl_Select_3.Size = new System.Drawing.Size(485, 231);
            this.pl_Select_3.TabIndex = 238;
            this.pl_Select_3.Visible = false;
            this.pl_Select_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseDown);
            this.pl_Select_3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseMove);
            // 
            // btn_selectok_3
            // 
            this.btn_selectok_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok_3.Location = new System.Drawing.Point(333, 196);
            this.btn_selectok_3.Name = "btn_selectok_3";
            this.btn_selectok_3.Size = new System.Drawing.Size(51, 23);
            this.btn_selectok_3.TabIndex = 132;
            this.btn_selectok_3.Text = "确定";
            this.btn_selectok_3.UseVisualStyleBackColor = true;
            this.btn_selectok_3.Click += new System.EventHandler(this.btn_selectok_3_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = global::SCM.Properties.Resources.d12;
            this.pictureBox3.Location = new System.Drawing.Point(451, -1);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(33, 30);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 131;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.btn_selectclose3_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(4, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 16);
            this.label9.TabIndex = 130;
            this.label9.Text = "清洗返还作业";
            // 
            // btn_selectclose3
            // 
            this.btn_selectclose3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose3.Location = new System.Drawing.Point(407, 196);
            this.btn_selectclose3.Name = "btn_selectclose3";
            this.btn_selectclose3.Size = new System.Drawing.Size(51, 23);
            this.btn_selectclose3.TabIndex = 129;
            this.btn_selectclose3.Text = "关闭";
            this.btn_selectclose3.UseVisualStyleBackColor = true;
            this.btn_selectclose3.Click += new System.EventHandler(this.btn_selectclose3_Click);
            // 
            // pl_Content_Select3
            // 
            this.pl_Content_Select3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select3.Controls.Add(this.nud_LendQty2);
            this.pl_Content_Select3.Controls.Add(this.tb_LendGoodQty2);
            this.pl_Content_Select3.Controls.Add(this.nud_ReturnNoGoodsQty2);
            this.pl_Content_Select3.Controls.Add(this.nud_ReturnGoodQty2);
            this.pl_Content_Select3.Controls.Add(this.label10);
            this.pl_Content_Select3.Controls.Add(this.label11);
            this.pl_Content_Select3.Controls.Add(this.tb_BoxCode2);
            this.pl_Content_Select3.Controls.Add(this.label12);
            this.pl_Content_Select3.Controls.Add(this.btn_Return);
            this.pl_Content_Select3.Controls.Add(this.label13);
            this.pl_Content_Select3.Controls.Add(this.label14);
            this.pl_Content_Select3.Controls.Add(this.tb_GoodsNumber2);
            this.pl_Content_Select3.Controls.Add(this.label15);
            this.pl_Content_Select3.Location = new System.Drawing.Point(-2, 29);
            this.pl_Content_Select3.Name = "pl_Content_Select3";
            this.pl_Content_Select3.Size = new System.Drawing.Size(485, 157);
            this.pl_Content_Select3.TabIndex = 104;
            this.pl_Content_Select3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseDown);
            this.pl_Content_Select3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseMove);
            // 
            // nud_LendQty2
            // 
            this.nud_LendQty2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_LendQty2.Location = new System.Drawing.Point(90, 53);
            this.nud_LendQty2.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_LendQty2.Name = "nud_LendQty2";
            this.nud_LendQty2.ReadOnly = true;
            this.nud_LendQty2.Size = new System.Drawing.Size(130, 21);
            this.nud_LendQty2.TabIndex = 168;
            // 
            // tb_LendGoodQty2
            // 
            this.tb_LendGoodQty2.BackColor = System.Drawing.SystemColors.Control;
            this.tb_LendGoodQty2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_LendGoodQty2.Location = new System.Drawing.Point(326, 54);
            this.tb_LendGoodQty2.Name = "tb_LendGoodQty2";
            this.tb_LendGoodQty2.ReadOnly = true;
            this.tb_LendGoodQty2.Size = new System.Drawing.Size(130, 21);
            this.tb_LendGoodQty2.TabIndex = 167;
            // 
            // nud_ReturnNoGoodsQty2
            // 
            this.nud_ReturnNoGoodsQty2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_ReturnNoGoodsQty2.Location = new System.Drawing.Point(326, 91);
            this.nud_ReturnNoGoodsQty2.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_ReturnNoGoodsQty2.Name = "nud_ReturnNoGoodsQty2";
            this.nud_ReturnNoGoodsQty2.Size = new System.Drawing.Size(130, 21);
            this.nud_ReturnNoGoodsQty2.TabIndex = 166;
            this.nud_ReturnNoGoodsQty2.ValueChanged += new System.EventHandler(this.nud_ReturnNoGoodsQty2_ValueChanged);
            // 
            // nud_ReturnGoodQty2
            // 
            this.nud_ReturnGoodQty2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_ReturnGoodQty2.Location = new System.Drawing.Point(90, 89);
            this.nud_ReturnGoodQty2.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_ReturnGoodQty2.Name = "nud_ReturnGoodQty2";
            this.nud_ReturnGoodQty2.ReadOnly = true;
            this.nud_ReturnGoodQty2.Size = new System.Drawing.Size(130, 21);
            this.nud_ReturnGoodQty2.TabIndex = 165;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(267, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 162;
            this.label10.Text = "借出品质";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(267, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 136;
            this.label11.Text = "货品编码";
            // 
            // tb_BoxCode2
            // 
            this.tb_BoxCode2.BackColor = System.Drawing.SystemColors.Control;
            this.tb_BoxCode2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_BoxCode2.Location = new System.Drawing.Point(90, 20);
            this.tb_BoxCode2.Name = "tb_BoxCode2";
            this.tb_BoxCode2.ReadOnly = true;
            this.tb_BoxCode2.Size = new System.Drawing.Size(130, 21);
            this.tb_BoxCode2.TabIndex = 161;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(28, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 141;
            this.label12.Text = "借出数量";
            // 
            // btn_Return
            // 
            this.btn_Return.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Return.Location = new System.Drawing.Point(92, 120);
            this.btn_Return.Name = "btn_Return";
            this.btn_Return.Size = new System.Drawing.Size(100, 23);
            this.btn_Return.TabIndex = 128;
            this.btn_Return.Text = "返还至待处理";
            this.btn_Return.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(243, 91);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 145;
            this.label13.Text = "返还不良品数";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(19, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 145;
            this.label14.Text = "返还良品数";
            // 
            // tb_GoodsNumber2
            // 
            this.tb_GoodsNumber2.BackColor = System.Drawing.SystemColors.Control;
            this.tb_GoodsNumber2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_GoodsNumber2.Location = new System.Drawing.Point(326, 20);
            this.tb_GoodsNumber2.Name = "tb_GoodsNumber2";
            this.tb_GoodsNumber2.ReadOnly = true;
            this.tb_GoodsNumber2.Size = new System.Drawing.Size(130, 21);
            this.tb_GoodsNumber2.TabIndex = 151;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(31, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 149;
            this.label15.Text = "包装编码";
            // 
            // pl_Select1
            // 
            this.pl_Select1.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select1.Controls.Add(this.pictureBox1);
            this.pl_Select1.Controls.Add(this.btn_selectclose1);
            this.pl_Select1.Controls.Add(this.pl_Content_Select1);
            this.pl_Select1.Controls.Add(this.btn_selectok1);
            this.pl_Select1.Controls.Add(this.label4);
            this.pl_Select1.Location = new System.Drawing.Point(468, 74);
            this.pl_Select1.Name = "pl_Select1";
            this.pl_Select1.Size = new System.Drawing.Size(472, 245);
            this.pl_Select1.TabIndex = 6;
            this.pl_Select1.Visible = false;
            this.pl_Select1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseDown);
            this.pl_Select1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseMove);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::SCM.Properties.Resources.d12;
            this.pictureBox1.Location = new System.Drawing.Point(439, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 30);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 132;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.btn_selectclose1_Click);
            // 
            // btn_selectclose1
            // 
            this.btn_selectclose1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose1.Location = new System.Drawing.Point(383, 210);
            this.btn_selectclose1.Name = "btn_selectclose1";
            this.btn_selectclose1.Size = new System.Drawing.Size(58, 23);
            this.btn_selectclose1.TabIndex = 129;
            this.btn_selectclose1.Text = "关闭";
            this.btn_selectclose1.UseVisualStyleBackColor = true;
            this.btn_selectclose1.Click += new System.EventHandler(this.btn_selectclose1_Click);
            // 
            // pl_Content_Select1
            // 
            this.pl_Content_Select1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select1.Controls.Add(this.cbb_LendState);
            this.pl_Content_Select1.Controls.Add(this.label7);
            this.pl_Content_Select1.Controls.Add(this.rhb_GoodsNumber);
            this.pl_Content_Select1.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select1.Controls.Add(this.drarovo_LendTimeEnd);
            this.pl_Content_Select1.Controls.Add(this.drarovo_LendTimeStart);
            this.pl_Content_Select1.Controls.Add(this.drarovo_LendNOEnd);
            this.pl_Content_Select1.Controls.Add(this.drarovo_LendNOStart);
            this.pl_Content_Select1.Controls.Add(this.drarovoReachs);
            this.pl_Content_Select1.Controls.Add(this.drarovoReach);
            this.pl_Content_Select1.Controls.Add(this.drarovoMateriel);
            this.pl_Content_Select1.Controls.Add(this.drarovoSupplier);
            this.pl_Content_Select1.Controls.Add(this.drarovoConfirm);
            this.pl_Content_Select1.Controls.Add(this.drarovoOrders);
            this.pl_Content_Select1.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select1.Name = "pl_Content_Select1";
            this.pl_Content_Select1.Size = new System.Drawing.Size(472, 175);
            this.pl_Content_Select1.TabIndex = 104;
            // 
            // cbb_LendState
            // 
            this.cbb_LendState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_LendState.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_LendState.FormattingEnabled = true;
            this.cbb_LendState.Items.AddRange(new object[] {
            "选别借出",
            "清洗借出"});
            this.cbb_LendState.Location = new System.Drawing.Point(93, 138);
            this.cbb_LendState.Name = "cbb_LendState";
            this.cbb_LendState.Size = new System.Drawing.Size(142, 20);
            this.cbb_LendState.TabIndex = 252;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(29, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 126;
            this.label7.Text = "借出类型";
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
            // drarovo_LendTimeEnd
            // 
            this.drarovo_LendTimeEnd.Checked = false;
            this.drarovo_LendTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovo_LendTimeEnd.Location = new System.Drawing.Point(304, 12);
            this.drarovo_LendTimeEnd.Name = "drarovo_LendTimeEnd";
            this.drarovo_LendTimeEnd.ShowCheckBox = true;
            this.drarovo_LendTimeEnd.Size = new System.Drawing.Size(140, 21);
            this.drarovo_LendTimeEnd.TabIndex = 124;
            // 
            // drarovo_LendTimeStart
            // 
            this.drarovo_LendTimeStart.Checked = false;
            this.drarovo_LendTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovo_LendTimeStart.Location = new System.Drawing.Point(94, 12);
            this.drarovo_LendTimeStart.Name = "drarovo_LendTimeStart";
            this.drarovo_LendTimeStart.ShowCheckBox = true;
            this.drarovo_LendTimeStart.Size = new System.Drawing.Size(140, 21);
            this.drarovo_LendTimeStart.TabIndex = 122;
            // 
            // drarovo_LendNOEnd
            // 
            this.drarovo_LendNOEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovo_LendNOEnd.Location = new System.Drawing.Point(304, 43);
            this.drarovo_LendNOEnd.Name = "drarovo_LendNOEnd";
            this.drarovo_LendNOEnd.Size = new System.Drawing.Size(140, 21);
            this.drarovo_LendNOEnd.TabIndex = 120;
            // 
            // drarovo_LendNOStart
            // 
            this.drarovo_LendNOStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovo_LendNOStart.Location = new System.Drawing.Point(95, 44);
            this.drarovo_LendNOStart.Name = "drarovo_LendNOStart";
            this.drarovo_LendNOStart.Size = new System.Drawing.Size(140, 21);
            this.drarovo_LendNOStart.TabIndex = 119;
            // 
            // drarovoReachs
            // 
            this.drarovoReachs.AutoSize = true;
            this.drarovoReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoReachs.Location = new System.Drawing.Point(269, 47);
            this.drarovoReachs.Name = "drarovoReachs";
            this.drarovoReachs.Size = new System.Drawing.Size(17, 12);
            this.drarovoReachs.TabIndex = 111;
            this.drarovoReachs.Text = "到";
            // 
            // drarovoReach
            // 
            this.drarovoReach.AutoSize = true;
            this.drarovoReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoReach.Location = new System.Drawing.Point(269, 17);
            this.drarovoReach.Name = "drarovoReach";
            this.drarovoReach.Size = new System.Drawing.Size(17, 12);
            this.drarovoReach.TabIndex = 110;
            this.drarovoReach.Text = "到";
            // 
            // drarovoMateriel
            // 
            this.drarovoMateriel.AutoSize = true;
            this.drarovoMateriel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoMateriel.Location = new System.Drawing.Point(260, 82);
            this.drarovoMateriel.Name = "drarovoMateriel";
            this.drarovoMateriel.Size = new System.Drawing.Size(29, 12);
            this.drarovoMateriel.TabIndex = 109;
            this.drarovoMateriel.Text = "物料";
            // 
            // drarovoSupplier
            // 
            this.drarovoSupplier.AutoSize = true;
            this.drarovoSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoSupplier.Location = new System.Drawing.Point(17, 77);
            this.drarovoSupplier.Name = "drarovoSupplier";
            this.drarovoSupplier.Size = new System.Drawing.Size(65, 12);
            this.drarovoSupplier.TabIndex = 107;
            this.drarovoSupplier.Text = "供应商代码";
            // 
            // drarovoConfirm
            // 
            this.drarovoConfirm.AutoSize = true;
            this.drarovoConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoConfirm.Location = new System.Drawing.Point(29, 47);
            this.drarovoConfirm.Name = "drarovoConfirm";
            this.drarovoConfirm.Size = new System.Drawing.Size(53, 12);
            this.drarovoConfirm.TabIndex = 105;
            this.drarovoConfirm.Text = "借出单号";
            // 
            // drarovoOrders
            // 
            this.drarovoOrders.AutoSize = true;
            this.drarovoOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoOrders.Location = new System.Drawing.Point(29, 17);
            this.drarovoOrders.Name = "drarovoOrders";
            this.drarovoOrders.Size = new System.Drawing.Size(53, 12);
            this.drarovoOrders.TabIndex = 104;
            this.drarovoOrders.Text = "借出时间";
            // 
            // btn_selectok1
            // 
            this.btn_selectok1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok1.Location = new System.Drawing.Point(301, 210);
            this.btn_selectok1.Name = "btn_selectok1";
            this.btn_selectok1.Size = new System.Drawing.Size(59, 23);
            this.btn_selectok1.TabIndex = 128;
            this.btn_selectok1.Text = "确定";
            this.btn_selectok1.UseVisualStyleBackColor = true;
            this.btn_selectok1.Click += new System.EventHandler(this.btn_selectok1_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 16);
            this.label4.TabIndex = 130;
            this.label4.Text = "检索";
            // 
            // pl_Select_2
            // 
            this.pl_Select_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Select_2.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_2.Controls.Add(this.pictureBox2);
            this.pl_Select_2.Controls.Add(this.lb_add);
            this.pl_Select_2.Controls.Add(this.btn_selectclose2);
            this.pl_Select_2.Controls.Add(this.pl_Content_Select2);
            this.pl_Select_2.Controls.Add(this.btn_selectok_2);
            this.pl_Select_2.Location = new System.Drawing.Point(377, 99);
            this.pl_Select_2.Name = "pl_Select_2";
            this.pl_Select_2.Size = new System.Drawing.Size(487, 207);
            this.pl_Select_2.TabIndex = 237;
            this.pl_Select_2.Visible = false;
            this.pl_Select_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseDown);
            this.pl_Select_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select1_MouseMove);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = global::SCM.Properties.Resources.d12;
            this.pictureBox2.Location = new System.Drawing.Point(453, -1);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 30);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 131;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.btn_selectclose2_Click);
            // 
            // lb_add
            // 
            this.lb_add.AutoSize = true;
            this.lb_add.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_add.ForeColor = System.Drawing.Color.White;
            this.lb_add.Location = new System.Drawing.Point(4, 7);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(110, 16);
            this.lb_add.TabIndex = 130;
            this.lb_add.Text = "选别返还作业";
            // 
            // btn_selectclose2
            // 
            this.btn_selectclose2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose2.Location = new System.Drawing.Point(409, 172);
            this.btn_selectclose2.Name = "btn_selectclose2";
            this.btn_selectclose2.Size = new System.Drawing.Size(51, 23);
            this.btn_selectclose2.TabIndex = 129;
            this.btn_selectclose2.Text = "关闭";
            this.btn_selectclose2.UseVisualStyleBackColor = true;
            this.btn_selectclose2.Click += new System.EventHandler(this.btn_selectclose2_Click);
            // 
            // pl_Content_Select2
            // 
            this.pl_Content_Select2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select2.Controls.Add(this.nud_LendQty1);
            this.pl_Content_Select2.Controls.Add(this.nud_ReturnGoodQty1);
            this.pl_Content_Select2.Controls.Add(this.nud_ReturnNoGoodsQty1);
            this.pl_Content_Select2.Controls.Add(this.nud_ReturnBreakQty1);
            this.pl_Content_Select2.Controls.Add(this.label5);
            this.pl_Content_Select2.Controls.Add(this.drarovoProduction);
            this.pl_Content_Select2.Controls.Add(this.tb_PackNO1);
            this.pl_Content_Select2.Controls.Add(this.tcmsupplierBatch);
            this.pl_Content_Select2.Controls.Add(this.label8);
            this.pl_Content_Select2.Controls.Add(this.drarovoPQcode);
            this.pl_Content_Select2.Controls.Add(this.tb_GoodsNumber1);
            this.pl_Content_Select2.Controls.Add(this.lb_PackNO);
            this.pl_Content_Select2.Location = new System.Drawing.Point(-2, 29);
            this.pl_Content_Select2.Name = "pl_Content_Select2";
            this.pl_Content_Select2.Size = new System.Drawing.Size(487, 133);
            this.pl_Content_Select2.TabIndex = 104;
            // 
            // nud_LendQty1
            // 
            this.nud_LendQty1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_LendQty1.Location = new System.Drawing.Point(90, 55);
            this.nud_LendQty1.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_LendQty1.Name = "nud_LendQty1";
            this.nud_LendQty1.ReadOnly = true;
            this.nud_LendQty1.Size = new System.Drawing.Size(130, 21);
            this.nud_LendQty1.TabIndex = 165;
            // 
            // nud_ReturnGoodQty1
            // 
            this.nud_ReturnGoodQty1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_ReturnGoodQty1.Location = new System.Drawing.Point(326, 55);
            this.nud_ReturnGoodQty1.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_ReturnGoodQty1.Name = "nud_ReturnGoodQty1";
            this.nud_ReturnGoodQty1.ReadOnly = true;
            this.nud_ReturnGoodQty1.Size = new System.Drawing.Size(130, 21);
            this.nud_ReturnGoodQty1.TabIndex = 164;
            // 
            // nud_ReturnNoGoodsQty1
            // 
            this.nud_ReturnNoGoodsQty1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_ReturnNoGoodsQty1.Location = new System.Drawing.Point(326, 90);
            this.nud_ReturnNoGoodsQty1.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_ReturnNoGoodsQty1.Name = "nud_ReturnNoGoodsQty1";
            this.nud_ReturnNoGoodsQty1.Size = new System.Drawing.Size(130, 21);
            this.nud_ReturnNoGoodsQty1.TabIndex = 164;
            this.nud_ReturnNoGoodsQty1.ValueChanged += new System.EventHandler(this.nud_ReturnNoGoodsQty1_ValueChanged);
            // 
            // nud_ReturnBreakQty1
            // 
            this.nud_ReturnBreakQty1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_ReturnBreakQty1.Location = new System.Drawing.Point(90, 90);
            this.nud_ReturnBreakQty1.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_ReturnBreakQty1.Name = "nud_ReturnBreakQty1";
            this.nud_ReturnBreakQty1.Size = new System.Drawing.Size(130, 21);
            this.nud_ReturnBreakQty1.TabIndex = 164;
            this.nud_ReturnBreakQty1.ValueChanged += new System.EventHandler(this.nud_ReturnBreakQty1_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(28, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 162;
            this.label5.Text = "损坏品数";
            // 
            // drarovoProduction
            // 
            this.drarovoProduction.AutoSize = true;
            this.drarovoProduction.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoProduction.Location = new System.Drawing.Point(267, 23);
            this.drarovoProduction.Name = "drarovoProduction";
            this.drarovoProduction.Size = new System.Drawing.Size(53, 12);
            this.drarovoProduction.TabIndex = 136;
            this.drarovoProduction.Text = "货品编码";
            // 
            // tb_PackNO1
            // 
            this.tb_PackNO1.BackColor = System.Drawing.SystemColors.Control;
            this.tb_PackNO1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_PackNO1.Location = new System.Drawing.Point(90, 20);
            this.tb_PackNO1.Name = "tb_PackNO1";
            this.tb_PackNO1.ReadOnly = true;
            this.tb_PackNO1.Size = new System.Drawing.Size(130, 21);
            this.tb_PackNO1.TabIndex = 161;
            // 
            // tcmsupplierBatch
            // 
            this.tcmsupplierBatch.AutoSize = true;
            this.tcmsupplierBatch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmsupplierBatch.Location = new System.Drawing.Point(28, 57);
            this.tcmsupplierBatch.Name = "tcmsupplierBatch";
            this.tcmsupplierBatch.Size = new System.Drawing.Size(53, 12);
            this.tcmsupplierBatch.TabIndex = 141;
            this.tcmsupplierBatch.Text = "借出数量";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(243, 92);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 145;
            this.label8.Text = "返还不良品数";
            // 
            // drarovoPQcode
            // 
            this.drarovoPQcode.AutoSize = true;
            this.drarovoPQcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.drarovoPQcode.Location = new System.Drawing.Point(255, 58);
            this.drarovoPQcode.Name = "drarovoPQcode";
            this.drarovoPQcode.Size = new System.Drawing.Size(65, 12);
            this.drarovoPQcode.TabIndex = 145;
            this.drarovoPQcode.Text = "返还良品数";
            // 
            // tb_GoodsNumber1
            // 
            this.tb_GoodsNumber1.BackColor = System.Drawing.SystemColors.Control;
            this.tb_GoodsNumber1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_GoodsNumber1.Location = new System.Drawing.Point(326, 20);
            this.tb_GoodsNumber1.Name = "tb_GoodsNumber1";
            this.tb_GoodsNumber1.ReadOnly = true;
            this.tb_GoodsNumber1.Size = new System.Drawing.Size(130, 21);
            this.tb_GoodsNumber1.TabIndex = 151;
            // 
            // lb_PackNO
            // 
            this.lb_PackNO.AutoSize = true;
            this.lb_PackNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_PackNO.Location = new System.Drawing.Point(35, 23);
            this.lb_PackNO.Name = "lb_PackNO";
            this.lb_PackNO.Size = new System.Drawing.Size(53, 12);
            this.lb_PackNO.TabIndex = 149;
            this.lb_PackNO.Text = "包装编码";
            // 
            // btn_selectok_2
            // 
            this.btn_selectok_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok_2.Location = new System.Drawing.Point(337, 172);
            this.btn_selectok_2.Name = "btn_selectok_2";
            this.btn_selectok_2.Size = new System.Drawing.Size(51, 23);
            this.btn_selectok_2.TabIndex = 128;
            this.btn_selectok_2.Text = "确定";
            this.btn_selectok_2.UseVisualStyleBackColor = true;
            this.btn_selectok_2.Click += new System.EventHandler(this.btn_selectok_2_Click);
            // 
            // dgv_LendGoodsLedger
            // 
            this.dgv_LendGoodsLedger.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_LendGoodsLedger.cplComputVisible = false;
            this.dgv_LendGoodsLedger.cplDgvColumnIndex = 0;
            this.dgv_LendGoodsLedger.cplDgvColumnXml = null;
            this.dgv_LendGoodsLedger.cplDgvDataSource = null;
            this.dgv_LendGoodsLedger.cplDgvDataTable = null;
            this.dgv_LendGoodsLedger.cplDgvFilter = null;
            this.dgv_LendGoodsLedger.cplDgvFilterRowCount = 0;
            this.dgv_LendGoodsLedger.cplDgvRowCount = 0;
            this.dgv_LendGoodsLedger.cplDgvRowIndex = 0;
            this.dgv_LendGoodsLedger.cplDgvSql = null;
            this.dgv_LendGoodsLedger.cplDgvXmlData = null;
            this.dgv_LendGoodsLedger.cplDgvXmlUrl = null;
            this.dgv_LendGoodsLedger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_LendGoodsLedger.Location = new System.Drawing.Point(0, 0);
            this.dgv_LendGoodsLedger.Name = "dgv_LendGoodsLedger";
            this.dgv_LendGoodsLedger.Size = new System.Drawing.Size(1084, 557);
            this.dgv_LendGoodsLedger.TabIndex = 5;
            this.dgv_LendGoodsLedger.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_SampleReturn_cplCellContentClick);
            this.dgv_LendGoodsLedger.cplSelectionChangedClick += new CPLControl.CPLdgv.cplSelectionChanged(this.dgv_SampleReturn_cplSelectionChangedClick);
            // 
            // tb_ReceiveOrderTime
            // 
            this.tb_ReceiveOrderTime.BackColor = System.Drawing.SystemColors.Window;
            this.tb_ReceiveOrderTime.Location = new System.Drawing.Point(526, 8);
            this.tb_ReceiveOrderTime.Name = "tb_ReceiveOrderTime";
            this.tb_ReceiveOrderTime.ReadOnly = true;
            this.tb_ReceiveOrderTime.Size = new System.Drawing.Size(136, 21);
            this.tb_ReceiveOrderTime.TabIndex = 250;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 242;
            this.label6.Text = "入库类型";
            // 
            // cbb_ReturnType
            // 
            this.cbb_ReturnType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_ReturnType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_ReturnType.FormattingEnabled = true;
            this.cbb_ReturnType.Items.AddRange(new object[] {
            "选别返还",
            "清洗返还"});
            this.cbb_ReturnType.Location = new System.Drawing.Point(70, 8);
            this.cbb_ReturnType.Name = "cbb_ReturnType";
            this.cbb_ReturnType.Size = new System.Drawing.Size(136, 20);
            this.cbb_ReturnType.TabIndex = 251;
            // 
            // 选别清洗返还_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 619);
            this.Controls.Add(this.cbb_ReturnType);
            this.Controls.Add(this.tb_ReceiveOrderTime);
            this.Controls.Add(this.tc_MX);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_ReceiveOrderMan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lb_InStockStateID);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_OrderNO);
            this.Name = "选别清洗返还_单据";
            this.Text = "选别清洗返还_单据";
            this.Load += new System.EventHandler(this.选别清洗返还_单据_Load);
            this.tc_MX.ResumeLayout(false);
            this.tp_Instruction.ResumeLayout(false);
            this.tp_Order.ResumeLayout(false);
            this.tp_Operation.ResumeLayout(false);
            this.tp_LendGoodsLedger.ResumeLayout(false);
            this.pl_Select_3.ResumeLayout(false);
            this.pl_Select_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.pl_Content_Select3.ResumeLayout(false);
            this.pl_Content_Select3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LendQty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnNoGoodsQty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnGoodQty2)).EndInit();
            this.pl_Select1.ResumeLayout(false);
            this.pl_Select1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pl_Content_Select1.ResumeLayout(false);
            this.pl_Content_Select1.PerformLayout();
            this.pl_Select_2.ResumeLayout(false);
            this.pl_Select_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pl_Content_Select2.ResumeLayout(false);
            this.pl_Content_Select2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LendQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnGoodQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnNoGoodsQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnBreakQty1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CPLControl.CPLcbb cbb_WareHouse;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_ReceiveOrderMan;
        private System.Windows.Forms.Label lb_InStockStateID;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_OrderNO;
        private System.Windows.Forms.TabControl tc_MX;
        private System.Windows.Forms.TabPage tp_Instruction;
        public CPLControl.CPLdgv dgv_ChooseCleanReturnInstruction;
        private System.Windows.Forms.TabPage tp_Order;
        public CPLControl.CPLdgv dgv_ChooseCleanReturnOrder;
        private System.Windows.Forms.TabPage tp_Operation;
        public CPLControl.CPLdgv dgv_ChooseCleanReturnOperation;
        private System.Windows.Forms.TabPage tp_LendGoodsLedger;
        public CPLControl.CPLdgv dgv_LendGoodsLedger;
        private System.Windows.Forms.Panel pl_Select1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_selectclose1;
        private System.Windows.Forms.Panel pl_Content_Select1;
        private System.Windows.Forms.DateTimePicker drarovo_LendTimeEnd;
        private System.Windows.Forms.DateTimePicker drarovo_LendTimeStart;
        private System.Windows.Forms.TextBox drarovo_LendNOEnd;
        private System.Windows.Forms.TextBox drarovo_LendNOStart;
        private System.Windows.Forms.Label drarovoReachs;
        private System.Windows.Forms.Label drarovoReach;
        private System.Windows.Forms.Label drarovoMateriel;
        private System.Windows.Forms.Label drarovoSupplier;
        private System.Windows.Forms.Label drarovoConfirm;
        private System.Windows.Forms.Label drarovoOrders;
        private System.Windows.Forms.Button btn_selectok1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel pl_Select_2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lb_add;
        private System.Windows.Forms.Button btn_selectclose2;
        private System.Windows.Forms.Panel pl_Content_Select2;
        private System.Windows.Forms.Label drarovoProduction;
        private System.Windows.Forms.TextBox tb_PackNO1;
        private System.Windows.Forms.Label tcmsupplierBatch;
        private System.Windows.Forms.Label drarovoPQcode;
        private System.Windows.Forms.TextBox tb_GoodsNumber1;
        private System.Windows.Forms.Label lb_PackNO;
        private System.Windows.Forms.Button btn_selectok_2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_ReturnBreakQty1;
        private System.Windows.Forms.RichTextBox rhb_GoodsNumber;
        private System.Windows.Forms.RichTextBox rhb_SupplierNumber;
        private System.Windows.Forms.TextBox tb_ReceiveOrderTime;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbb_ReturnType;
        private System.Windows.Forms.ComboBox cbb_LendState;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pl_Select_3;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn_selectclose3;
        private System.Windows.Forms.Panel pl_Content_Select3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_BoxCode2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_GoodsNumber2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btn_Return;
        private System.Windows.Forms.Button btn_selectok_3;
        private System.Windows.Forms.NumericUpDown nud_ReturnGoodQty2;
        private System.Windows.Forms.NumericUpDown nud_ReturnGoodQty1;
        private System.Windows.Forms.NumericUpDown nud_ReturnNoGoodsQty1;
        private System.Windows.Forms.NumericUpDown nud_ReturnNoGoodsQty2;
        private System.Windows.Forms.TextBox tb_LendGoodQty2;
        private System.Windows.Forms.NumericUpDown nud_LendQty1;
        private System.Windows.Forms.NumericUpDown nud_LendQty2;
    }
}
