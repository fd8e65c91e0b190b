namespace SCM.仓库管理
{
    partial class 货品更新_新增物流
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
            this.tcmSupplierCode = new System.Windows.Forms.Label();
            this.tcmStorageQuantity = new System.Windows.Forms.Label();
            this.tcmtwoSupplier = new System.Windows.Forms.Label();
            this.tcmlargePQ = new System.Windows.Forms.Label();
            this.tcmproductCodes = new System.Windows.Forms.Label();
            this.tcmnetWeight = new System.Windows.Forms.Label();
            this.tcmPQcode = new System.Windows.Forms.Label();
            this.tcmROcode = new System.Windows.Forms.Label();
            this.tcmunitPrice = new System.Windows.Forms.Label();
            this.cpLcbb_GoodsID = new CPLControl.CPLcbb();
            this.tb_GoodsEName = new System.Windows.Forms.TextBox();
            this.btn_addConfirm = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.cpLcbb_SupplierID = new CPLControl.CPLcbb();
            this.cpLcbb_SupplierID_2 = new CPLControl.CPLcbb();
            this.nud_DefaultPrice = new System.Windows.Forms.NumericUpDown();
            this.tb_NetWeight = new System.Windows.Forms.NumericUpDown();
            this.cpLcbb_ManufacturerID = new CPLControl.CPLcbb();
            this.cpLcbb_UOMID_Logistics = new CPLControl.CPLcbb();
            this.label1 = new System.Windows.Forms.Label();
            this.cpLcbb_UOMID_Weight = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_IsClean = new System.Windows.Forms.CheckBox();
            this.cpLcbb_CurrencysID = new CPLControl.CPLcbb();
            this.tb_Brand = new System.Windows.Forms.TextBox();
            this.tcmbrand = new System.Windows.Forms.Label();
            this.tcmcurrency = new System.Windows.Forms.Label();
            this.cb_IsIQC = new System.Windows.Forms.CheckBox();
            this.cb_IsVMI = new System.Windows.Forms.CheckBox();
            this.cb_IsPL = new System.Windows.Forms.CheckBox();
            this.nud_DefaultSmallPackageMPQ = new System.Windows.Forms.NumericUpDown();
            this.nud_DefaultBigPackageMPQ = new System.Windows.Forms.NumericUpDown();
            this.tcmsmallPQ = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cpLcbb_UOMID_DefaultBigPackag = new CPLControl.CPLcbb();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cpLcbb_UOMID_DefaultSmallPackag = new CPLControl.CPLcbb();
            this.tb_ManufacturerGoodsNumber = new System.Windows.Forms.TextBox();
            this.tb_SupplierGoodsNumber = new System.Windows.Forms.TextBox();
            this.tb_ManufacturerGoodsName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_SupplierGoodsName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_NetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultSmallPackageMPQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultBigPackageMPQ)).BeginInit();
            this.SuspendLayout();
            // 
            // tcmSupplierCode
            // 
            this.tcmSupplierCode.AutoSize = true;
            this.tcmSupplierCode.Location = new System.Drawing.Point(271, 41);
            this.tcmSupplierCode.Name = "tcmSupplierCode";
            this.tcmSupplierCode.Size = new System.Drawing.Size(65, 12);
            this.tcmSupplierCode.TabIndex = 0;
            this.tcmSupplierCode.Text = "供应商代码";
            // 
            // tcmStorageQuantity
            // 
            this.tcmStorageQuantity.AutoSize = true;
            this.tcmStorageQuantity.Location = new System.Drawing.Point(12, 73);
            this.tcmStorageQuantity.Name = "tcmStorageQuantity";
            this.tcmStorageQuantity.Size = new System.Drawing.Size(89, 12);
            this.tcmStorageQuantity.TabIndex = 1;
            this.tcmStorageQuantity.Text = "制造商货品编码";
            // 
            // tcmtwoSupplier
            // 
            this.tcmtwoSupplier.AutoSize = true;
            this.tcmtwoSupplier.Location = new System.Drawing.Point(501, 41);
            this.tcmtwoSupplier.Name = "tcmtwoSupplier";
            this.tcmtwoSupplier.Size = new System.Drawing.Size(89, 12);
            this.tcmtwoSupplier.TabIndex = 5;
            this.tcmtwoSupplier.Text = "二级供应商代码";
            // 
            // tcmlargePQ
            // 
            this.tcmlargePQ.AutoSize = true;
            this.tcmlargePQ.Location = new System.Drawing.Point(501, 73);
            this.tcmlargePQ.Name = "tcmlargePQ";
            this.tcmlargePQ.Size = new System.Drawing.Size(89, 12);
            this.tcmlargePQ.TabIndex = 6;
            this.tcmlargePQ.Text = "供应商货品编码";
            // 
            // tcmproductCodes
            // 
            this.tcmproductCodes.AutoSize = true;
            this.tcmproductCodes.Location = new System.Drawing.Point(777, 41);
            this.tcmproductCodes.Name = "tcmproductCodes";
            this.tcmproductCodes.Size = new System.Drawing.Size(53, 12);
            this.tcmproductCodes.TabIndex = 10;
            this.tcmproductCodes.Text = "货品编码";
            // 
            // tcmnetWeight
            // 
            this.tcmnetWeight.AutoSize = true;
            this.tcmnetWeight.Location = new System.Drawing.Point(561, 107);
            this.tcmnetWeight.Name = "tcmnetWeight";
            this.tcmnetWeight.Size = new System.Drawing.Size(29, 12);
            this.tcmnetWeight.TabIndex = 12;
            this.tcmnetWeight.Text = "净重";
            // 
            // tcmPQcode
            // 
            this.tcmPQcode.AutoSize = true;
            this.tcmPQcode.Location = new System.Drawing.Point(753, 107);
            this.tcmPQcode.Name = "tcmPQcode";
            this.tcmPQcode.Size = new System.Drawing.Size(77, 12);
            this.tcmPQcode.TabIndex = 13;
            this.tcmPQcode.Text = "货品英文名称";
            // 
            // tcmROcode
            // 
            this.tcmROcode.AutoSize = true;
            this.tcmROcode.Location = new System.Drawing.Point(36, 41);
            this.tcmROcode.Name = "tcmROcode";
            this.tcmROcode.Size = new System.Drawing.Size(65, 12);
            this.tcmROcode.TabIndex = 14;
            this.tcmROcode.Text = "制造商代码";
            // 
            // tcmunitPrice
            // 
            this.tcmunitPrice.AutoSize = true;
            this.tcmunitPrice.Location = new System.Drawing.Point(561, 136);
            this.tcmunitPrice.Name = "tcmunitPrice";
            this.tcmunitPrice.Size = new System.Drawing.Size(29, 12);
            this.tcmunitPrice.TabIndex = 15;
            this.tcmunitPrice.Text = "单价";
            // 
            // cpLcbb_GoodsID
            // 
            this.cpLcbb_GoodsID.Cbbdt = null;
            this.cpLcbb_GoodsID.CbbText = "代码";
            this.cpLcbb_GoodsID.CbbValue = "ID";
            this.cpLcbb_GoodsID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_GoodsID.Dgvdt = null;
            this.cpLcbb_GoodsID.Location = new System.Drawing.Point(835, 37);
            this.cpLcbb_GoodsID.Name = "cpLcbb_GoodsID";
            this.cpLcbb_GoodsID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_GoodsID.TabIndex = 25;
            // 
            // tb_GoodsEName
            // 
            this.tb_GoodsEName.Location = new System.Drawing.Point(835, 103);
            this.tb_GoodsEName.Name = "tb_GoodsEName";
            this.tb_GoodsEName.Size = new System.Drawing.Size(136, 21);
            this.tb_GoodsEName.TabIndex = 42;
            // 
            // btn_addConfirm
            // 
            this.btn_addConfirm.Location = new System.Drawing.Point(709, 265);
            this.btn_addConfirm.Name = "btn_addConfirm";
            this.btn_addConfirm.Size = new System.Drawing.Size(75, 23);
            this.btn_addConfirm.TabIndex = 44;
            this.btn_addConfirm.Text = "确认";
            this.btn_addConfirm.UseVisualStyleBackColor = true;
            this.btn_addConfirm.Click += new System.EventHandler(this.btn_addConfirm_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(871, 265);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 45;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // cpLcbb_SupplierID
            // 
            this.cpLcbb_SupplierID.Cbbdt = null;
            this.cpLcbb_SupplierID.CbbText = "代码";
            this.cpLcbb_SupplierID.CbbValue = "ID";
            this.cpLcbb_SupplierID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_SupplierID.Dgvdt = null;
            this.cpLcbb_SupplierID.Location = new System.Drawing.Point(342, 37);
            this.cpLcbb_SupplierID.Name = "cpLcbb_SupplierID";
            this.cpLcbb_SupplierID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_SupplierID.TabIndex = 47;
            // 
            // cpLcbb_SupplierID_2
            // 
            this.cpLcbb_SupplierID_2.Cbbdt = null;
            this.cpLcbb_SupplierID_2.CbbText = "代码";
            this.cpLcbb_SupplierID_2.CbbValue = "ID";
            this.cpLcbb_SupplierID_2.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_SupplierID_2.Dgvdt = null;
            this.cpLcbb_SupplierID_2.Location = new System.Drawing.Point(595, 37);
            this.cpLcbb_SupplierID_2.Name = "cpLcbb_SupplierID_2";
            this.cpLcbb_SupplierID_2.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_SupplierID_2.TabIndex = 48;
            // 
            // nud_DefaultPrice
            // 
            this.nud_DefaultPrice.Location = new System.Drawing.Point(595, 132);
            this.nud_DefaultPrice.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_DefaultPrice.Name = "nud_DefaultPrice";
            this.nud_DefaultPrice.Size = new System.Drawing.Size(136, 21);
            this.nud_DefaultPrice.TabIndex = 56;
            // 
            // tb_NetWeight
            // 
            this.tb_NetWeight.Location = new System.Drawing.Point(595, 103);
            this.tb_NetWeight.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.tb_NetWeight.Name = "tb_NetWeight";
            this.tb_NetWeight.Size = new System.Drawing.Size(136, 21);
            this.tb_NetWeight.TabIndex = 57;
            // 
            // cpLcbb_ManufacturerID
            // 
            this.cpLcbb_ManufacturerID.Cbbdt = null;
            this.cpLcbb_ManufacturerID.CbbText = "代码";
            this.cpLcbb_ManufacturerID.CbbValue = "ID";
            this.cpLcbb_ManufacturerID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_ManufacturerID.Dgvdt = null;
            this.cpLcbb_ManufacturerID.Location = new System.Drawing.Point(106, 37);
            this.cpLcbb_ManufacturerID.Name = "cpLcbb_ManufacturerID";
            this.cpLcbb_ManufacturerID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_ManufacturerID.TabIndex = 60;
            // 
            // cpLcbb_UOMID_Logistics
            // 
            this.cpLcbb_UOMID_Logistics.Cbbdt = null;
            this.cpLcbb_UOMID_Logistics.CbbText = "名称";
            this.cpLcbb_UOMID_Logistics.CbbValue = "ID";
            this.cpLcbb_UOMID_Logistics.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_UOMID_Logistics.Dgvdt = null;
            this.cpLcbb_UOMID_Logistics.Location = new System.Drawing.Point(106, 99);
            this.cpLcbb_UOMID_Logistics.Name = "cpLcbb_UOMID_Logistics";
            this.cpLcbb_UOMID_Logistics.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_UOMID_Logistics.TabIndex = 64;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 63;
            this.label1.Text = "物流单位";
            // 
            // cpLcbb_UOMID_Weight
            // 
            this.cpLcbb_UOMID_Weight.Cbbdt = null;
            this.cpLcbb_UOMID_Weight.CbbText = "名称";
            this.cpLcbb_UOMID_Weight.CbbValue = "ID";
            this.cpLcbb_UOMID_Weight.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_UOMID_Weight.Dgvdt = null;
            this.cpLcbb_UOMID_Weight.Location = new System.Drawing.Point(342, 99);
            this.cpLcbb_UOMID_Weight.Name = "cpLcbb_UOMID_Weight";
            this.cpLcbb_UOMID_Weight.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_UOMID_Weight.TabIndex = 66;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(283, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 65;
            this.label2.Text = "重量单位";
            // 
            // cb_IsClean
            // 
            this.cb_IsClean.AutoSize = true;
            this.cb_IsClean.Location = new System.Drawing.Point(835, 212);
            this.cb_IsClean.Name = "cb_IsClean";
            this.cb_IsClean.Size = new System.Drawing.Size(72, 16);
            this.cb_IsClean.TabIndex = 359;
            this.cb_IsClean.Text = "清洗标识";
            this.cb_IsClean.UseVisualStyleBackColor = true;
            // 
            // cpLcbb_CurrencysID
            // 
            this.cpLcbb_CurrencysID.Cbbdt = null;
            this.cpLcbb_CurrencysID.CbbText = "名称";
            this.cpLcbb_CurrencysID.CbbValue = "ID";
            this.cpLcbb_CurrencysID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_CurrencysID.Dgvdt = null;
            this.cpLcbb_CurrencysID.Location = new System.Drawing.Point(106, 131);
            this.cpLcbb_CurrencysID.Name = "cpLcbb_CurrencysID";
            this.cpLcbb_CurrencysID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_CurrencysID.TabIndex = 363;
            // 
            // tb_Brand
            // 
            this.tb_Brand.Location = new System.Drawing.Point(342, 131);
            this.tb_Brand.Name = "tb_Brand";
            this.tb_Brand.Size = new System.Drawing.Size(136, 21);
            this.tb_Brand.TabIndex = 362;
            // 
            // tcmbrand
            // 
            this.tcmbrand.AutoSize = true;
            this.tcmbrand.Location = new System.Drawing.Point(307, 135);
            this.tcmbrand.Name = "tcmbrand";
            this.tcmbrand.Size = new System.Drawing.Size(29, 12);
            this.tcmbrand.TabIndex = 361;
            this.tcmbrand.Text = "品牌";
            // 
            // tcmcurrency
            // 
            this.tcmcurrency.AutoSize = true;
            this.tcmcurrency.Location = new System.Drawing.Point(72, 135);
            this.tcmcurrency.Name = "tcmcurrency";
            this.tcmcurrency.Size = new System.Drawing.Size(29, 12);
            this.tcmcurrency.TabIndex = 360;
            this.tcmcurrency.Text = "币别";
            // 
            // cb_IsIQC
            // 
            this.cb_IsIQC.AutoSize = true;
            this.cb_IsIQC.Location = new System.Drawing.Point(589, 212);
            this.cb_IsIQC.Name = "cb_IsIQC";
            this.cb_IsIQC.Size = new System.Drawing.Size(66, 16);
            this.cb_IsIQC.TabIndex = 364;
            this.cb_IsIQC.Text = "IQC标识";
            this.cb_IsIQC.UseVisualStyleBackColor = true;
            // 
            // cb_IsVMI
            // 
            this.cb_IsVMI.AutoSize = true;
            this.cb_IsVMI.Location = new System.Drawing.Point(685, 212);
            this.cb_IsVMI.Name = "cb_IsVMI";
            this.cb_IsVMI.Size = new System.Drawing.Size(66, 16);
            this.cb_IsVMI.TabIndex = 365;
            this.cb_IsVMI.Text = "VMI标识";
            this.cb_IsVMI.UseVisualStyleBackColor = true;
            // 
            // cb_IsPL
            // 
            this.cb_IsPL.AutoSize = true;
            this.cb_IsPL.Location = new System.Drawing.Point(757, 212);
            this.cb_IsPL.Name = "cb_IsPL";
            this.cb_IsPL.Size = new System.Drawing.Size(60, 16);
            this.cb_IsPL.TabIndex = 366;
            this.cb_IsPL.Text = "PL标识";
            this.cb_IsPL.UseVisualStyleBackColor = true;
            // 
            // nud_DefaultSmallPackageMPQ
            // 
            this.nud_DefaultSmallPackageMPQ.Location = new System.Drawing.Point(342, 166);
            this.nud_DefaultSmallPackageMPQ.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_DefaultSmallPackageMPQ.Name = "nud_DefaultSmallPackageMPQ";
            this.nud_DefaultSmallPackageMPQ.Size = new System.Drawing.Size(136, 21);
            this.nud_DefaultSmallPackageMPQ.TabIndex = 370;
            // 
            // nud_DefaultBigPackageMPQ
            // 
            this.nud_DefaultBigPackageMPQ.Location = new System.Drawing.Point(835, 135);
            this.nud_DefaultBigPackageMPQ.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_DefaultBigPackageMPQ.Name = "nud_DefaultBigPackageMPQ";
            this.nud_DefaultBigPackageMPQ.Size = new System.Drawing.Size(136, 21);
            this.nud_DefaultBigPackageMPQ.TabIndex = 369;
            // 
            // tcmsmallPQ
            // 
            this.tcmsmallPQ.AutoSize = true;
            this.tcmsmallPQ.Location = new System.Drawing.Point(253, 170);
            this.tcmsmallPQ.Name = "tcmsmallPQ";
            this.tcmsmallPQ.Size = new System.Drawing.Size(83, 12);
            this.tcmsmallPQ.TabIndex = 368;
            this.tcmsmallPQ.Text = "默认小包装MPQ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(747, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 367;
            this.label3.Text = "默认大包装MPQ";
            // 
            // cpLcbb_UOMID_DefaultBigPackag
            // 
            this.cpLcbb_UOMID_DefaultBigPackag.Cbbdt = null;
            this.cpLcbb_UOMID_DefaultBigPackag.CbbText = "名称";
            this.cpLcbb_UOMID_DefaultBigPackag.CbbValue = "ID";
            this.cpLcbb_UOMID_DefaultBigPackag.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_UOMID_DefaultBigPackag.Dgvdt = null;
            this.cpLcbb_UOMID_DefaultBigPackag.Location = new System.Drawing.Point(106, 166);
            this.cpLcbb_UOMID_DefaultBigPackag.Name = "cpLcbb_UOMID_DefaultBigPackag";
            this.cpLcbb_UOMID_DefaultBigPackag.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_UOMID_DefaultBigPackag.TabIndex = 372;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 371;
            this.label4.Text = "默认大包装单位";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(501, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 373;
            this.label5.Text = "默认小包装单位";
            // 
            // cpLcbb_UOMID_DefaultSmallPackag
            // 
            this.cpLcbb_UOMID_DefaultSmallPackag.Cbbdt = null;
            this.cpLcbb_UOMID_DefaultSmallPackag.CbbText = "名称";
            this.cpLcbb_UOMID_DefaultSmallPackag.CbbValue = "ID";
            this.cpLcbb_UOMID_DefaultSmallPackag.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_UOMID_DefaultSmallPackag.Dgvdt = null;
            this.cpLcbb_UOMID_DefaultSmallPackag.Location = new System.Drawing.Point(595, 166);
            this.cpLcbb_UOMID_DefaultSmallPackag.Name = "cpLcbb_UOMID_DefaultSmallPackag";
            this.cpLcbb_UOMID_DefaultSmallPackag.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_UOMID_DefaultSmallPackag.TabIndex = 374;
            // 
            // tb_ManufacturerGoodsNumber
            // 
            this.tb_ManufacturerGoodsNumber.Location = new System.Drawing.Point(106, 70);
            this.tb_ManufacturerGoodsNumber.Name = "tb_ManufacturerGoodsNumber";
            this.tb_ManufacturerGoodsNumber.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsNumber.TabIndex = 375;
            // 
            // tb_SupplierGoodsNumber
            // 
            this.tb_SupplierGoodsNumber.Location = new System.Drawing.Point(595, 73);
            this.tb_SupplierGoodsNumber.Name = "tb_SupplierGoodsNumber";
            this.tb_SupplierGoodsNumber.Size = new System.Drawing.Size(136, 21);
            this.tb_SupplierGoodsNumber.TabIndex = 376;
            // 
            // tb_ManufacturerGoodsName
            // 
            this.tb_ManufacturerGoodsName.Location = new System.Drawing.Point(342, 67);
            this.tb_ManufacturerGoodsName.Name = "tb_ManufacturerGoodsName";
            this.tb_ManufacturerGoodsName.Size = new System.Drawing.Size(136, 21);
            this.tb_ManufacturerGoodsName.TabIndex = 378;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(247, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 377;
            this.label6.Text = "制造商货品名称";
            // 
            // tb_SupplierGoodsName
            // 
            this.tb_SupplierGoodsName.Location = new System.Drawing.Point(835, 73);
            this.tb_SupplierGoodsName.Name = "tb_SupplierGoodsName";
            this.tb_SupplierGoodsName.Size = new System.Drawing.Size(136, 21);
            this.tb_SupplierGoodsName.TabIndex = 380;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(741, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 379;
            this.label7.Text = "供应商货品名称";
            // 
            // 货品更新_新增物流
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(1001, 317);
            this.Controls.Add(this.tb_SupplierGoodsName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tb_ManufacturerGoodsName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_SupplierGoodsNumber);
            this.Controls.Add(this.tb_ManufacturerGoodsNumber);
            this.Controls.Add(this.cpLcbb_UOMID_DefaultSmallPackag);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cpLcbb_UOMID_DefaultBigPackag);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nud_DefaultSmallPackageMPQ);
            this.Controls.Add(this.nud_DefaultBigPackageMPQ);
            this.Controls.Add(this.tcmsmallPQ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cb_IsPL);
            this.Controls.Add(this.cb_IsVMI);
            this.Controls.Add(this.cb_IsIQC);
            this.Controls.Add(this.cpLcbb_CurrencysID);
            this.Controls.Add(this.tb_Brand);
            this.Controls.Add(this.tcmbrand);
            this.Controls.Add(this.tcmcurrency);
            this.Controls.Add(this.cb_IsClean);
            this.Controls.Add(this.cpLcbb_UOMID_Weight);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cpLcbb_UOMID_Logistics);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cpLcbb_ManufacturerID);
            this.Controls.Add(this.tb_NetWeight);
            this.Controls.Add(this.nud_DefaultPrice);
            this.Controls.Add(this.cpLcbb_SupplierID_2);
            this.Controls.Add(this.cpLcbb_SupplierID);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_addConfirm);
            this.Controls.Add(this.tb_GoodsEName);
            this.Controls.Add(this.cpLcbb_GoodsID);
            this.Controls.Add(this.tcmunitPrice);
            this.Controls.Add(this.tcmROcode);
            this.Controls.Add(this.tcmPQcode);
            this.Controls.Add(this.tcmnetWeight);
            this.Controls.Add(this.tcmproductCodes);
            this.Controls.Add(this.tcmlargePQ);
            this.Controls.Add(this.tcmtwoSupplier);
            this.Controls.Add(this.tcmStorageQuantity);
            this.Controls.Add(this.tcmSupplierCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "货品更新_新增物流";
            this.Text = "货品更新_新增物流";
            this.Load += new System.EventHandler(this.货品更新_新增物流_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.登陆_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.登陆_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_NetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultSmallPackageMPQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefaultBigPackageMPQ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label tcmSupplierCode;
        private System.Windows.Forms.Label tcmStorageQuantity;
        private System.Windows.Forms.Label tcmtwoSupplier;
        private System.Windows.Forms.Label tcmlargePQ;
        private System.Windows.Forms.Label tcmproductCodes;
        private System.Windows.Forms.Label tcmnetWeight;
        private System.Windows.Forms.Label tcmPQcode;
        private System.Windows.Forms.Label tcmROcode;
        private System.Windows.Forms.Label tcmunitPrice;
        private CPLControl.CPLcbb cpLcbb_GoodsID;
        private System.Windows.Forms.TextBox tb_GoodsEName;
        private System.Windows.Forms.Button btn_addConfirm;
        private System.Windows.Forms.Button btn_close;
        private CPLControl.CPLcbb cpLcbb_SupplierID;
        private CPLControl.CPLcbb cpLcbb_SupplierID_2;
        private System.Windows.Forms.NumericUpDown nud_DefaultPrice;
        private System.Windows.Forms.NumericUpDown tb_NetWeight;
        private CPLControl.CPLcbb cpLcbb_ManufacturerID;
        private CPLControl.CPLcbb cpLcbb_UOMID_Logistics;
        private System.Windows.Forms.Label label1;
        private CPLControl.CPLcbb cpLcbb_UOMID_Weight;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cb_IsClean;
        private CPLControl.CPLcbb cpLcbb_CurrencysID;
        private System.Windows.Forms.TextBox tb_Brand;
        private System.Windows.Forms.Label tcmbrand;
        private System.Windows.Forms.Label tcmcurrency;
        private System.Windows.Forms.CheckBox cb_IsIQC;
        private System.Windows.Forms.CheckBox cb_IsVMI;
        private System.Windows.Forms.CheckBox cb_IsPL;
        private System.Windows.Forms.NumericUpDown nud_DefaultSmallPackageMPQ;
        private System.Windows.Forms.NumericUpDown nud_DefaultBigPackageMPQ;
        private System.Windows.Forms.Label tcmsmallPQ;
        private System.Windows.Forms.Label label3;
        private CPLControl.CPLcbb cpLcbb_UOMID_DefaultBigPackag;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CPLControl.CPLcbb cpLcbb_UOMID_DefaultSmallPackag;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsNumber;
        private System.Windows.Forms.TextBox tb_SupplierGoodsNumber;
        private System.Windows.Forms.TextBox tb_ManufacturerGoodsName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_SupplierGoodsName;
        private System.Windows.Forms.Label label7;
    }
}
