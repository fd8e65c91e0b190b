namespace SCM.资料管理
{
    partial class 货品资料_列表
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

        private void InitializeComponent()
        {
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.lb_gysTitle = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.nud_SecondLegalUnitRate = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.nud_FirstLegalUnitRate = new System.Windows.Forms.NumericUpDown();
            this.cpLcbb_UOMID_SecondLegal = new CPLControl.CPLcbb();
            this.label30 = new System.Windows.Forms.Label();
            this.tb_RegulationPaper = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_SetQualificationNO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nud_NetWeight = new System.Windows.Forms.NumericUpDown();
            this.cpLcbb_UOMID_Weight = new CPLControl.CPLcbb();
            this.cpLcbb_UOMID_Logistics = new CPLControl.CPLcbb();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_ArticleNO = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cpLcbb_UOMID_FirstLegal = new CPLControl.CPLcbb();
            this.cpLcbb_ManufacturerID = new CPLControl.CPLcbb();
            this.cpLcbb2_SupplierID_2 = new CPLControl.CPLcbb();
            this.cpLcbb_SupplierID = new CPLControl.CPLcbb();
            this.cb_IsClean = new System.Windows.Forms.CheckBox();
            this.cb_IsHPIS = new System.Windows.Forms.CheckBox();
            this.cb_IsMethodCheck = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lb_cjdwhsl = new System.Windows.Forms.Label();
            this.nud_CCCRate = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_ManufacturerGoodsCCCUnit = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tb_ManufacturerGoodsHSNO = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tb_ManufacturerGoodsRecordNO = new System.Windows.Forms.TextBox();
            this.tb_ManufacturerGoodsSpecification = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.ManufacturerGoodsNumber = new System.Windows.Forms.TextBox();
            this.tb_ManufacturerGoodsName = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_EName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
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
            this.cb_Is3C = new System.Windows.Forms.CheckBox();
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
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SecondLegalUnitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FirstLegalUnitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_NetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CCCRate)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.pl_Select.Location = new System.Drawing.Point(80, 28);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(709, 578);
            this.pl_Select.TabIndex = 8;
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
            this.lb_gysTitle.Size = new System.Drawing.Size(76, 16);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "货品资料";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(612, 543);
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
            this.pl_Content_Select.Controls.Add(this.label37);
            this.pl_Content_Select.Controls.Add(this.nud_SecondLegalUnitRate);
            this.pl_Content_Select.Controls.Add(this.label36);
            this.pl_Content_Select.Controls.Add(this.nud_FirstLegalUnitRate);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_UOMID_SecondLegal);
            this.pl_Content_Select.Controls.Add(this.label30);
            this.pl_Content_Select.Controls.Add(this.tb_RegulationPaper);
            this.pl_Content_Select.Controls.Add(this.label17);
            this.pl_Content_Select.Controls.Add(this.tb_SetQualificationNO);
            this.pl_Content_Select.Controls.Add(this.label15);
            this.pl_Content_Select.Controls.Add(this.label14);
            this.pl_Content_Select.Controls.Add(this.nud_NetWeight);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_UOMID_Weight);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_UOMID_Logistics);
            this.pl_Content_Select.Controls.Add(this.label12);
            this.pl_Content_Select.Controls.Add(this.label13);
            this.pl_Content_Select.Controls.Add(this.tb_ArticleNO);
            this.pl_Content_Select.Controls.Add(this.label11);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_UOMID_FirstLegal);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_ManufacturerID);
            this.pl_Content_Select.Controls.Add(this.cpLcbb2_SupplierID_2);
            this.pl_Content_Select.Controls.Add(this.cpLcbb_SupplierID);
            this.pl_Content_Select.Controls.Add(this.cb_IsClean);
            this.pl_Content_Select.Controls.Add(this.cb_IsHPIS);
            this.pl_Content_Select.Controls.Add(this.cb_IsMethodCheck);
            this.pl_Content_Select.Controls.Add(this.label31);
            this.pl_Content_Select.Controls.Add(this.lb_cjdwhsl);
            this.pl_Content_Select.Controls.Add(this.nud_CCCRate);
            this.pl_Content_Select.Controls.Add(this.label29);
            this.pl_Content_Select.Controls.Add(this.label26);
            this.pl_Content_Select.Controls.Add(this.groupBox2);
            this.pl_Content_Select.Controls.Add(this.groupBox1);
            this.pl_Content_Select.Controls.Add(this.cb_Is3C);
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
            this.pl_Content_Select.Size = new System.Drawing.Size(707, 508);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(232, 300);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(125, 12);
            this.label37.TabIndex = 143;
            this.label37.Text = "第二法定单位换算率：";
            // 
            // nud_SecondLegalUnitRate
            // 
            this.nud_SecondLegalUnitRate.DecimalPlaces = 6;
            this.nud_SecondLegalUnitRate.Location = new System.Drawing.Point(358, 296);
            this.nud_SecondLegalUnitRate.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_SecondLegalUnitRate.Name = "nud_SecondLegalUnitRate";
            this.nud_SecondLegalUnitRate.Size = new System.Drawing.Size(76, 21);
            this.nud_SecondLegalUnitRate.TabIndex = 142;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(23, 300);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(125, 12);
            this.label36.TabIndex = 141;
            this.label36.Text = "第一法定单位换算率：";
            // 
            // nud_FirstLegalUnitRate
            // 
            this.nud_FirstLegalUnitRate.DecimalPlaces = 6;
            this.nud_FirstLegalUnitRate.Location = new System.Drawing.Point(150, 296);
            this.nud_FirstLegalUnitRate.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_FirstLegalUnitRate.Name = "nud_FirstLegalUnitRate";
            this.nud_FirstLegalUnitRate.Size = new System.Drawing.Size(76, 21);
            this.nud_FirstLegalUnitRate.TabIndex = 140;
            // 
            // cpLcbb_UOMID_SecondLegal
            // 
            this.cpLcbb_UOMID_SecondLegal.Cbbdt = null;
            this.cpLcbb_UOMID_SecondLegal.CbbText = "代码名称";
            this.cpLcbb_UOMID_SecondLegal.CbbValue = "ID";
            this.cpLcbb_UOMID_SecondLegal.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_UOMID_SecondLegal.Dgvdt = null;
            this.cpLcbb_UOMID_SecondLegal.Location = new System.Drawing.Point(535, 269);
            this.cpLcbb_UOMID_SecondLegal.Name = "cpLcbb_UOMID_SecondLegal";
            this.cpLcbb_UOMID_SecondLegal.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_UOMID_SecondLegal.TabIndex = 139;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(443, 273);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(89, 12);
            this.label30.TabIndex = 138;
            this.label30.Text = "第二法定单位：";
            // 
            // tb_RegulationPaper
            // 
            this.tb_RegulationPaper.Location = new System.Drawing.Point(534, 242);
            this.tb_RegulationPaper.Name = "tb_RegulationPaper";
            this.tb_RegulationPaper.Size = new System.Drawing.Size(136, 21);
            this.tb_RegulationPaper.TabIndex = 137;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(465, 245);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 136;
            this.label17.Text = "监管证件：";
            // 
            // tb_SetQualificationNO
            // 
            this.tb_SetQualificationNO.Location = new System.Drawing.Point(319, 243);
            this.tb_SetQualificationNO.Name = "tb_SetQualificationNO";
            this.tb_SetQualificationNO.Size = new System.Drawing.Size(116, 21);
            this.tb_SetQualificationNO.TabIndex = 135;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(241, 247);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 134;
            this.label15.Text = "集报资格号：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(47, 246);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 133;
            this.label14.Text = "净重：";
            // 
            // nud_NetWeight
            // 
            this.nud_NetWeight.DecimalPlaces = 6;
            this.nud_NetWeight.Location = new System.Drawing.Point(90, 244);
            this.nud_NetWeight.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_NetWeight.Name = "nud_NetWeight";
            this.nud_NetWeight.Size = new System.Drawing.Size(133, 21);
            this.nud_NetWeight.TabIndex = 132;
            // 
            // cpLcbb_UOMID_Weight
            // 
            this.cpLcbb_UOMID_Weight.Cbbdt = null;
            this.cpLcbb_UOMID_Weight.CbbText = "代码名称";
            this.cpLcbb_UOMID_Weight.CbbValue = "ID";
            this.cpLcbb_UOMID_Weight.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_UOMID_Weight.Dgvdt = null;
            this.cpLcbb_UOMID_Weight.Location = new System.Drawing.Point(534, 217);
            this.cpLcbb_UOMID_Weight.Name = "cpLcbb_UOMID_Weight";
            this.cpLcbb_UOMID_Weight.Size = new System.Drawing.Size(134, 20);
            this.cpLcbb_UOMID_Weight.TabIndex = 131;
            // 
            // cpLcbb_UOMID_Logistics
            // 
            this.cpLcbb_UOMID_Logistics.Cbbdt = null;
            this.cpLcbb_UOMID_Logistics.CbbText = "代码名称";
            this.cpLcbb_UOMID_Logistics.CbbValue = "ID";
            this.cpLcbb_UOMID_Logistics.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_UOMID_Logistics.Dgvdt = null;
            this.cpLcbb_UOMID_Logistics.Location = new System.Drawing.Point(320, 217);
            this.cpLcbb_UOMID_Logistics.Name = "cpLcbb_UOMID_Logistics";
            this.cpLcbb_UOMID_Logistics.Size = new System.Drawing.Size(115, 20);
            this.cpLcbb_UOMID_Logistics.TabIndex = 130;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(465, 221);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 129;
            this.label12.Text = "重量单位：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(253, 221);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "物流单位：";
            // 
            // tb_ArticleNO
            // 
            this.tb_ArticleNO.Location = new System.Drawing.Point(91, 217);
            this.tb_ArticleNO.Name = "tb_ArticleNO";
            this.tb_ArticleNO.Size = new System.Drawing.Size(132, 21);
            this.tb_ArticleNO.TabIndex = 127;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 220);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 126;
            this.label11.Text = "园区货号：";
            // 
            // cpLcbb_UOMID_FirstLegal
            // 
            this.cpLcbb_UOMID_FirstLegal.Cbbdt = null;
            this.cpLcbb_UOMID_FirstLegal.CbbText = "代码名称";
            this.cpLcbb_UOMID_FirstLegal.CbbValue = "ID";
            this.cpLcbb_UOMID_FirstLegal.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_UOMID_FirstLegal.Dgvdt = null;
            this.cpLcbb_UOMID_FirstLegal.Location = new System.Drawing.Point(319, 269);
            this.cpLcbb_UOMID_FirstLegal.Name = "cpLcbb_UOMID_FirstLegal";
            this.cpLcbb_UOMID_FirstLegal.Size = new System.Drawing.Size(116, 20);
            this.cpLcbb_UOMID_FirstLegal.TabIndex = 125;
            // 
            // cpLcbb_ManufacturerID
            // 
            this.cpLcbb_ManufacturerID.Cbbdt = null;
            this.cpLcbb_ManufacturerID.CbbText = "代码名称";
            this.cpLcbb_ManufacturerID.CbbValue = "ID";
            this.cpLcbb_ManufacturerID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_ManufacturerID.Dgvdt = null;
            this.cpLcbb_ManufacturerID.Location = new System.Drawing.Point(534, 8);
            this.cpLcbb_ManufacturerID.Name = "cpLcbb_ManufacturerID";
            this.cpLcbb_ManufacturerID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_ManufacturerID.TabIndex = 124;
            // 
            // cpLcbb2_SupplierID_2
            // 
            this.cpLcbb2_SupplierID_2.Cbbdt = null;
            this.cpLcbb2_SupplierID_2.CbbText = "代码名称";
            this.cpLcbb2_SupplierID_2.CbbValue = "ID";
            this.cpLcbb2_SupplierID_2.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb2_SupplierID_2.Dgvdt = null;
            this.cpLcbb2_SupplierID_2.Location = new System.Drawing.Point(318, 8);
            this.cpLcbb2_SupplierID_2.Name = "cpLcbb2_SupplierID_2";
            this.cpLcbb2_SupplierID_2.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb2_SupplierID_2.TabIndex = 123;
            // 
            // cpLcbb_SupplierID
            // 
            this.cpLcbb_SupplierID.Cbbdt = null;
            this.cpLcbb_SupplierID.CbbText = "代码名称";
            this.cpLcbb_SupplierID.CbbValue = "ID";
            this.cpLcbb_SupplierID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_SupplierID.Dgvdt = null;
            this.cpLcbb_SupplierID.Location = new System.Drawing.Point(90, 8);
            this.cpLcbb_SupplierID.Name = "cpLcbb_SupplierID";
            this.cpLcbb_SupplierID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_SupplierID.TabIndex = 122;
            // 
            // cb_IsClean
            // 
            this.cb_IsClean.AutoSize = true;
            this.cb_IsClean.Enabled = false;
            this.cb_IsClean.Location = new System.Drawing.Point(266, 327);
            this.cb_IsClean.Name = "cb_IsClean";
            this.cb_IsClean.Size = new System.Drawing.Size(48, 16);
            this.cb_IsClean.TabIndex = 121;
            this.cb_IsClean.Text = "清洗";
            this.cb_IsClean.UseVisualStyleBackColor = true;
            // 
            // cb_IsHPIS
            // 
            this.cb_IsHPIS.AutoSize = true;
            this.cb_IsHPIS.Enabled = false;
            this.cb_IsHPIS.Location = new System.Drawing.Point(176, 327);
            this.cb_IsHPIS.Name = "cb_IsHPIS";
            this.cb_IsHPIS.Size = new System.Drawing.Size(72, 16);
            this.cb_IsHPIS.TabIndex = 120;
            this.cb_IsHPIS.Text = "历史入库";
            this.cb_IsHPIS.UseVisualStyleBackColor = true;
            // 
            // cb_IsMethodCheck
            // 
            this.cb_IsMethodCheck.AutoSize = true;
            this.cb_IsMethodCheck.Location = new System.Drawing.Point(114, 327);
            this.cb_IsMethodCheck.Name = "cb_IsMethodCheck";
            this.cb_IsMethodCheck.Size = new System.Drawing.Size(48, 16);
            this.cb_IsMethodCheck.TabIndex = 119;
            this.cb_IsMethodCheck.Text = "法检";
            this.cb_IsMethodCheck.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(229, 273);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(89, 12);
            this.label31.TabIndex = 118;
            this.label31.Text = "第一法定单位：";
            // 
            // lb_cjdwhsl
            // 
            this.lb_cjdwhsl.AutoSize = true;
            this.lb_cjdwhsl.Location = new System.Drawing.Point(23, 273);
            this.lb_cjdwhsl.Name = "lb_cjdwhsl";
            this.lb_cjdwhsl.Size = new System.Drawing.Size(101, 12);
            this.lb_cjdwhsl.TabIndex = 117;
            this.lb_cjdwhsl.Text = "成交单位换算率：";
            // 
            // nud_CCCRate
            // 
            this.nud_CCCRate.DecimalPlaces = 3;
            this.nud_CCCRate.Location = new System.Drawing.Point(125, 269);
            this.nud_CCCRate.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_CCCRate.Name = "nud_CCCRate";
            this.nud_CCCRate.Size = new System.Drawing.Size(98, 21);
            this.nud_CCCRate.TabIndex = 116;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(477, 12);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 115;
            this.label29.Text = "制造商：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(237, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 114;
            this.label26.Text = "二级供应商：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.tb_ManufacturerGoodsCCCUnit);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.tb_ManufacturerGoodsHSNO);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.tb_ManufacturerGoodsRecordNO);
            this.groupBox2.Controls.Add(this.tb_ManufacturerGoodsSpecification);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.ManufacturerGoodsNumber);
            this.groupBox2.Controls.Add(this.tb_ManufacturerGoodsName);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Location = new System.Drawing.Point(19, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(669, 75);
            this.groupBox2.TabIndex = 113;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "制造商";
            // 
            // tb_ManufacturerGoodsCCCUnit
            // 
            this.tb_ManufacturerGoodsCCCUnit.Location = new System.Drawing.Point(515, 45);
            this.tb_ManufacturerGoodsCCCUnit.Name = "tb_ManufacturerGoodsCCCUnit";
            this.tb_ManufacturerGoodsCCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsCCCUnit.TabIndex = 48;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(425, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 46;
            this.label22.Text = "报关成交单位：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(225, 51);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 44;
            this.label23.Text = "HS编码：";
            // 
            // tb_ManufacturerGoodsHSNO
            // 
            this.tb_ManufacturerGoodsHSNO.Location = new System.Drawing.Point(279, 48);
            this.tb_ManufacturerGoodsHSNO.Name = "tb_ManufacturerGoodsHSNO";
            this.tb_ManufacturerGoodsHSNO.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsHSNO.TabIndex = 45;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(18, 48);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 42;
            this.label24.Text = "备案号：";
            // 
            // tb_ManufacturerGoodsRecordNO
            // 
            this.tb_ManufacturerGoodsRecordNO.Location = new System.Drawing.Point(71, 45);
            this.tb_ManufacturerGoodsRecordNO.Name = "tb_ManufacturerGoodsRecordNO";
            this.tb_ManufacturerGoodsRecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsRecordNO.TabIndex = 43;
            // 
            // tb_ManufacturerGoodsSpecification
            // 
            this.tb_ManufacturerGoodsSpecification.Location = new System.Drawing.Point(515, 18);
            this.tb_ManufacturerGoodsSpecification.Name = "tb_ManufacturerGoodsSpecification";
            this.tb_ManufacturerGoodsSpecification.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsSpecification.TabIndex = 41;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(425, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 12);
            this.label25.TabIndex = 40;
            this.label25.Text = "货品规格型号：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "货品编码：";
            // 
            // ManufacturerGoodsNumber
            // 
            this.ManufacturerGoodsNumber.Location = new System.Drawing.Point(71, 18);
            this.ManufacturerGoodsNumber.Name = "ManufacturerGoodsNumber";
            this.ManufacturerGoodsNumber.Size = new System.Drawing.Size(136, 21);
            this.ManufacturerGoodsNumber.TabIndex = 2;
            // 
            // tb_ManufacturerGoodsName
            // 
            this.tb_ManufacturerGoodsName.Location = new System.Drawing.Point(279, 18);
            this.tb_ManufacturerGoodsName.Name = "tb_ManufacturerGoodsName";
            this.tb_ManufacturerGoodsName.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsName.TabIndex = 21;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(213, 21);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 17;
            this.label28.Text = "货品名称：";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.tb_EName);
            this.groupBox1.Controls.Add(this.label8);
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
            this.groupBox1.Location = new System.Drawing.Point(19, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(669, 100);
            this.groupBox1.TabIndex = 112;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货品";
            // 
            // tb_EName
            // 
            this.tb_EName.Location = new System.Drawing.Point(520, 14);
            this.tb_EName.Name = "tb_EName";
            this.tb_EName.Size = new System.Drawing.Size(136, 21);
            this.tb_EName.TabIndex = 49;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(429, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 48;
            this.label8.Text = "货品英文名称：";
            // 
            // tb_CCCUnit
            // 
            this.tb_CCCUnit.Location = new System.Drawing.Point(96, 70);
            this.tb_CCCUnit.Name = "tb_CCCUnit";
            this.tb_CCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_CCCUnit.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 46;
            this.label21.Text = "报关成交单位：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(225, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 44;
            this.label20.Text = "HS编码：";
            // 
            // tb_HSNO
            // 
            this.tb_HSNO.Location = new System.Drawing.Point(279, 42);
            this.tb_HSNO.Name = "tb_HSNO";
            this.tb_HSNO.Size = new System.Drawing.Size(136, 21);
            this.tb_HSNO.TabIndex = 45;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(18, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 42;
            this.label19.Text = "备案号：";
            // 
            // tb_RecordNO
            // 
            this.tb_RecordNO.Location = new System.Drawing.Point(72, 42);
            this.tb_RecordNO.Name = "tb_RecordNO";
            this.tb_RecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_RecordNO.TabIndex = 43;
            // 
            // tb_Specification
            // 
            this.tb_Specification.Location = new System.Drawing.Point(521, 41);
            this.tb_Specification.Name = "tb_Specification";
            this.tb_Specification.Size = new System.Drawing.Size(136, 21);
            this.tb_Specification.TabIndex = 41;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(429, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 40;
            this.label18.Text = "货品规格型号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "货品编码：";
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(72, 16);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(136, 21);
            this.tb_Number.TabIndex = 2;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(279, 16);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(136, 21);
            this.tb_Name.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(213, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "货品名称：";
            // 
            // cb_Is3C
            // 
            this.cb_Is3C.AutoSize = true;
            this.cb_Is3C.Location = new System.Drawing.Point(54, 327);
            this.cb_Is3C.Name = "cb_Is3C";
            this.cb_Is3C.Size = new System.Drawing.Size(36, 16);
            this.cb_Is3C.TabIndex = 110;
            this.cb_Is3C.Text = "3C";
            this.cb_Is3C.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(35, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 111;
            this.label16.Text = "供应商：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(510, 483);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 109;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(512, 462);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 108;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(446, 483);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 107;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(459, 462);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 106;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(153, 485);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 105;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(154, 462);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 104;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(88, 485);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 103;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(100, 462);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 102;
            this.label5.Text = "建档人：";
            // 
            // cb_IsDisable
            // 
            this.cb_IsDisable.AutoSize = true;
            this.cb_IsDisable.Location = new System.Drawing.Point(94, 432);
            this.cb_IsDisable.Name = "cb_IsDisable";
            this.cb_IsDisable.Size = new System.Drawing.Size(48, 16);
            this.cb_IsDisable.TabIndex = 101;
            this.cb_IsDisable.Text = "禁用";
            this.cb_IsDisable.UseVisualStyleBackColor = true;
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(92, 357);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(581, 69);
            this.tb_Description.TabIndex = 100;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(47, 360);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 99;
            this.label4.Text = "备注：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(505, 543);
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
            this.dgv_list.Location = new System.Drawing.Point(3, 1);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(812, 641);
            this.dgv_list.TabIndex = 9;
            // 
            // 货品资料_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 643);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "货品资料_列表";
            this.Text = "货品资料";
            this.Load += new System.EventHandler(this.货品资料_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SecondLegalUnitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FirstLegalUnitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_NetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CCCRate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label lb_gysTitle;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown nud_SecondLegalUnitRate;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nud_FirstLegalUnitRate;
        private CPLControl.CPLcbb cpLcbb_UOMID_SecondLegal;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tb_RegulationPaper;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb_SetQualificationNO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nud_NetWeight;
        private CPLControl.CPLcbb cpLcbb_UOMID_Weight;
        private CPLControl.CPLcbb cpLcbb_UOMID_Logistics;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_ArticleNO;
        private System.Windows.Forms.Label label11;
        private CPLControl.CPLcbb cpLcbb_UOMID_FirstLegal;
        private CPLControl.CPLcbb cpLcbb_ManufacturerID;
        private CPLControl.CPLcbb cpLcbb2_SupplierID_2;
        private CPLControl.CPLcbb cpLcbb_SupplierID;
        private System.Windows.Forms.CheckBox cb_IsClean;
        private System.Windows.Forms.CheckBox cb_IsHPIS;
        private System.Windows.Forms.CheckBox cb_IsMethodCheck;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lb_cjdwhsl;
        private System.Windows.Forms.NumericUpDown nud_CCCRate;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsCCCUnit;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsHSNO;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsRecordNO;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsSpecification;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox ManufacturerGoodsNumber;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsName;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tb_EName;
        private System.Windows.Forms.Label label8;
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
        private System.Windows.Forms.CheckBox cb_Is3C;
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
        private CPLControl.CPLdgv dgv_list;
    }
}
