namespace SCM.资料管理
{
    partial class 货品更新_单据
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

        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Number = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb_GoodsUpdateTypeID = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_GoodsUpdateStateID = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.tc_Detail = new System.Windows.Forms.TabControl();
            this.tp_UOM = new System.Windows.Forms.TabPage();
            this.dgv_UPUOMData = new CPLControl.CPLdgv();
            this.tp_CCC = new System.Windows.Forms.TabPage();
            this.dgv_UPCCCData = new CPLControl.CPLdgv();
            this.tc_Detail.SuspendLayout();
            this.tp_UOM.SuspendLayout();
            this.tp_CCC.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Text = "更新单号：";
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(95, 11);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.ReadOnly = true;
            this.tb_Number.Size = new System.Drawing.Size(160, 21);
            this.tb_Number.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(280, 15);
            this.label2.Name = "label2";
            this.label2.Text = "更新类型：";
            // 
            // cbb_GoodsUpdateTypeID
            // 
            this.cbb_GoodsUpdateTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_GoodsUpdateTypeID.Location = new System.Drawing.Point(355, 11);
            this.cbb_GoodsUpdateTypeID.Name = "cbb_GoodsUpdateTypeID";
            this.cbb_GoodsUpdateTypeID.Size = new System.Drawing.Size(160, 20);
            this.cbb_GoodsUpdateTypeID.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(540, 15);
            this.label3.Name = "label3";
            this.label3.Text = "状态：";
            // 
            // lb_GoodsUpdateStateID
            // 
            this.lb_GoodsUpdateStateID.AutoSize = true;
            this.lb_GoodsUpdateStateID.Location = new System.Drawing.Point(590, 15);
            this.lb_GoodsUpdateStateID.Name = "lb_GoodsUpdateStateID";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 45);
            this.label4.Name = "label4";
            this.label4.Text = "备注：";
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(95, 41);
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(420, 21);
            this.tb_Description.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(540, 45);
            this.label5.Name = "label5";
            this.label5.Text = "建档：";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(590, 45);
            this.lb_Creater.Name = "lb_Creater";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(660, 45);
            this.lb_CreateTime.Name = "lb_CreateTime";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(540, 70);
            this.label6.Name = "label6";
            this.label6.Text = "更新：";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(590, 70);
            this.lb_Updater.Name = "lb_Updater";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(660, 70);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            // 
            // tc_Detail
            // 
            this.tc_Detail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tc_Detail.Controls.Add(this.tp_UOM);
            this.tc_Detail.Controls.Add(this.tp_CCC);
            this.tc_Detail.Location = new System.Drawing.Point(8, 95);
            this.tc_Detail.Name = "tc_Detail";
            this.tc_Detail.SelectedIndex = 0;
            this.tc_Detail.Size = new System.Drawing.Size(984, 470);
            this.tc_Detail.TabIndex = 3;
            // 
            // tp_UOM
            // 
            this.tp_UOM.Controls.Add(this.dgv_UPUOMData);
            this.tp_UOM.Name = "tp_UOM";
            this.tp_UOM.Text = "物流资料";
            // 
            // dgv_UPUOMData
            // 
            this.dgv_UPUOMData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_UPUOMData.Name = "dgv_UPUOMData";
            // 
            // tp_CCC
            // 
            this.tp_CCC.Controls.Add(this.dgv_UPCCCData);
            this.tp_CCC.Name = "tp_CCC";
            this.tp_CCC.Text = "报关资料";
            // 
            // dgv_UPCCCData
            // 
            this.dgv_UPCCCData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_UPCCCData.Name = "dgv_UPCCCData";
            // 
            // 货品更新_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 575);
            this.Controls.Add(this.tc_Detail);
            this.Controls.Add(this.lb_UpdateTime);
            this.Controls.Add(this.lb_Updater);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lb_CreateTime);
            this.Controls.Add(this.lb_Creater);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_Description);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb_GoodsUpdateStateID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbb_GoodsUpdateTypeID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_Number);
            this.Controls.Add(this.label1);
            this.Name = "货品更新_单据";
            this.Text = "货品更新_单据";
            this.Load += new System.EventHandler(this.货品更新_单据_Load);
            this.tc_Detail.ResumeLayout(false);
            this.tp_UOM.ResumeLayout(false);
            this.tp_CCC.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_Number;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbb_GoodsUpdateTypeID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_GoodsUpdateStateID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lb_Creater;
        private System.Windows.Forms.Label lb_CreateTime;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lb_Updater;
        private System.Windows.Forms.Label lb_UpdateTime;
        private System.Windows.Forms.TabControl tc_Detail;
        private System.Windows.Forms.TabPage tp_UOM;
        private System.Windows.Forms.TabPage tp_CCC;
        public CPLControl.CPLdgv dgv_UPUOMData;
        public CPLControl.CPLdgv dgv_UPCCCData;
    }
}
