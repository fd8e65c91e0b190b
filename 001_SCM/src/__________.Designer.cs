namespace SCM.资料管理
{
    partial class 供应商货品资料_列表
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
            this.lb_gysTitle = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.cpLcbb_UOMID_DefaultSmallPackag = new CPLControl.CPLcbb();
            this.cpLcbb_UOMID_DefaultBigPackag = new CPLControl.CPLcbb();
            this.cpLcbb_CountryID = new CPLControl.CPLcbb();
            this.cpLcbb_CurrencysID = new CPLControl.CPLcbb();
            this.cpLcbb_ManufacturerID = new CPLControl.CPLcbb();
            this.cpLcbb2_SupplierID_2 = new CPLControl.CPLcbb();
            this.cpLcbb_SupplierID = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_DefaultSmallPackageMPQ = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.nud_DefaultBigPackageMPQ = new System.Windows.Forms.NumericUpDown();
            this.cb_IsPL = new System.Windows.Forms.CheckBox();
            this.cb_IsVMI = new System.Windows.Forms.CheckBox();
            this.cb_IsIQC = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tb_Brand = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.nud_DefaultPrice = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_GoodsCCCUnit = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tb_GoodsHSNO = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tb_GoodsRecordNO = new System.Windows.Forms.TextBox();
            this.tb_GoodsSpecification = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tb_GoodsNumber = new System.Windows.Forms.TextBox();
            this.tb_GoodsName = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_CCCUnit = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tb_HSNO = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_RecordNO = new System.Windows.Forms.TextBox();
            this.tb_Specification = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Number = new System.Windows.Forms.TextBox();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_IsRO = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_IsDisable = new System.Windows.Forms.CheckBox();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.pl_Select2 = new System.Windows.Forms.Panel();
            this.pb_Close = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.pl_Content = new System.Windows.Forms.Panel();
            this.UpdateTime_2 = new System.Windows.Forms.DateTimePicker();
            this.UpdateTime_1 = new System.Windows.Forms.DateTimePicker();
            this.tb_SupplierNumber = new System.Windows.Forms.TextBox();
            this.tb_Num = new System.Windows.Forms.TextBox();
            this.tb_Number_2 = new System.Windows.Forms.TextBox();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmSupplier = new System.Windows.Forms.Label();
            this.tcmManufacturer = new System.Windows.Forms.Label();
            this.tcmOrders = new System.Windows.Forms.Label();
            this.btn_Yes = new System.Windows.Forms.Button();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultSmallPackageMPQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultBigPackageMPQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultPrice)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pl_Select2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Close)).BeginInit();
            this.pl_Content.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dgv_list.Location = new System.Drawing.Point(0, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(852, 584);
            this.dgv_list.TabIndex = 3;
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
            this.pl_Select.Location = new System.Drawing.Point(38, 26);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(709, 534);
            this.pl_Select.TabIndex = 7;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(674, 2);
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
            this.lb_gysTitle.Size = new System.Drawing.Size(127, 16);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "供应商货品资料";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(612, 499);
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
            this.pl_Content_Select.Controls.Add(this.cpLcbb_UOMID_DefaultSmallPackag);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_UOMID_DefaultBigPackag);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_CountryID);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_CurrencysID);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_ManufacturerID);
            this.pl_Content_Select.Controls.Add(this.cpLcbb2_SupplierID_2);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_SupplierID);
            this.pl_Content_Select.Controls.Add(this.label2);
            this.pl_Content_Select.Controls.Add(this.label3);
            this.pl_Content_Select.Controls.Add(this.nud_DefaultSmallPackageMPQ);
            this.pl_Content_Select.Controls.Add(this.label35);
            this.pl_Content_Select.Controls.Add(this.label34);
            this.pl_Content_Select.Controls.Add(this.nud_DefaultBigPackageMPQ);
            this.pl_Content_Select.Controls.Add(this.cb_IsPL);
            this.pl_Content_Select.Controls.Add(this.cb_IsVMI);
            this.pl_Content_Select.Controls.Add(this.cb_IsIQC);
            this.pl_Content_Select.Controls.Add(this.label33);
            this.pl_Content_Select.Controls.Add(this.tb_Brand);
            this.pl_Content_Select.Controls.Add(this.label32);
            this.pl_Content_Select.Controls.Add(this.label31);
            this.pl_Content_Select.Controls.Add(this.label30);
            this.pl_Content_Select.Controls.Add(this.nud_DefaultPrice);
            this.pl_Content_Select.Controls.Add(this.label29);
            this.pl_Content_Select.Controls.Add(this.label26);
            this.pl_Content_Select.Controls.Add(this.groupBox2);
            this.pl_Content_Select.Controls.Add(this.groupBox1);
            this.pl_Content_Select.Controls.Add(this.cb_IsRO);
            this.pl_Content_Select.Controls.Add(this.label16);
            this.pl_Content_Select.Controls.Add(this.lb_UpdateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Updater);
            this.pl_Content_Select.Controls.Add(this.label9);
            this.pl_Content_Select.Controls.Add(this.label10);
            this.pl_Content_Select.Controls.Add(this.lb_CreateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Creater);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.label5);
            this.pl_Content_Select.Controls.Add(this.cb_IsDisable);
            this.pl_Content_Select.Controls.Add(this.tb_Description);
            this.pl_Content_Select.Controls.Add(this.label4);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(707, 464);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // cpLcbb_UOMID_DefaultSmallPackag
            // 
            this.cpLcbb_UOMID_DefaultSmallPackag.Cbbdt = null;
            this.cpLcbb_UOMID_DefaultSmallPackag.CbbText = "代码名称";
            this.cpLcbb_UOMID_DefaultSmallPackag.CbbValue = "ID";
            this.cpLcbb_UOMID_DefaultSmallPackag.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_UOMID_DefaultSmallPackag.Dgvdt = null;
            this.cpLcbb_UOMID_DefaultSmallPackag.Location = new System.Drawing.Point(357, 281);
            this.cpLcbb_UOMID_DefaultSmallPackag.Name = "cpLcbb_UOMID_DefaultSmallPackag";
            this.cpLcbb_UOMID_DefaultSmallPackag.Size = new System.Drawing.Size(106, 20);
            this.cpLcbb_UOMID_DefaultSmallPackag.TabIndex = 119;
            // 
            // cpLcbb_UOMID_DefaultBigPackag
            // 
            this.cpLcbb_UOMID_DefaultBigPackag.Cbbdt = null;
            this.cpLcbb_UOMID_DefaultBigPackag.CbbText = "代码名称";
            this.cpLcbb_UOMID_DefaultBigPackag.CbbValue = "ID";
            this.cpLcbb_UOMID_DefaultBigPackag.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_UOMID_DefaultBigPackag.Dgvdt = null;
            this.cpLcbb_UOMID_DefaultBigPackag.Location = new System.Drawing.Point(357, 255);
            this.cpLcbb_UOMID_DefaultBigPackag.Name = "cpLcbb_UOMID_DefaultBigPackag";
            this.cpLcbb_UOMID_DefaultBigPackag.Size = new System.Drawing.Size(106, 20);
            this.cpLcbb_UOMID_DefaultBigPackag.TabIndex = 118;
            // 
            // cpLcbb_CountryID
            // 
            this.cpLcbb_CountryID.Cbbdt = null;
            this.cpLcbb_CountryID.CbbText = "代码名称";
            this.cpLcbb_CountryID.CbbValue = "ID";
            this.cpLcbb_CountryID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_CountryID.Dgvdt = null;
            this.cpLcbb_CountryID.Location = new System.Drawing.Point(104, 227);
            this.cpLcbb_CountryID.Name = "cpLcbb_CountryID";
            this.cpLcbb_CountryID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_CountryID.TabIndex = 117;
            // 
            // cpLcbb_CurrencysID
            // 
            this.cpLcbb_CurrencysID.Cbbdt = null;
            this.cpLcbb_CurrencysID.CbbText = "代码名称";
            this.cpLcbb_CurrencysID.CbbValue = "ID";
            this.cpLcbb_CurrencysID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_CurrencysID.Dgvdt = null;
            this.cpLcbb_CurrencysID.Location = new System.Drawing.Point(298, 201);
            this.cpLcbb_CurrencysID.Name = "cpLcbb_CurrencysID";
            this.cpLcbb_CurrencysID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_CurrencysID.TabIndex = 116;
            // 
            // cpLcbb_ManufacturerID
            // 
            this.cpLcbb_ManufacturerID.Cbbdt = null;
            this.cpLcbb_ManufacturerID.CbbText = "代码名称";
            this.cpLcbb_ManufacturerID.CbbValue = "ID";
            this.cpLcbb_ManufacturerID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_ManufacturerID.Dgvdt = null;
            this.cpLcbb_ManufacturerID.Location = new System.Drawing.Point(534, 10);
            this.cpLcbb_ManufacturerID.Name = "cpLcbb_ManufacturerID";
            this.cpLcbb_ManufacturerID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_ManufacturerID.TabIndex = 115;
            // 
            // cpLcbb2_SupplierID_2
            // 
            this.cpLcbb2_SupplierID_2.Cbbdt = null;
            this.cpLcbb2_SupplierID_2.CbbText = "代码名称";
            this.cpLcbb2_SupplierID_2.CbbValue = "ID";
            this.cpLcbb2_SupplierID_2.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb2_SupplierID_2.Dgvdt = null;
            this.cpLcbb2_SupplierID_2.Location = new System.Drawing.Point(319, 10);
            this.cpLcbb2_SupplierID_2.Name = "cpLcbb2_SupplierID_2";
            this.cpLcbb2_SupplierID_2.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb2_SupplierID_2.TabIndex = 114;
            // 
            // cpLcbb_SupplierID
            // 
            this.cpLcbb_SupplierID.Cbbdt = null;
            this.cpLcbb_SupplierID.CbbText = "代码名称";
            this.cpLcbb_SupplierID.CbbValue = "ID";
            this.cpLcbb_SupplierID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_SupplierID.Dgvdt = null;
            this.cpLcbb_SupplierID.Location = new System.Drawing.Point(90, 10);
            this.cpLcbb_SupplierID.Name = "cpLcbb_SupplierID";
            this.cpLcbb_SupplierID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_SupplierID.TabIndex = 113;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(255, 285);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 112;
            this.label2.Text = "默认小包装单位：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 285);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "默认小包装MPQ：";
            // 
            // nud_DefaultSmallPackageMPQ
            // 
            this.nud_DefaultSmallPackageMPQ.Location = new System.Drawing.Point(124, 281);
            this.nud_DefaultSmallPackageMPQ.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_DefaultSmallPackageMPQ.Name = "nud_DefaultSmallPackageMPQ";
            this.nud_DefaultSmallPackageMPQ.Size = new System.Drawing.Size(103, 21);
            this.nud_DefaultSmallPackageMPQ.TabIndex = 110;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(255, 259);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(101, 12);
            this.label35.TabIndex = 109;
            this.label35.Text = "默认大包装单位：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(25, 259);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 12);
            this.label34.TabIndex = 108;
            this.label34.Text = "默认大包装MPQ：";
            // 
            // nud_DefaultBigPackageMPQ
            // 
            this.nud_DefaultBigPackageMPQ.Location = new System.Drawing.Point(124, 255);
            this.nud_DefaultBigPackageMPQ.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_DefaultBigPackageMPQ.Name = "nud_DefaultBigPackageMPQ";
            this.nud_DefaultBigPackageMPQ.Size = new System.Drawing.Size(103, 21);
            this.nud_DefaultBigPackageMPQ.TabIndex = 107;
            // 
            // cb_IsPL
            // 
            this.cb_IsPL.AutoSize = true;
            this.cb_IsPL.Location = new System.Drawing.Point(548, 230);
            this.cb_IsPL.Name = "cb_IsPL";
            this.cb_IsPL.Size = new System.Drawing.Size(36, 16);
            this.cb_IsPL.TabIndex = 106;
            this.cb_IsPL.Text = "PL";
            this.cb_IsPL.UseVisualStyleBackColor = true;
            // 
            // cb_IsVMI
            // 
            this.cb_IsVMI.AutoSize = true;
            this.cb_IsVMI.Location = new System.Drawing.Point(453, 230);
            this.cb_IsVMI.Name = "cb_IsVMI";
            this.cb_IsVMI.Size = new System.Drawing.Size(42, 16);
            this.cb_IsVMI.TabIndex = 105;
            this.cb_IsVMI.Text = "VMI";
            this.cb_IsVMI.UseVisualStyleBackColor = true;
            // 
            // cb_IsIQC
            // 
            this.cb_IsIQC.AutoSize = true;
            this.cb_IsIQC.Location = new System.Drawing.Point(360, 230);
            this.cb_IsIQC.Name = "cb_IsIQC";
            this.cb_IsIQC.Size = new System.Drawing.Size(42, 16);
            this.cb_IsIQC.TabIndex = 104;
            this.cb_IsIQC.Text = "IQC";
            this.cb_IsIQC.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(25, 230);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 103;
            this.label33.Text = "默认原产国：";
            // 
            // tb_Brand
            // 
            this.tb_Brand.Location = new System.Drawing.Point(533, 200);
            this.tb_Brand.Name = "tb_Brand";
            this.tb_Brand.Size = new System.Drawing.Size(132, 21);
            this.tb_Brand.TabIndex = 102;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(487, 204);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 101;
            this.label32.Text = "品牌：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(256, 204);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 100;
            this.label31.Text = "币别：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(37, 203);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 99;
            this.label30.Text = "默认单价：";
            // 
            // nud_DefaultPrice
            // 
            this.nud_DefaultPrice.DecimalPlaces = 2;
            this.nud_DefaultPrice.Location = new System.Drawing.Point(104, 200);
            this.nud_DefaultPrice.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_DefaultPrice.Name = "nud_DefaultPrice";
            this.nud_DefaultPrice.Size = new System.Drawing.Size(135, 21);
            this.nud_DefaultPrice.TabIndex = 98;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(478, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 97;
            this.label29.Text = "制造商：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(241, 14);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 96;
            this.label26.Text = "二级供应商：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.tb_GoodsCCCUnit);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.tb_GoodsHSNO);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.tb_GoodsRecordNO);
            this.groupBox2.Controls.Add(this.tb_GoodsSpecification);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.tb_GoodsNumber);
            this.groupBox2.Controls.Add(this.tb_GoodsName);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Location = new System.Drawing.Point(19, 121);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(669, 75);
            this.groupBox2.TabIndex = 95;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "货品";
            // 
            // tb_GoodsCCCUnit
            // 
            this.tb_GoodsCCCUnit.Location = new System.Drawing.Point(517, 47);
            this.tb_GoodsCCCUnit.Name = "tb_GoodsCCCUnit";
            this.tb_GoodsCCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsCCCUnit.TabIndex = 48;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(423, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 46;
            this.label22.Text = "报关成交单位：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(225, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 44;
            this.label23.Text = "HS编码：";
            // 
            // tb_GoodsHSNO
            // 
            this.tb_GoodsHSNO.Location = new System.Drawing.Point(282, 49);
            this.tb_GoodsHSNO.Name = "tb_GoodsHSNO";
            this.tb_GoodsHSNO.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsHSNO.TabIndex = 45;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(18, 49);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 42;
            this.label24.Text = "备案号：";
            // 
            // tb_GoodsRecordNO
            // 
            this.tb_GoodsRecordNO.Location = new System.Drawing.Point(72, 46);
            this.tb_GoodsRecordNO.Name = "tb_GoodsRecordNO";
            this.tb_GoodsRecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsRecordNO.TabIndex = 43;
            // 
            // tb_GoodsSpecification
            // 
            this.tb_GoodsSpecification.Location = new System.Drawing.Point(516, 18);
            this.tb_GoodsSpecification.Name = "tb_GoodsSpecification";
            this.tb_GoodsSpecification.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsSpecification.TabIndex = 41;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(423, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 12);
            this.label25.TabIndex = 40;
            this.label25.Text = "货品规格型号：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "货品编码：";
            // 
            // tb_GoodsNumber
            // 
            this.tb_GoodsNumber.Location = new System.Drawing.Point(72, 19);
            this.tb_GoodsNumber.Name = "tb_GoodsNumber";
            this.tb_GoodsNumber.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsNumber.TabIndex = 2;
            // 
            // tb_GoodsName
            // 
            this.tb_GoodsName.Location = new System.Drawing.Point(281, 19);
            this.tb_GoodsName.Name = "tb_GoodsName";
            this.tb_GoodsName.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsName.TabIndex = 21;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(213, 22);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 17;
            this.label28.Text = "货品名称：";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.tb_CCCUnit);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tb_HSNO);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.tb_RecordNO);
            this.groupBox1.Controls.Add(this.tb_Specification);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tb_Number);
            this.groupBox1.Controls.Add(this.tb_Name);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(19, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(669, 77);
            this.groupBox1.TabIndex = 94;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "供应商";
            // 
            // tb_CCCUnit
            // 
            this.tb_CCCUnit.Location = new System.Drawing.Point(515, 49);
            this.tb_CCCUnit.Name = "tb_CCCUnit";
            this.tb_CCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_CCCUnit.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(423, 53);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 46;
            this.label21.Text = "报关成交单位：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(225, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 44;
            this.label20.Text = "HS编码：";
            // 
            // tb_HSNO
            // 
            this.tb_HSNO.Location = new System.Drawing.Point(279, 48);
            this.tb_HSNO.Name = "tb_HSNO";
            this.tb_HSNO.Size = new System.Drawing.Size(136, 21);
            this.tb_HSNO.TabIndex = 45;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(18, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 42;
            this.label19.Text = "备案号：";
            // 
            // tb_RecordNO
            // 
            this.tb_RecordNO.Location = new System.Drawing.Point(72, 48);
            this.tb_RecordNO.Name = "tb_RecordNO";
            this.tb_RecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_RecordNO.TabIndex = 43;
            // 
            // tb_Specification
            // 
            this.tb_Specification.Location = new System.Drawing.Point(514, 19);
            this.tb_Specification.Name = "tb_Specification";
            this.tb_Specification.Size = new System.Drawing.Size(136, 21);
            this.tb_Specification.TabIndex = 41;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(423, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 40;
            this.label18.Text = "货品规格型号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "货品编码：";
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(72, 19);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(136, 21);
            this.tb_Number.TabIndex = 2;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(279, 19);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(136, 21);
            this.tb_Name.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(213, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "货品名称：";
            // 
            // cb_IsRO
            // 
            this.cb_IsRO.AutoSize = true;
            this.cb_IsRO.Location = new System.Drawing.Point(258, 230);
            this.cb_IsRO.Name = "cb_IsRO";
            this.cb_IsRO.Size = new System.Drawing.Size(60, 16);
            this.cb_IsRO.TabIndex = 92;
            this.cb_IsRO.Text = "RO管理";
            this.cb_IsRO.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(35, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 93;
            this.label16.Text = "供应商：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(504, 442);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 91;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(504, 421);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 90;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(438, 442);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 89;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(451, 421);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 88;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(145, 444);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 87;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(144, 421);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 86;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(80, 444);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 85;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(91, 421);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 84;
            this.label5.Text = "建档人：";
            // 
            // cb_IsDisable
            // 
            this.cb_IsDisable.AutoSize = true;
            this.cb_IsDisable.Location = new System.Drawing.Point(86, 398);
            this.cb_IsDisable.Name = "cb_IsDisable";
            this.cb_IsDisable.Size = new System.Drawing.Size(48, 16);
            this.cb_IsDisable.TabIndex = 83;
            this.cb_IsDisable.Text = "禁用";
            this.cb_IsDisable.UseVisualStyleBackColor = true;
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(85, 316);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(581, 69);
            this.tb_Description.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 319);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 81;
            this.label4.Text = "备注：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(505, 499);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // pl_Select2
            // 
            this.pl_Select2.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select2.Controls.Add(this.pb_Close);
            this.pl_Select2.Controls.Add(this.label8);
            this.pl_Select2.Controls.Add(this.btn_close);
            this.pl_Select2.Controls.Add(this.pl_Content);
            this.pl_Select2.Controls.Add(this.btn_Yes);
            this.pl_Select2.Location = new System.Drawing.Point(156, 191);
            this.pl_Select2.Name = "pl_Select2";
            this.pl_Select2.Size = new System.Drawing.Size(529, 251);
            this.pl_Select2.TabIndex = 8;
            this.pl_Select2.Visible = false;
            this.pl_Select2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select2_MouseDown);
            this.pl_Select2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select2_MouseMove);
            // 
            // pb_Close
            // 
            this.pb_Close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_Close.Image = global::SCM.Properties.Resources.d12;
            this.pb_Close.Location = new System.Drawing.Point(496, 2);
            this.pb_Close.Name = "pb_Close";
            this.pb_Close.Size = new System.Drawing.Size(27, 25);
            this.pb_Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Close.TabIndex = 131;
            this.pb_Close.TabStop = false;
            this.pb_Close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(2, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 16);
            this.label8.TabIndex = 130;
            this.label8.Text = "供应商货品资料查询";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_close.Location = new System.Drawing.Point(431, 216);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 129;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // pl_Content
            // 
            this.pl_Content.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content.Controls.Add(this.UpdateTime_2);
            this.pl_Content.Controls.Add(this.UpdateTime_1);
            this.pl_Content.Controls.Add(this.tb_SupplierNumber);
            this.pl_Content.Controls.Add(this.tb_Num);
            this.pl_Content.Controls.Add(this.tb_Number_2);
            this.pl_Content.Controls.Add(this.tcmOddNumber);
            this.pl_Content.Controls.Add(this.tcmReach);
            this.pl_Content.Controls.Add(this.tcmSupplier);
            this.pl_Content.Controls.Add(this.tcmManufacturer);
            this.pl_Content.Controls.Add(this.tcmOrders);
            this.pl_Content.Location = new System.Drawing.Point(0, 31);
            this.pl_Content.Name = "pl_Content";
            this.pl_Content.Size = new System.Drawing.Size(527, 174);
            this.pl_Content.TabIndex = 104;
            this.pl_Content.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select2_MouseDown);
            this.pl_Content.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select2_MouseMove);
            // 
            // UpdateTime_2
            // 
            this.UpdateTime_2.Checked = false;
            this.UpdateTime_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdateTime_2.Location = new System.Drawing.Point(320, 11);
            this.UpdateTime_2.Name = "UpdateTime_2";
            this.UpdateTime_2.ShowCheckBox = true;
            this.UpdateTime_2.Size = new System.Drawing.Size(170, 21);
            this.UpdateTime_2.TabIndex = 124;
            // 
            // UpdateTime_1
            // 
            this.UpdateTime_1.Checked = false;
            this.UpdateTime_1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdateTime_1.Location = new System.Drawing.Point(95, 11);
            this.UpdateTime_1.Name = "UpdateTime_1";
            this.UpdateTime_1.ShowCheckBox = true;
            this.UpdateTime_1.Size = new System.Drawing.Size(163, 21);
            this.UpdateTime_1.TabIndex = 122;
            // 
            // tb_SupplierNumber
            // 
            this.tb_SupplierNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_SupplierNumber.Location = new System.Drawing.Point(95, 125);
            this.tb_SupplierNumber.Name = "tb_SupplierNumber";
            this.tb_SupplierNumber.Size = new System.Drawing.Size(163, 21);
            this.tb_SupplierNumber.TabIndex = 119;
            // 
            // tb_Num
            // 
            this.tb_Num.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Num.Location = new System.Drawing.Point(95, 88);
            this.tb_Num.Name = "tb_Num";
            this.tb_Num.Size = new System.Drawing.Size(163, 21);
            this.tb_Num.TabIndex = 117;
            // 
            // tb_Number_2
            // 
            this.tb_Number_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Number_2.Location = new System.Drawing.Point(95, 49);
            this.tb_Number_2.Name = "tb_Number_2";
            this.tb_Number_2.Size = new System.Drawing.Size(163, 21);
            this.tb_Number_2.TabIndex = 116;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(15, 128);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(65, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "供应商代码";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(281, 17);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmSupplier
            // 
            this.tcmSupplier.AutoSize = true;
            this.tcmSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmSupplier.Location = new System.Drawing.Point(27, 90);
            this.tcmSupplier.Name = "tcmSupplier";
            this.tcmSupplier.Size = new System.Drawing.Size(53, 12);
            this.tcmSupplier.TabIndex = 107;
            this.tcmSupplier.Text = "货品编码";
            // 
            // tcmManufacturer
            // 
            this.tcmManufacturer.AutoSize = true;
            this.tcmManufacturer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmManufacturer.Location = new System.Drawing.Point(27, 51);
            this.tcmManufacturer.Name = "tcmManufacturer";
            this.tcmManufacturer.Size = new System.Drawing.Size(53, 12);
            this.tcmManufacturer.TabIndex = 106;
            this.tcmManufacturer.Text = "更新单号";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(27, 14);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(53, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = "更新日期";
            // 
            // btn_Yes
            // 
            this.btn_Yes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Yes.Location = new System.Drawing.Point(308, 216);
            this.btn_Yes.Name = "btn_Yes";
            this.btn_Yes.Size = new System.Drawing.Size(75, 23);
            this.btn_Yes.TabIndex = 128;
            this.btn_Yes.Text = "确定";
            this.btn_Yes.UseVisualStyleBackColor = true;
            this.btn_Yes.Click += new System.EventHandler(this.btn_Yes_Click);
            // 
            // 供应商货品资料_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 583);
            this.Controls.Add(this.pl_Select2);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "供应商货品资料_列表";
            this.Text = "供应商货品资料";
            this.Load += new System.EventHandler(this.供应商货品资料_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultSmallPackageMPQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultBigPackageMPQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultPrice)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pl_Select2.ResumeLayout(false);
            this.pl_Select2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Close)).EndInit();
            this.pl_Content.ResumeLayout(false);
            this.pl_Content.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label lb_gysTitle;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.Button btn_selectok;
        private CPLControl.CPLcbb cpLcbb_UOMID_DefaultSmallPackag;
        private CPLControl.CPLcbb cpLcbb_UOMID_DefaultBigPackag;
        private CPLControl.CPLcbb cpLcbb_CountryID;
        private CPLControl.CPLcbb cpLcbb_CurrencysID;
        private CPLControl.CPLcbb cpLcbb_ManufacturerID;
        private CPLControl.CPLcbb cpLcbb2_SupplierID_2;
        private CPLControl.CPLcbb cpLcbb_SupplierID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_DefaultSmallPackageMPQ;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown nud_DefaultBigPackageMPQ;
        private System.Windows.Forms.CheckBox cb_IsPL;
        private System.Windows.Forms.CheckBox cb_IsVMI;
        private System.Windows.Forms.CheckBox cb_IsIQC;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tb_Brand;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown nud_DefaultPrice;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tb_GoodsCCCUnit;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tb_GoodsHSNO;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tb_GoodsRecordNO;
        private System.Windows.Forms.TextBox tb_GoodsSpecification;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tb_GoodsNumber;
        private System.Windows.Forms.TextBox tb_GoodsName;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tb_CCCUnit;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tb_HSNO;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tb_RecordNO;
        private System.Windows.Forms.TextBox tb_Specification;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_Number;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox cb_IsRO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lb_UpdateTime;
        private System.Windows.Forms.Label lb_Updater;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_CreateTime;
        private System.Windows.Forms.Label lb_Creater;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cb_IsDisable;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pl_Select2;
        private System.Windows.Forms.PictureBox pb_Close;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Panel pl_Content;
        private System.Windows.Forms.DateTimePicker UpdateTime_2;
        private System.Windows.Forms.DateTimePicker UpdateTime_1;
        private System.Windows.Forms.TextBox tb_SupplierNumber;
        private System.Windows.Forms.TextBox tb_Num;
        private System.Windows.Forms.TextBox tb_Number_2;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmSupplier;
        private System.Windows.Forms.Label tcmManufacturer;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_Yes;
    }
}
