namespace SCM.仓库管理.入库数据维护
{
    partial class 入库库位维护_单据
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Updater = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp_MaintainTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tc_up = new System.Windows.Forms.TabControl();
            this.tp_uploadBatch = new System.Windows.Forms.TabPage();
            this.cpLdgv_InStockStorageLocationMaintainImport = new CPLControl.CPLdgv();
            this.tp_productionMaintain = new System.Windows.Forms.TabPage();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.tb_ProduceBatchNew = new System.Windows.Forms.TextBox();
            this.tcmPQcode = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.cpLdgv_InStockStorageLocationMaintainDetail = new CPLControl.CPLdgv();
            this.cpLcbb_InStockID = new CPLControl.CPLcbb();
            this.label1 = new System.Windows.Forms.Label();
            this.tc_up.SuspendLayout();
            this.tp_uploadBatch.SuspendLayout();
            this.tp_productionMaintain.SuspendLayout();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Location = new System.Drawing.Point(727, 6);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(136, 20);
            this.cbb_WareHouse.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(725, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 12);
            this.label5.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(686, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "仓库:";
            // 
            // tb_Updater
            // 
            this.tb_Updater.Location = new System.Drawing.Point(517, 5);
            this.tb_Updater.Name = "tb_Updater";
            this.tb_Updater.ReadOnly = true;
            this.tb_Updater.Size = new System.Drawing.Size(136, 21);
            this.tb_Updater.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(464, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "维护人:";
            // 
            // dtp_MaintainTime
            // 
            this.dtp_MaintainTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_MaintainTime.Enabled = false;
            this.dtp_MaintainTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_MaintainTime.Location = new System.Drawing.Point(291, 5);
            this.dtp_MaintainTime.Name = "dtp_MaintainTime";
            this.dtp_MaintainTime.Size = new System.Drawing.Size(136, 21);
            this.dtp_MaintainTime.TabIndex = 4;
            this.dtp_MaintainTime.Value = new System.DateTime(2016, 6, 20, 11, 53, 8, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(226, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "维护时间:";
            // 
            // tc_up
            // 
            this.tc_up.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tc_up.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc_up.Controls.Add(this.tp_uploadBatch);
            this.tc_up.Controls.Add(this.tp_productionMaintain);
            this.tc_up.Location = new System.Drawing.Point(2, 36);
            this.tc_up.Name = "tc_up";
            this.tc_up.SelectedIndex = 0;
            this.tc_up.Size = new System.Drawing.Size(934, 380);
            this.tc_up.TabIndex = 2;
            // 
            // tp_uploadBatch
            // 
            this.tp_uploadBatch.Controls.Add(this.cpLdgv_InStockStorageLocationMaintainImport);
            this.tp_uploadBatch.Location = new System.Drawing.Point(4, 4);
            this.tp_uploadBatch.Name = "tp_uploadBatch";
            this.tp_uploadBatch.Padding = new System.Windows.Forms.Padding(3);
            this.tp_uploadBatch.Size = new System.Drawing.Size(926, 354);
            this.tp_uploadBatch.TabIndex = 0;
            this.tp_uploadBatch.Text = "上载入库库位";
            this.tp_uploadBatch.UseVisualStyleBackColor = true;
            // 
            // cpLdgv_InStockStorageLocationMaintainImport
            // 
            this.cpLdgv_InStockStorageLocationMaintainImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLdgv_InStockStorageLocationMaintainImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.cpLdgv_InStockStorageLocationMaintainImport.cplComputVisible = false;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvColumnIndex = 0;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvColumnXml = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvDataSource = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvDataTable = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvFilter = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvFilterRowCount = 0;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvRowCount = 0;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvRowIndex = 0;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvSql = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvXmlData = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvXmlUrl = null;
            this.cpLdgv_InStockStorageLocationMaintainImport.Location = new System.Drawing.Point(0, 0);
            this.cpLdgv_InStockStorageLocationMaintainImport.Margin = new System.Windows.Forms.Padding(0);
            this.cpLdgv_InStockStorageLocationMaintainImport.Name = "cpLdgv_InStockStorageLocationMaintainImport";
            this.cpLdgv_InStockStorageLocationMaintainImport.Size = new System.Drawing.Size(930, 354);
            this.cpLdgv_InStockStorageLocationMaintainImport.TabIndex = 1;
            // 
            // tp_productionMaintain
            // 
            this.tp_productionMaintain.Controls.Add(this.pl_Select);
            this.tp_productionMaintain.Controls.Add(this.cpLdgv_InStockStorageLocationMaintainDetail);
            this.tp_productionMaintain.Location = new System.Drawing.Point(4, 4);
            this.tp_productionMaintain.Name = "tp_productionMaintain";
            this.tp_productionMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.tp_productionMaintain.Size = new System.Drawing.Size(926, 354);
            this.tp_productionMaintain.TabIndex = 1;
            this.tp_productionMaintain.Text = "入库库位维护";
            this.tp_productionMaintain.UseVisualStyleBackColor = true;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(376, 79);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(227, 128);
            this.pl_Select.TabIndex = 237;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(197, 1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 25);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 132;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(128, 96);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(75, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.tb_ProduceBatchNew);
            this.pl_Content_Select.Controls.Add(this.tcmPQcode);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 27);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(227, 64);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tb_ProduceBatchNew
            // 
            this.tb_ProduceBatchNew.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ProduceBatchNew.Location = new System.Drawing.Point(74, 22);
            this.tb_ProduceBatchNew.Name = "tb_ProduceBatchNew";
            this.tb_ProduceBatchNew.Size = new System.Drawing.Size(136, 21);
            this.tb_ProduceBatchNew.TabIndex = 154;
            // 
            // tcmPQcode
            // 
            this.tcmPQcode.AutoSize = true;
            this.tcmPQcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmPQcode.Location = new System.Drawing.Point(9, 26);
            this.tcmPQcode.Name = "tcmPQcode";
            this.tcmPQcode.Size = new System.Drawing.Size(65, 12);
            this.tcmPQcode.TabIndex = 145;
            this.tcmPQcode.Text = "入库库位：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(23, 96);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "保存";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_addConfirm_Click);
            // 
            // cpLdgv_InStockStorageLocationMaintainDetail
            // 
            this.cpLdgv_InStockStorageLocationMaintainDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLdgv_InStockStorageLocationMaintainDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplComputVisible = false;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvColumnIndex = 0;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvColumnXml = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvDataSource = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvDataTable = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvFilter = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvFilterRowCount = 0;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvRowCount = 0;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvRowIndex = 0;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvSql = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvXmlData = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvXmlUrl = null;
            this.cpLdgv_InStockStorageLocationMaintainDetail.Location = new System.Drawing.Point(0, 0);
            this.cpLdgv_InStockStorageLocationMaintainDetail.Margin = new System.Windows.Forms.Padding(0);
            this.cpLdgv_InStockStorageLocationMaintainDetail.Name = "cpLdgv_InStockStorageLocationMaintainDetail";
            this.cpLdgv_InStockStorageLocationMaintainDetail.Size = new System.Drawing.Size(930, 354);
            this.cpLdgv_InStockStorageLocationMaintainDetail.TabIndex = 2;
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplCellMouseDownClick += new CPLControl.CPLdgv.cplCellMouseDown(this.cpLdgv_InStockStorageLocationMaintainDetail_cplCellMouseDownClick);
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplCellMouseUpClick += new CPLControl.CPLdgv.cplCellMouseUp(this.cpLdgv_InStockStorageLocationMaintainDetail_cplCellMouseUpClick);
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.cpLdgv_InStockStorageLocationMaintainDetail_cplCellContentClick);
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplSelectionChangedClick += new CPLControl.CPLdgv.cplSelectionChanged(this.cpLdgv_InStockStorageLocationMaintain_cplSelectionChangedClick);
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplCheckboxHeaderChangedClick += new CPLControl.CPLdgv.cplCheckboxHeaderChanged(this.cpLdgv_InStockStorageLocationMaintainDetail_cplCheckboxHeaderChangedClick);
            this.cpLdgv_InStockStorageLocationMaintainDetail.Load += new System.EventHandler(this.入库库位维护_单据_Load);
            // 
            // cpLcbb_InStockID
            // 
            this.cpLcbb_InStockID.Cbbdt = null;
            this.cpLcbb_InStockID.CbbText = "入库单号";
            this.cpLcbb_InStockID.CbbValue = "ID";
            this.cpLcbb_InStockID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_InStockID.Dgvdt = null;
            this.cpLcbb_InStockID.Location = new System.Drawing.Point(57, 8);
            this.cpLcbb_InStockID.Name = "cpLcbb_InStockID";
            this.cpLcbb_InStockID.Size = new System.Drawing.Size(136, 20);
            this.cpLcbb_InStockID.TabIndex = 1;
            this.cpLcbb_InStockID.cplSelectedIndexChanged += new CPLControl.CPLcbb.cplSelectedIndexChangeds(this.cpLcbb_InStockID_cplSelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "入库单:";
            // 
            // 入库库位维护_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 418);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_Updater);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp_MaintainTime);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tc_up);
            this.Controls.Add(this.cpLcbb_InStockID);
            this.Controls.Add(this.label1);
            this.Name = "入库库位维护_单据";
            this.Text = "入库库位维护_单据";
            this.Load += new System.EventHandler(this.入库库位维护_单据_Load);
            this.tc_up.ResumeLayout(false);
            this.tp_uploadBatch.ResumeLayout(false);
            this.tp_productionMaintain.ResumeLayout(false);
            this.pl_Select.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private CPLControl.CPLcbb cpLcbb_InStockID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp_MaintainTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_Updater;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CPLControl.CPLcbb cbb_WareHouse;
        private System.Windows.Forms.TabPage tp_productionMaintain;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.TextBox tb_ProduceBatchNew;
        private System.Windows.Forms.Label tcmPQcode;
        private System.Windows.Forms.Button btn_selectok;
        private CPLControl.CPLdgv cpLdgv_InStockStorageLocationMaintainDetail;
        private System.Windows.Forms.TabPage tp_uploadBatch;
        private System.Windows.Forms.TabControl tc_up;
        private CPLControl.CPLdgv cpLdgv_InStockStorageLocationMaintainImport;
    }
}
