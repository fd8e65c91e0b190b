namespace SCM.仓库管理
{
    partial class 货品更新_新增报关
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
            this.tcmStorageQuantity = new System.Windows.Forms.Label();
            this.tcmProduction = new System.Windows.Forms.Label();
            this.tcmbrand = new System.Windows.Forms.Label();
            this.tcmsupplierBatch = new System.Windows.Forms.Label();
            this.tcmproductCodes = new System.Windows.Forms.Label();
            this.tcmPQcode = new System.Windows.Forms.Label();
            this.tcmROcode = new System.Windows.Forms.Label();
            this.tcmunitPrice = new System.Windows.Forms.Label();
            this.tcmCardNumber = new System.Windows.Forms.Label();
            this.tb_ManufacturerGoodsHSNO = new System.Windows.Forms.TextBox();
            this.tb_HSNO = new System.Windows.Forms.TextBox();
            this.tb_ArticleNO = new System.Windows.Forms.TextBox();
            this.cpLcbb_GoodsID = new CPLControl.CPLcbb();
            this.tb_RecordNO = new System.Windows.Forms.TextBox();
            this.tb_GoodsSpecification = new System.Windows.Forms.TextBox();
            this.btn_addConfirm = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.nud_CCCRate = new System.Windows.Forms.NumericUpDown();
            this.tb_ManufacturerGoodsRecordNO = new System.Windows.Forms.TextBox();
            this.cb_IsMethodCheck = new System.Windows.Forms.CheckBox();
            this.cb_Is3C = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_SupplierGoodsRecordNO = new System.Windows.Forms.TextBox();
            this.tb_ManufacturerGoodsSpecification = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_SupplierGoodsSpecification = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_CCCUnit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_RegulationPaper = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_ManufacturerGoodsCCCUnit = new System.Windows.Forms.TextBox();
            this.tb_SupplierGoodsCCCUnit = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tcmcurrency = new System.Windows.Forms.Label();
            this.cpLcbb_UOMID_FirstLegal = new CPLControl.CPLcbb();
            this.cpLcbb_UOMID_SecondLegal = new CPLControl.CPLcbb();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_FirstLegalUnitRate = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_SecondLegalUnitRate = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.cpLcbb_CountryID = new CPLControl.CPLcbb();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CCCRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FirstLegalUnitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SecondLegalUnitRate)).BeginInit();
            this.SuspendLayout();
            // 
            // tcmStorageQuantity
            // 
            this.tcmStorageQuantity.AutoSize = true;
            this.tcmStorageQuantity.Location = new System.Drawing.Point(4, 150);
            this.tcmStorageQuantity.Name = "tcmStorageQuantity";
            this.tcmStorageQuantity.Size = new System.Drawing.Size(89, 12);
            this.tcmStorageQuantity.TabIndex = 1;
            this.tcmStorageQuantity.Text = "成交单位换算率";
            // 
            // tcmProduction
            // 
            this.tcmProduction.AutoSize = true;
            this.tcmProduction.Location = new System.Drawing.Point(16, 108);
            this.tcmProduction.Name = "tcmProduction";
            this.tcmProduction.Size = new System.Drawing.Size(77, 12);
            this.tcmProduction.TabIndex = 4;
            this.tcmProduction.Text = "制造商HS编码";
            // 
            // tcmbrand
            // 
            this.tcmbrand.AutoSize = true;
            this.tcmbrand.Location = new System.Drawing.Point(558, 72);
            this.tcmbrand.Name = "tcmbrand";
            this.tcmbrand.Size = new System.Drawing.Size(41, 12);
            this.tcmbrand.TabIndex = 7;
            this.tcmbrand.Text = "HS编码";
            // 
            // tcmsupplierBatch
            // 
            this.tcmsupplierBatch.AutoSize = true;
            this.tcmsupplierBatch.Location = new System.Drawing.Point(40, 72);
            this.tcmsupplierBatch.Name = "tcmsupplierBatch";
            this.tcmsupplierBatch.Size = new System.Drawing.Size(53, 12);
            this.tcmsupplierBatch.TabIndex = 9;
            this.tcmsupplierBatch.Text = "园区货号";
            // 
            // tcmproductCodes
            // 
            this.tcmproductCodes.AutoSize = true;
            this.tcmproductCodes.Location = new System.Drawing.Point(40, 31);
            this.tcmproductCodes.Name = "tcmproductCodes";
            this.tcmproductCodes.Size = new System.Drawing.Size(53, 12);
            this.tcmproductCodes.TabIndex = 10;
            this.tcmproductCodes.Text = "货品编码";
            // 
            // tcmPQcode
            // 
            this.tcmPQcode.AutoSize = true;
            this.tcmPQcode.Location = new System.Drawing.Point(303, 72);
            this.tcmPQcode.Name = "tcmPQcode";
            this.tcmPQcode.Size = new System.Drawing.Size(41, 12);
            this.tcmPQcode.TabIndex = 13;
            this.tcmPQcode.Text = "备案号";
            // 
            // tcmROcode
            // 
            this.tcmROcode.AutoSize = true;
            this.tcmROcode.Location = new System.Drawing.Point(267, 30);
            this.tcmROcode.Name = "tcmROcode";
            this.tcmROcode.Size = new System.Drawing.Size(77, 12);
            this.tcmROcode.TabIndex = 14;
            this.tcmROcode.Text = "货品规格型号";
            // 
            // tcmunitPrice
            // 
            this.tcmunitPrice.AutoSize = true;
            this.tcmunitPrice.Location = new System.Drawing.Point(231, 150);
            this.tcmunitPrice.Name = "tcmunitPrice";
            this.tcmunitPrice.Size = new System.Drawing.Size(113, 12);
            this.tcmunitPrice.TabIndex = 15;
            this.tcmunitPrice.Text = "制造商报关成交单位";
            // 
            // tcmCardNumber
            // 
            this.tcmCardNumber.AutoSize = true;
            this.tcmCardNumber.Location = new System.Drawing.Point(785, 72);
            this.tcmCardNumber.Name = "tcmCardNumber";
            this.tcmCardNumber.Size = new System.Drawing.Size(77, 12);
            this.tcmCardNumber.TabIndex = 17;
            this.tcmCardNumber.Text = "制造商备案号";
            // 
            // tb_ManufacturerGoodsHSNO
            // 
            this.tb_ManufacturerGoodsHSNO.Location = new System.Drawing.Point(96, 104);
            this.tb_ManufacturerGoodsHSNO.Name = "tb_ManufacturerGoodsHSNO";
            this.tb_ManufacturerGoodsHSNO.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsHSNO.TabIndex = 32;
            // 
            // tb_HSNO
            // 
            this.tb_HSNO.Location = new System.Drawing.Point(602, 68);
            this.tb_HSNO.Name = "tb_HSNO";
            this.tb_HSNO.Size = new System.Drawing.Size(136, 21);
            this.tb_HSNO.TabIndex = 33;
            // 
            // tb_ArticleNO
            // 
            this.tb_ArticleNO.Location = new System.Drawing.Point(96, 68);
            this.tb_ArticleNO.Name = "tb_ArticleNO";
            this.tb_ArticleNO.Size = new System.Drawing.Size(136, 21);
            this.tb_ArticleNO.TabIndex = 35;
            // 
            // cpLcbb_GoodsID
            // 
            this.cpLcbb_GoodsID.Cbbdt = null;
            this.cpLcbb_GoodsID.CbbText = "代码";
            this.cpLcbb_GoodsID.CbbValue = "ID";
            this.cpLcbb_GoodsID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_GoodsID.Dgvdt = null;
            this.cpLcbb_GoodsID.Location = new System.Drawing.Point(96, 26);
            this.cpLcbb_GoodsID.Name = "cpLcbb_GoodsID";
            this.cpLcbb_GoodsID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_GoodsID.TabIndex = 25;
            // 
            // tb_RecordNO
            // 
            this.tb_RecordNO.Location = new System.Drawing.Point(346, 68);
            this.tb_RecordNO.Name = "tb_RecordNO";
            this.tb_RecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_RecordNO.TabIndex = 42;
            // 
            // tb_GoodsSpecification
            // 
            this.tb_GoodsSpecification.Location = new System.Drawing.Point(346, 26);
            this.tb_GoodsSpecification.Name = "tb_GoodsSpecification";
            this.tb_GoodsSpecification.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsSpecification.TabIndex = 43;
            // 
            // btn_addConfirm
            // 
            this.btn_addConfirm.Location = new System.Drawing.Point(775, 253);
            this.btn_addConfirm.Name = "btn_addConfirm";
            this.btn_addConfirm.Size = new System.Drawing.Size(75, 23);
            this.btn_addConfirm.TabIndex = 44;
            this.btn_addConfirm.Text = "确认";
            this.btn_addConfirm.UseVisualStyleBackColor = true;
            this.btn_addConfirm.Click += new System.EventHandler(this.btn_addConfirm_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(893, 253);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 45;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // nud_CCCRate
            // 
            this.nud_CCCRate.Location = new System.Drawing.Point(96, 146);
            this.nud_CCCRate.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_CCCRate.Name = "nud_CCCRate";
            this.nud_CCCRate.Size = new System.Drawing.Size(136, 21);
            this.nud_CCCRate.TabIndex = 46;
            // 
            // tb_ManufacturerGoodsRecordNO
            // 
            this.tb_ManufacturerGoodsRecordNO.Location = new System.Drawing.Point(863, 68);
            this.tb_ManufacturerGoodsRecordNO.Name = "tb_ManufacturerGoodsRecordNO";
            this.tb_ManufacturerGoodsRecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsRecordNO.TabIndex = 53;
            // 
            // cb_IsMethodCheck
            // 
            this.cb_IsMethodCheck.AutoSize = true;
            this.cb_IsMethodCheck.Location = new System.Drawing.Point(346, 226);
            this.cb_IsMethodCheck.Name = "cb_IsMethodCheck";
            this.cb_IsMethodCheck.Size = new System.Drawing.Size(72, 16);
            this.cb_IsMethodCheck.TabIndex = 357;
            this.cb_IsMethodCheck.Text = "法检标识";
            this.cb_IsMethodCheck.UseVisualStyleBackColor = true;
            // 
            // cb_Is3C
            // 
            this.cb_Is3C.AutoSize = true;
            this.cb_Is3C.Location = new System.Drawing.Point(96, 226);
            this.cb_Is3C.Name = "cb_Is3C";
            this.cb_Is3C.Size = new System.Drawing.Size(60, 16);
            this.cb_Is3C.TabIndex = 358;
            this.cb_Is3C.Text = "3C标识";
            this.cb_Is3C.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(267, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 360;
            this.label4.Text = "供应商备案号";
            // 
            // tb_SupplierGoodsRecordNO
            // 
            this.tb_SupplierGoodsRecordNO.Location = new System.Drawing.Point(346, 104);
            this.tb_SupplierGoodsRecordNO.Name = "tb_SupplierGoodsRecordNO";
            this.tb_SupplierGoodsRecordNO.Size = new System.Drawing.Size(136, 21);
            this.tb_SupplierGoodsRecordNO.TabIndex = 361;
            // 
            // tb_ManufacturerGoodsSpecification
            // 
            this.tb_ManufacturerGoodsSpecification.Location = new System.Drawing.Point(602, 26);
            this.tb_ManufacturerGoodsSpecification.Name = "tb_ManufacturerGoodsSpecification";
            this.tb_ManufacturerGoodsSpecification.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsSpecification.TabIndex = 365;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(487, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 364;
            this.label6.Text = "制造商货品规格型号";
            // 
            // tb_SupplierGoodsSpecification
            // 
            this.tb_SupplierGoodsSpecification.Location = new System.Drawing.Point(863, 26);
            this.tb_SupplierGoodsSpecification.Name = "tb_SupplierGoodsSpecification";
            this.tb_SupplierGoodsSpecification.Size = new System.Drawing.Size(136, 21);
            this.tb_SupplierGoodsSpecification.TabIndex = 367;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(749, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 12);
            this.label7.TabIndex = 366;
            this.label7.Text = "供应商货品规格型号";
            // 
            // tb_CCCUnit
            // 
            this.tb_CCCUnit.Location = new System.Drawing.Point(863, 104);
            this.tb_CCCUnit.Name = "tb_CCCUnit";
            this.tb_CCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_CCCUnit.TabIndex = 371;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(785, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 370;
            this.label3.Text = "报关成交单位";
            // 
            // tb_RegulationPaper
            // 
            this.tb_RegulationPaper.Location = new System.Drawing.Point(602, 104);
            this.tb_RegulationPaper.Name = "tb_RegulationPaper";
            this.tb_RegulationPaper.Size = new System.Drawing.Size(136, 21);
            this.tb_RegulationPaper.TabIndex = 369;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(535, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 368;
            this.label8.Text = "集报资格号";
            // 
            // tb_ManufacturerGoodsCCCUnit
            // 
            this.tb_ManufacturerGoodsCCCUnit.Location = new System.Drawing.Point(346, 146);
            this.tb_ManufacturerGoodsCCCUnit.Name = "tb_ManufacturerGoodsCCCUnit";
            this.tb_ManufacturerGoodsCCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsCCCUnit.TabIndex = 372;
            // 
            // tb_SupplierGoodsCCCUnit
            // 
            this.tb_SupplierGoodsCCCUnit.Location = new System.Drawing.Point(602, 146);
            this.tb_SupplierGoodsCCCUnit.Name = "tb_SupplierGoodsCCCUnit";
            this.tb_SupplierGoodsCCCUnit.Size = new System.Drawing.Size(136, 21);
            this.tb_SupplierGoodsCCCUnit.TabIndex = 374;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(487, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 12);
            this.label9.TabIndex = 373;
            this.label9.Text = "供应商报关成交单位";
            // 
            // tcmcurrency
            // 
            this.tcmcurrency.AutoSize = true;
            this.tcmcurrency.Location = new System.Drawing.Point(16, 193);
            this.tcmcurrency.Name = "tcmcurrency";
            this.tcmcurrency.Size = new System.Drawing.Size(77, 12);
            this.tcmcurrency.TabIndex = 2;
            this.tcmcurrency.Text = "第一法定单位";
            // 
            // cpLcbb_UOMID_FirstLegal
            // 
            this.cpLcbb_UOMID_FirstLegal.Cbbdt = null;
            this.cpLcbb_UOMID_FirstLegal.CbbText = "名称";
            this.cpLcbb_UOMID_FirstLegal.CbbValue = "ID";
            this.cpLcbb_UOMID_FirstLegal.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_UOMID_FirstLegal.Dgvdt = null;
            this.cpLcbb_UOMID_FirstLegal.Location = new System.Drawing.Point(96, 189);
            this.cpLcbb_UOMID_FirstLegal.Name = "cpLcbb_UOMID_FirstLegal";
            this.cpLcbb_UOMID_FirstLegal.Size = new System.Drawing.Size(136, 21);
            this.cpLcbb_UOMID_FirstLegal.TabIndex = 49;
            // 
            // cpLcbb_UOMID_SecondLegal
            // 
            this.cpLcbb_UOMID_SecondLegal.Cbbdt = null;
            this.cpLcbb_UOMID_SecondLegal.CbbText = "名称";
            this.cpLcbb_UOMID_SecondLegal.CbbValue = "ID";
            this.cpLcbb_UOMID_SecondLegal.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_UOMID_SecondLegal.Dgvdt = null;
            this.cpLcbb_UOMID_SecondLegal.Location = new System.Drawing.Point(346, 189);
            this.cpLcbb_UOMID_SecondLegal.Name = "cpLcbb_UOMID_SecondLegal";
            this.cpLcbb_UOMID_SecondLegal.Size = new System.Drawing.Size(136, 21);
            this.cpLcbb_UOMID_SecondLegal.TabIndex = 376;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(267, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 375;
            this.label1.Text = "第二法定单位";
            // 
            // nud_FirstLegalUnitRate
            // 
            this.nud_FirstLegalUnitRate.Location = new System.Drawing.Point(602, 189);
            this.nud_FirstLegalUnitRate.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_FirstLegalUnitRate.Name = "nud_FirstLegalUnitRate";
            this.nud_FirstLegalUnitRate.Size = new System.Drawing.Size(136, 21);
            this.nud_FirstLegalUnitRate.TabIndex = 378;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(511, 193);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 377;
            this.label2.Text = "成交单位换算率";
            // 
            // nud_SecondLegalUnitRate
            // 
            this.nud_SecondLegalUnitRate.Location = new System.Drawing.Point(863, 189);
            this.nud_SecondLegalUnitRate.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_SecondLegalUnitRate.Name = "nud_SecondLegalUnitRate";
            this.nud_SecondLegalUnitRate.Size = new System.Drawing.Size(136, 21);
            this.nud_SecondLegalUnitRate.TabIndex = 380;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(749, 193);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 12);
            this.label10.TabIndex = 379;
            this.label10.Text = "第二法定单位换算率";
            // 
            // cpLcbb_CountryID
            // 
            this.cpLcbb_CountryID.Cbbdt = null;
            this.cpLcbb_CountryID.CbbText = "代码";
            this.cpLcbb_CountryID.CbbValue = "ID";
            this.cpLcbb_CountryID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_CountryID.Dgvdt = null;
            this.cpLcbb_CountryID.Location = new System.Drawing.Point(863, 146);
            this.cpLcbb_CountryID.Name = "cpLcbb_CountryID";
            this.cpLcbb_CountryID.Size = new System.Drawing.Size(136, 21);
            this.cpLcbb_CountryID.TabIndex = 382;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(773, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 381;
            this.label5.Text = "默认原产国代码";
            // 
            // 货品更新_新增报关
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(1012, 303);
            this.Controls.Add(this.cpLcbb_CountryID);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_SecondLegalUnitRate);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.nud_FirstLegalUnitRate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cpLcbb_UOMID_SecondLegal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_SupplierGoodsCCCUnit);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tb_ManufacturerGoodsCCCUnit);
            this.Controls.Add(this.tb_CCCUnit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_RegulationPaper);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tb_SupplierGoodsSpecification);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tb_ManufacturerGoodsSpecification);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_SupplierGoodsRecordNO);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cb_Is3C);
            this.Controls.Add(this.cb_IsMethodCheck);
            this.Controls.Add(this.tb_ManufacturerGoodsRecordNO);
            this.Controls.Add(this.cpLcbb_UOMID_FirstLegal);
            this.Controls.Add(this.nud_CCCRate);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_addConfirm);
            this.Controls.Add(this.tb_GoodsSpecification);
            this.Controls.Add(this.tb_RecordNO);
            this.Controls.Add(this.tb_ArticleNO);
            this.Controls.Add(this.tb_HSNO);
            this.Controls.Add(this.tb_ManufacturerGoodsHSNO);
            this.Controls.Add(this.cpLcbb_GoodsID);
            this.Controls.Add(this.tcmCardNumber);
            this.Controls.Add(this.tcmunitPrice);
            this.Controls.Add(this.tcmROcode);
            this.Controls.Add(this.tcmPQcode);
            this.Controls.Add(this.tcmproductCodes);
            this.Controls.Add(this.tcmsupplierBatch);
            this.Controls.Add(this.tcmbrand);
            this.Controls.Add(this.tcmProduction);
            this.Controls.Add(this.tcmcurrency);
            this.Controls.Add(this.tcmStorageQuantity);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "货品更新_新增报关";
            this.Text = "货品更新_新增报关";
            this.Load += new System.EventHandler(this.货品更新_新增报关_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.登陆_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.登陆_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.nud_CCCRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FirstLegalUnitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SecondLegalUnitRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label tcmStorageQuantity;
        private System.Windows.Forms.Label tcmProduction;
        private System.Windows.Forms.Label tcmbrand;
        private System.Windows.Forms.Label tcmsupplierBatch;
        private System.Windows.Forms.Label tcmproductCodes;
        private System.Windows.Forms.Label tcmPQcode;
        private System.Windows.Forms.Label tcmROcode;
        private System.Windows.Forms.Label tcmunitPrice;
        private System.Windows.Forms.Label tcmCardNumber;
        private CPLControl.CPLcbb cpLcbb_GoodsID;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsHSNO;
        private System.Windows.Forms.TextBox tb_HSNO;
        private System.Windows.Forms.TextBox tb_ArticleNO;
        private System.Windows.Forms.TextBox tb_RecordNO;
        private System.Windows.Forms.TextBox tb_GoodsSpecification;
        private System.Windows.Forms.Button btn_addConfirm;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.NumericUpDown nud_CCCRate;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsRecordNO;
        private System.Windows.Forms.CheckBox cb_IsMethodCheck;
        private System.Windows.Forms.CheckBox cb_Is3C;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_SupplierGoodsRecordNO;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsSpecification;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_SupplierGoodsSpecification;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_CCCUnit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_RegulationPaper;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsCCCUnit;
        private System.Windows.Forms.TextBox tb_SupplierGoodsCCCUnit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label tcmcurrency;
        private CPLControl.CPLcbb cpLcbb_UOMID_FirstLegal;
        private CPLControl.CPLcbb cpLcbb_UOMID_SecondLegal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_FirstLegalUnitRate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_SecondLegalUnitRate;
        private System.Windows.Forms.Label label10;
        private CPLControl.CPLcbb cpLcbb_CountryID;
        private System.Windows.Forms.Label label5;
    }
}
