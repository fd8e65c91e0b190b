namespace SCM.仓库管理
{
    partial class 入库调整明细_单据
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
            this.label39 = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.tb_Description = new System.Windows.Forms.RichTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cpLcbb_StorageLocationID = new CPLControl.CPLcbb();
            this.label36 = new System.Windows.Forms.Label();
            this.tb_PackNO = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tb_SamekindPackNO = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cpLcbb_uspName = new CPLControl.CPLcbb();
            this.label33 = new System.Windows.Forms.Label();
            this.cpLcbb_ubpName = new CPLControl.CPLcbb();
            this.label32 = new System.Windows.Forms.Label();
            this.cb_IsPL = new System.Windows.Forms.CheckBox();
            this.cb_IsVMI = new System.Windows.Forms.CheckBox();
            this.cb_IsIQC = new System.Windows.Forms.CheckBox();
            this.tb_GoodsDescribe = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tb_ROproject = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tb_PurchasingOrganization = new System.Windows.Forms.TextBox();
            this.cpLcbb_uwName = new CPLControl.CPLcbb();
            this.cpLcbb_ulName = new CPLControl.CPLcbb();
            this.tb_PONO = new System.Windows.Forms.TextBox();
            this.tb_InvoiceNO = new System.Windows.Forms.TextBox();
            this.nud_Volume = new System.Windows.Forms.NumericUpDown();
            this.nud_GrossWeight = new System.Windows.Forms.NumericUpDown();
            this.nud_SKUGrossWeight = new System.Windows.Forms.NumericUpDown();
            this.nud_NetWeight = new System.Windows.Forms.NumericUpDown();
            this.tb_Brand = new System.Windows.Forms.TextBox();
            this.cpLcbb_cName = new CPLControl.CPLcbb();
            this.nud_Price = new System.Windows.Forms.NumericUpDown();
            this.nud_SmallPackQty = new System.Windows.Forms.NumericUpDown();
            this.nud__BigPackQty = new System.Windows.Forms.NumericUpDown();
            this.nud_Qty = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_PurchasingGroup = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cb_IsHPIS = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tb_ArticleNO = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tb_CardBoardNO = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_ProduceBatch = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_SuppBatch = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_RONO = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cpLcbb_s2Number = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.cpLcbb_sNumber = new CPLControl.CPLcbb();
            this.label1 = new System.Windows.Forms.Label();
            this.cpLcbb_gNumber = new CPLControl.CPLcbb();
            this.nud_PackLevel = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SKUGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_NetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmallPackQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud__BigPackQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PackLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(666, 132);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 98;
            this.label39.Text = "包装级别：";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(315, 275);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 97;
            this.lb_Updater.Text = "修改人";
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(86, 299);
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(751, 83);
            this.tb_Description.TabIndex = 96;
            this.tb_Description.Text = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(42, 302);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 95;
            this.label40.Text = "备注：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(533, 275);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 94;
            this.lb_UpdateTime.Text = "修改时间";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(467, 275);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 93;
            this.label38.Text = "修改时间：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(261, 275);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 91;
            this.label37.Text = "修改人：";
            // 
            // cpLcbb_StorageLocationID
            // 
            this.cpLcbb_StorageLocationID.Cbbdt = null;
            this.cpLcbb_StorageLocationID.CbbText = "代码名称";
            this.cpLcbb_StorageLocationID.CbbValue = "ID";
            this.cpLcbb_StorageLocationID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_StorageLocationID.Dgvdt = null;
            this.cpLcbb_StorageLocationID.Location = new System.Drawing.Point(84, 271);
            this.cpLcbb_StorageLocationID.Name = "cpLcbb_StorageLocationID";
            this.cpLcbb_StorageLocationID.Size = new System.Drawing.Size(132, 20);
            this.cpLcbb_StorageLocationID.TabIndex = 90;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(41, 275);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 89;
            this.label36.Text = "库位：";
            // 
            // tb_PackNO
            // 
            this.tb_PackNO.Location = new System.Drawing.Point(534, 241);
            this.tb_PackNO.Name = "tb_PackNO";
            this.tb_PackNO.Size = new System.Drawing.Size(126, 21);
            this.tb_PackNO.TabIndex = 88;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(467, 246);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 87;
            this.label35.Text = "包装编码：";
            // 
            // tb_SamekindPackNO
            // 
            this.tb_SamekindPackNO.Location = new System.Drawing.Point(317, 242);
            this.tb_SamekindPackNO.Name = "tb_SamekindPackNO";
            this.tb_SamekindPackNO.Size = new System.Drawing.Size(130, 21);
            this.tb_SamekindPackNO.TabIndex = 86;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(227, 246);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 12);
            this.label34.TabIndex = 85;
            this.label34.Text = "同类包装编码：";
            // 
            // cpLcbb_uspName
            // 
            this.cpLcbb_uspName.Cbbdt = null;
            this.cpLcbb_uspName.CbbText = "代码名称";
            this.cpLcbb_uspName.CbbValue = "ID";
            this.cpLcbb_uspName.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_uspName.Dgvdt = null;
            this.cpLcbb_uspName.Location = new System.Drawing.Point(84, 242);
            this.cpLcbb_uspName.Name = "cpLcbb_uspName";
            this.cpLcbb_uspName.Size = new System.Drawing.Size(132, 20);
            this.cpLcbb_uspName.TabIndex = 84;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 246);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 83;
            this.label33.Text = "小包装单位：";
            // 
            // cpLcbb_ubpName
            // 
            this.cpLcbb_ubpName.Cbbdt = null;
            this.cpLcbb_ubpName.CbbText = "代码名称";
            this.cpLcbb_ubpName.CbbValue = "ID";
            this.cpLcbb_ubpName.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_ubpName.Dgvdt = null;
            this.cpLcbb_ubpName.Location = new System.Drawing.Point(732, 216);
            this.cpLcbb_ubpName.Name = "cpLcbb_ubpName";
            this.cpLcbb_ubpName.Size = new System.Drawing.Size(118, 21);
            this.cpLcbb_ubpName.TabIndex = 82;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(652, 218);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 81;
            this.label32.Text = "大包装单位：";
            // 
            // cb_IsPL
            // 
            this.cb_IsPL.AutoSize = true;
            this.cb_IsPL.Location = new System.Drawing.Point(535, 216);
            this.cb_IsPL.Name = "cb_IsPL";
            this.cb_IsPL.Size = new System.Drawing.Size(36, 16);
            this.cb_IsPL.TabIndex = 80;
            this.cb_IsPL.Text = "PL";
            this.cb_IsPL.UseVisualStyleBackColor = true;
            // 
            // cb_IsVMI
            // 
            this.cb_IsVMI.AutoSize = true;
            this.cb_IsVMI.Location = new System.Drawing.Point(324, 216);
            this.cb_IsVMI.Name = "cb_IsVMI";
            this.cb_IsVMI.Size = new System.Drawing.Size(42, 16);
            this.cb_IsVMI.TabIndex = 78;
            this.cb_IsVMI.Text = "VMI";
            this.cb_IsVMI.UseVisualStyleBackColor = true;
            // 
            // cb_IsIQC
            // 
            this.cb_IsIQC.AutoSize = true;
            this.cb_IsIQC.Location = new System.Drawing.Point(84, 216);
            this.cb_IsIQC.Name = "cb_IsIQC";
            this.cb_IsIQC.Size = new System.Drawing.Size(42, 16);
            this.cb_IsIQC.TabIndex = 76;
            this.cb_IsIQC.Text = "IQC";
            this.cb_IsIQC.UseVisualStyleBackColor = true;
            // 
            // tb_GoodsDescribe
            // 
            this.tb_GoodsDescribe.Location = new System.Drawing.Point(734, 184);
            this.tb_GoodsDescribe.Name = "tb_GoodsDescribe";
            this.tb_GoodsDescribe.Size = new System.Drawing.Size(118, 21);
            this.tb_GoodsDescribe.TabIndex = 74;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(666, 188);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 73;
            this.label28.Text = "物料描述：";
            // 
            // tb_ROproject
            // 
            this.tb_ROproject.Location = new System.Drawing.Point(534, 184);
            this.tb_ROproject.Name = "tb_ROproject";
            this.tb_ROproject.Size = new System.Drawing.Size(126, 21);
            this.tb_ROproject.TabIndex = 72;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(478, 188);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 71;
            this.label27.Text = "RO项目：";
            // 
            // tb_PurchasingOrganization
            // 
            this.tb_PurchasingOrganization.Location = new System.Drawing.Point(323, 184);
            this.tb_PurchasingOrganization.Name = "tb_PurchasingOrganization";
            this.tb_PurchasingOrganization.Size = new System.Drawing.Size(130, 21);
            this.tb_PurchasingOrganization.TabIndex = 70;
            // 
            // cpLcbb_uwName
            // 
            this.cpLcbb_uwName.Cbbdt = null;
            this.cpLcbb_uwName.CbbText = "代码名称";
            this.cpLcbb_uwName.CbbValue = "ID";
            this.cpLcbb_uwName.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_uwName.Dgvdt = null;
            this.cpLcbb_uwName.Location = new System.Drawing.Point(534, 156);
            this.cpLcbb_uwName.Name = "cpLcbb_uwName";
            this.cpLcbb_uwName.Size = new System.Drawing.Size(126, 20);
            this.cpLcbb_uwName.TabIndex = 69;
            // 
            // cpLcbb_ulName
            // 
            this.cpLcbb_ulName.Cbbdt = null;
            this.cpLcbb_ulName.CbbText = "代码名称";
            this.cpLcbb_ulName.CbbValue = "ID";
            this.cpLcbb_ulName.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_ulName.Dgvdt = null;
            this.cpLcbb_ulName.Location = new System.Drawing.Point(322, 156);
            this.cpLcbb_ulName.Name = "cpLcbb_ulName";
            this.cpLcbb_ulName.Size = new System.Drawing.Size(130, 21);
            this.cpLcbb_ulName.TabIndex = 68;
            // 
            // tb_PONO
            // 
            this.tb_PONO.Location = new System.Drawing.Point(733, 100);
            this.tb_PONO.Name = "tb_PONO";
            this.tb_PONO.Size = new System.Drawing.Size(118, 21);
            this.tb_PONO.TabIndex = 66;
            // 
            // tb_InvoiceNO
            // 
            this.tb_InvoiceNO.Location = new System.Drawing.Point(534, 100);
            this.tb_InvoiceNO.Name = "tb_InvoiceNO";
            this.tb_InvoiceNO.Size = new System.Drawing.Size(126, 21);
            this.tb_InvoiceNO.TabIndex = 65;
            // 
            // nud_Volume
            // 
            this.nud_Volume.Location = new System.Drawing.Point(322, 100);
            this.nud_Volume.Maximum = new decimal(new int[] {
            1661992959,
            1808227885,
            5,
            0});
            this.nud_Volume.Name = "nud_Volume";
            this.nud_Volume.Size = new System.Drawing.Size(130, 21);
            this.nud_Volume.TabIndex = 64;
            // 
            // nud_GrossWeight
            // 
            this.nud_GrossWeight.Location = new System.Drawing.Point(84, 100);
            this.nud_GrossWeight.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nud_GrossWeight.Name = "nud_GrossWeight";
            this.nud_GrossWeight.Size = new System.Drawing.Size(132, 21);
            this.nud_GrossWeight.TabIndex = 63;
            // 
            // nud_SKUGrossWeight
            // 
            this.nud_SKUGrossWeight.Location = new System.Drawing.Point(733, 73);
            this.nud_SKUGrossWeight.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nud_SKUGrossWeight.Name = "nud_SKUGrossWeight";
            this.nud_SKUGrossWeight.Size = new System.Drawing.Size(118, 21);
            this.nud_SKUGrossWeight.TabIndex = 62;
            // 
            // nud_NetWeight
            // 
            this.nud_NetWeight.Location = new System.Drawing.Point(534, 73);
            this.nud_NetWeight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nud_NetWeight.Name = "nud_NetWeight";
            this.nud_NetWeight.Size = new System.Drawing.Size(126, 21);
            this.nud_NetWeight.TabIndex = 61;
            // 
            // tb_Brand
            // 
            this.tb_Brand.Location = new System.Drawing.Point(322, 72);
            this.tb_Brand.Name = "tb_Brand";
            this.tb_Brand.Size = new System.Drawing.Size(130, 21);
            this.tb_Brand.TabIndex = 60;
            // 
            // cpLcbb_cName
            // 
            this.cpLcbb_cName.Cbbdt = null;
            this.cpLcbb_cName.CbbText = "代码名称";
            this.cpLcbb_cName.CbbValue = "ID";
            this.cpLcbb_cName.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_cName.Dgvdt = null;
            this.cpLcbb_cName.Location = new System.Drawing.Point(84, 69);
            this.cpLcbb_cName.Name = "cpLcbb_cName";
            this.cpLcbb_cName.Size = new System.Drawing.Size(132, 20);
            this.cpLcbb_cName.TabIndex = 59;
            // 
            // nud_Price
            // 
            this.nud_Price.Location = new System.Drawing.Point(733, 41);
            this.nud_Price.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nud_Price.Name = "nud_Price";
            this.nud_Price.Size = new System.Drawing.Size(118, 21);
            this.nud_Price.TabIndex = 58;
            // 
            // nud_SmallPackQty
            // 
            this.nud_SmallPackQty.Location = new System.Drawing.Point(534, 41);
            this.nud_SmallPackQty.Maximum = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            0});
            this.nud_SmallPackQty.Name = "nud_SmallPackQty";
            this.nud_SmallPackQty.Size = new System.Drawing.Size(126, 21);
            this.nud_SmallPackQty.TabIndex = 57;
            // 
            // nud__BigPackQty
            // 
            this.nud__BigPackQty.Location = new System.Drawing.Point(322, 41);
            this.nud__BigPackQty.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.nud__BigPackQty.Name = "nud__BigPackQty";
            this.nud__BigPackQty.Size = new System.Drawing.Size(130, 21);
            this.nud__BigPackQty.TabIndex = 56;
            // 
            // nud_Qty
            // 
            this.nud_Qty.Location = new System.Drawing.Point(84, 36);
            this.nud_Qty.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_Qty.Name = "nud_Qty";
            this.nud_Qty.Size = new System.Drawing.Size(132, 21);
            this.nud_Qty.TabIndex = 55;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(255, 188);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 54;
            this.label26.Text = "采购组织：";
            // 
            // tb_PurchasingGroup
            // 
            this.tb_PurchasingGroup.Location = new System.Drawing.Point(84, 184);
            this.tb_PurchasingGroup.Name = "tb_PurchasingGroup";
            this.tb_PurchasingGroup.Size = new System.Drawing.Size(132, 21);
            this.tb_PurchasingGroup.TabIndex = 53;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(30, 188);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 52;
            this.label25.Text = "采购组：";
            // 
            // cb_IsHPIS
            // 
            this.cb_IsHPIS.AutoSize = true;
            this.cb_IsHPIS.Location = new System.Drawing.Point(733, 159);
            this.cb_IsHPIS.Name = "cb_IsHPIS";
            this.cb_IsHPIS.Size = new System.Drawing.Size(72, 16);
            this.cb_IsHPIS.TabIndex = 48;
            this.cb_IsHPIS.Text = "历史入库";
            this.cb_IsHPIS.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(467, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 45;
            this.label23.Text = "重量单位：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(255, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 43;
            this.label22.Text = "物流单位：";
            // 
            // tb_ArticleNO
            // 
            this.tb_ArticleNO.Location = new System.Drawing.Point(84, 156);
            this.tb_ArticleNO.Name = "tb_ArticleNO";
            this.tb_ArticleNO.Size = new System.Drawing.Size(132, 21);
            this.tb_ArticleNO.TabIndex = 42;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(18, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 41;
            this.label21.Text = "园区货号：";
            // 
            // tb_CardBoardNO
            // 
            this.tb_CardBoardNO.Location = new System.Drawing.Point(535, 129);
            this.tb_CardBoardNO.Name = "tb_CardBoardNO";
            this.tb_CardBoardNO.Size = new System.Drawing.Size(126, 21);
            this.tb_CardBoardNO.TabIndex = 38;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(479, 133);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "卡板号：";
            // 
            // tb_ProduceBatch
            // 
            this.tb_ProduceBatch.Location = new System.Drawing.Point(322, 129);
            this.tb_ProduceBatch.Name = "tb_ProduceBatch";
            this.tb_ProduceBatch.Size = new System.Drawing.Size(130, 21);
            this.tb_ProduceBatch.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(255, 133);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 35;
            this.label18.Text = "生产批次：";
            // 
            // tb_SuppBatch
            // 
            this.tb_SuppBatch.Location = new System.Drawing.Point(84, 129);
            this.tb_SuppBatch.Name = "tb_SuppBatch";
            this.tb_SuppBatch.Size = new System.Drawing.Size(132, 21);
            this.tb_SuppBatch.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "供应商批次：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(666, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "PO号码：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(479, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 29;
            this.label15.Text = "发票号：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(255, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 27;
            this.label14.Text = "体积(M3)：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(42, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "毛重：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(666, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "单品毛重：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(491, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "净重：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(279, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "品牌：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(42, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "币别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(690, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "单价：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(455, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "小包装数量：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(243, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "大包装数量：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(42, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "数量：";
            // 
            // tb_RONO
            // 
            this.tb_RONO.Location = new System.Drawing.Point(733, 14);
            this.tb_RONO.Name = "tb_RONO";
            this.tb_RONO.Size = new System.Drawing.Size(118, 21);
            this.tb_RONO.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(678, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "RO号码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(467, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "货品代码：";
            // 
            // cpLcbb_s2Number
            // 
            this.cpLcbb_s2Number.Cbbdt = null;
            this.cpLcbb_s2Number.CbbText = "代码名称";
            this.cpLcbb_s2Number.CbbValue = "ID";
            this.cpLcbb_s2Number.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_s2Number.Dgvdt = null;
            this.cpLcbb_s2Number.Location = new System.Drawing.Point(322, 13);
            this.cpLcbb_s2Number.Name = "cpLcbb_s2Number";
            this.cpLcbb_s2Number.Size = new System.Drawing.Size(130, 21);
            this.cpLcbb_s2Number.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(219, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "二级供应商代码：";
            // 
            // cpLcbb_sNumber
            // 
            this.cpLcbb_sNumber.Cbbdt = null;
            this.cpLcbb_sNumber.CbbText = "代码名称";
            this.cpLcbb_sNumber.CbbValue = "ID";
            this.cpLcbb_sNumber.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_sNumber.Dgvdt = null;
            this.cpLcbb_sNumber.Location = new System.Drawing.Point(84, 9);
            this.cpLcbb_sNumber.Name = "cpLcbb_sNumber";
            this.cpLcbb_sNumber.Size = new System.Drawing.Size(132, 20);
            this.cpLcbb_sNumber.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "供应商代码：";
            // 
            // cpLcbb_gNumber
            // 
            this.cpLcbb_gNumber.Cbbdt = null;
            this.cpLcbb_gNumber.CbbText = "代码名称";
            this.cpLcbb_gNumber.CbbValue = "ID";
            this.cpLcbb_gNumber.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_gNumber.Dgvdt = null;
            this.cpLcbb_gNumber.Location = new System.Drawing.Point(534, 14);
            this.cpLcbb_gNumber.Name = "cpLcbb_gNumber";
            this.cpLcbb_gNumber.Size = new System.Drawing.Size(126, 20);
            this.cpLcbb_gNumber.TabIndex = 100;
            // 
            // nud_PackLevel
            // 
            this.nud_PackLevel.Location = new System.Drawing.Point(733, 129);
            this.nud_PackLevel.Maximum = new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            0});
            this.nud_PackLevel.Name = "nud_PackLevel";
            this.nud_PackLevel.Size = new System.Drawing.Size(118, 21);
            this.nud_PackLevel.TabIndex = 67;
            // 
            // 入库调整明细_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 405);
            this.Controls.Add(this.cpLcbb_gNumber);
            this.Controls.Add(this.lb_Updater);
            this.Controls.Add(this.tb_Description);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lb_UpdateTime);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.cpLcbb_StorageLocationID);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.tb_PackNO);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.tb_SamekindPackNO);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.cpLcbb_uspName);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.cpLcbb_ubpName);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.cb_IsPL);
            this.Controls.Add(this.cb_IsVMI);
            this.Controls.Add(this.cb_IsIQC);
            this.Controls.Add(this.tb_GoodsDescribe);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.tb_ROproject);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tb_PurchasingOrganization);
            this.Controls.Add(this.cpLcbb_uwName);
            this.Controls.Add(this.cpLcbb_ulName);
            this.Controls.Add(this.nud_PackLevel);
            this.Controls.Add(this.tb_PONO);
            this.Controls.Add(this.tb_InvoiceNO);
            this.Controls.Add(this.nud_Volume);
            this.Controls.Add(this.nud_GrossWeight);
            this.Controls.Add(this.nud_SKUGrossWeight);
            this.Controls.Add(this.nud_NetWeight);
            this.Controls.Add(this.tb_Brand);
            this.Controls.Add(this.cpLcbb_cName);
            this.Controls.Add(this.nud_Price);
            this.Controls.Add(this.nud_SmallPackQty);
            this.Controls.Add(this.nud__BigPackQty);
            this.Controls.Add(this.nud_Qty);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.tb_PurchasingGroup);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cb_IsHPIS);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tb_ArticleNO);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tb_CardBoardNO);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tb_ProduceBatch);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tb_SuppBatch);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_RONO);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cpLcbb_s2Number);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cpLcbb_sNumber);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label39);
            this.Name = "入库调整明细_单据";
            this.Text = "入库调整明细_单据";
            this.Load += new System.EventHandler(this.入库调整明细_单据_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SKUGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_NetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmallPackQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud__BigPackQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PackLevel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private CPLControl.CPLcbb cpLcbb_sNumber;
        private System.Windows.Forms.Label label2;
        private CPLControl.CPLcbb cpLcbb_s2Number;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_RONO;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb_SuppBatch;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tb_ProduceBatch;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tb_CardBoardNO;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tb_ArticleNO;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox cb_IsHPIS;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tb_PurchasingGroup;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown nud_Qty;
        private System.Windows.Forms.NumericUpDown nud__BigPackQty;
        private System.Windows.Forms.NumericUpDown nud_SmallPackQty;
        private System.Windows.Forms.NumericUpDown nud_Price;
        private CPLControl.CPLcbb cpLcbb_cName;
        private System.Windows.Forms.TextBox tb_Brand;
        private System.Windows.Forms.NumericUpDown nud_NetWeight;
        private System.Windows.Forms.NumericUpDown nud_SKUGrossWeight;
        private System.Windows.Forms.NumericUpDown nud_GrossWeight;
        private System.Windows.Forms.NumericUpDown nud_Volume;
        private System.Windows.Forms.TextBox tb_InvoiceNO;
        private System.Windows.Forms.TextBox tb_PONO;
        private CPLControl.CPLcbb cpLcbb_ulName;
        private CPLControl.CPLcbb cpLcbb_uwName;
        private System.Windows.Forms.TextBox tb_PurchasingOrganization;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tb_ROproject;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tb_GoodsDescribe;
        private System.Windows.Forms.CheckBox cb_IsIQC;
        private System.Windows.Forms.CheckBox cb_IsVMI;
        private System.Windows.Forms.CheckBox cb_IsPL;
        private System.Windows.Forms.Label label32;
        private CPLControl.CPLcbb cpLcbb_ubpName;
        private System.Windows.Forms.Label label33;
        private CPLControl.CPLcbb cpLcbb_uspName;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tb_SamekindPackNO;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tb_PackNO;
        private System.Windows.Forms.Label label36;
        private CPLControl.CPLcbb cpLcbb_StorageLocationID;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lb_UpdateTime;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.RichTextBox tb_Description;
        private System.Windows.Forms.Label lb_Updater;
        private System.Windows.Forms.Label label39;
        private CPLControl.CPLcbb cpLcbb_gNumber;
        private System.Windows.Forms.NumericUpDown nud_PackLevel;
    }
}
