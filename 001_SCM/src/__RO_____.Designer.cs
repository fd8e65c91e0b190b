namespace SCM.资料管理
{
    partial class 系统RO数据_列表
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
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.tbRONO2 = new System.Windows.Forms.TextBox();
            this.tbRONO1 = new System.Windows.Forms.TextBox();
            this.tcmReachs = new System.Windows.Forms.Label();
            this.tcmConfirm = new System.Windows.Forms.Label();
            this.tcm_Supplier = new System.Windows.Forms.TextBox();
            this.tcmSupplier = new System.Windows.Forms.Label();
            this.tcm_Materiel = new System.Windows.Forms.TextBox();
            this.tcmMateriel = new System.Windows.Forms.Label();
            this.tcm_ReachOrderDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_OrdersDate = new System.Windows.Forms.DateTimePicker();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmOrders = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.SuspendLayout();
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
            this.pl_Select.Location = new System.Drawing.Point(146, 113);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(522, 220);
            this.pl_Select.TabIndex = 6;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(492, 0);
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
            this.label1.Location = new System.Drawing.Point(2, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 16);
            this.label1.TabIndex = 130;
            this.label1.Text = "系统RO数据查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(421, 188);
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
            this.pl_Content_Select.Controls.Add(this.tbRONO2);
            this.pl_Content_Select.Controls.Add(this.tbRONO1);
            this.pl_Content_Select.Controls.Add(this.tcmReachs);
            this.pl_Content_Select.Controls.Add(this.tcmConfirm);
            this.pl_Content_Select.Controls.Add(this.tcm_Supplier);
            this.pl_Content_Select.Controls.Add(this.tcmSupplier);
            this.pl_Content_Select.Controls.Add(this.tcm_Materiel);
            this.pl_Content_Select.Controls.Add(this.tcmMateriel);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderDate);
            this.pl_Content_Select.Controls.Add(this.tcm_OrdersDate);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 26);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(520, 152);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tbRONO2
            // 
            this.tbRONO2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRONO2.Location = new System.Drawing.Point(330, 62);
            this.tbRONO2.Name = "tbRONO2";
            this.tbRONO2.Size = new System.Drawing.Size(170, 21);
            this.tbRONO2.TabIndex = 132;
            // 
            // tbRONO1
            // 
            this.tbRONO1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRONO1.Location = new System.Drawing.Point(100, 62);
            this.tbRONO1.Name = "tbRONO1";
            this.tbRONO1.Size = new System.Drawing.Size(156, 21);
            this.tbRONO1.TabIndex = 131;
            // 
            // tcmReachs
            // 
            this.tcmReachs.AutoSize = true;
            this.tcmReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReachs.Location = new System.Drawing.Point(309, 66);
            this.tcmReachs.Name = "tcmReachs";
            this.tcmReachs.Size = new System.Drawing.Size(17, 12);
            this.tcmReachs.TabIndex = 130;
            this.tcmReachs.Text = "到";
            // 
            // tcmConfirm
            // 
            this.tcmConfirm.AutoSize = true;
            this.tcmConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmConfirm.Location = new System.Drawing.Point(52, 66);
            this.tcmConfirm.Name = "tcmConfirm";
            this.tcmConfirm.Size = new System.Drawing.Size(41, 12);
            this.tcmConfirm.TabIndex = 129;
            this.tcmConfirm.Text = "RO号码";
            // 
            // tcm_Supplier
            // 
            this.tcm_Supplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Supplier.Location = new System.Drawing.Point(333, 108);
            this.tcm_Supplier.Name = "tcm_Supplier";
            this.tcm_Supplier.Size = new System.Drawing.Size(170, 21);
            this.tcm_Supplier.TabIndex = 128;
            // 
            // tcmSupplier
            // 
            this.tcmSupplier.AutoSize = true;
            this.tcmSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmSupplier.Location = new System.Drawing.Point(264, 112);
            this.tcmSupplier.Name = "tcmSupplier";
            this.tcmSupplier.Size = new System.Drawing.Size(65, 12);
            this.tcmSupplier.TabIndex = 127;
            this.tcmSupplier.Text = "供应商代码";
            // 
            // tcm_Materiel
            // 
            this.tcm_Materiel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_Materiel.Location = new System.Drawing.Point(103, 108);
            this.tcm_Materiel.Name = "tcm_Materiel";
            this.tcm_Materiel.Size = new System.Drawing.Size(156, 21);
            this.tcm_Materiel.TabIndex = 126;
            // 
            // tcmMateriel
            // 
            this.tcmMateriel.AutoSize = true;
            this.tcmMateriel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmMateriel.Location = new System.Drawing.Point(67, 112);
            this.tcmMateriel.Name = "tcmMateriel";
            this.tcmMateriel.Size = new System.Drawing.Size(29, 12);
            this.tcmMateriel.TabIndex = 125;
            this.tcmMateriel.Text = "物料";
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(327, 13);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(170, 21);
            this.tcm_ReachOrderDate.TabIndex = 124;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(97, 13);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(156, 21);
            this.tcm_OrdersDate.TabIndex = 122;
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(306, 17);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(13, 17);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(77, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = "维护确认时间";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(307, 188);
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
            this.dgv_list.Location = new System.Drawing.Point(-1, 2);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(948, 421);
            this.dgv_list.TabIndex = 4;
            this.dgv_list.Load += new System.EventHandler(this.系统RO数据_列表_Load);
            // 
            // 系统RO数据_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 422);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "系统RO数据_列表";
            this.Text = "系统RO数据_列表";
            this.Load += new System.EventHandler(this.系统RO数据_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.TextBox tcm_Materiel;
        private System.Windows.Forms.Label tcmMateriel;
        private System.Windows.Forms.TextBox tcm_Supplier;
        private System.Windows.Forms.Label tcmSupplier;
        private System.Windows.Forms.Label tcmReachs;
        private System.Windows.Forms.Label tcmConfirm;
        private System.Windows.Forms.DateTimePicker tcm_ReachOrderDate;
        private System.Windows.Forms.DateTimePicker tcm_OrdersDate;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.TextBox tbRONO1;
        private System.Windows.Forms.TextBox tbRONO2;
    }
}
