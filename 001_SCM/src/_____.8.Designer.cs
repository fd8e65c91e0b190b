namespace SCM.开发模块
{
    partial class 角色_单据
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

        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.cb_IsDetail = new System.Windows.Forms.CheckBox();
            this.nud_Level = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_Serial = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb_ParentID = new System.Windows.Forms.ComboBox();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.cb_IsForbidden = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Name = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Serial)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 81;
            this.label4.Text = "备注：";
            // 
            // cb_IsDetail
            // 
            this.cb_IsDetail.AutoSize = true;
            this.cb_IsDetail.Location = new System.Drawing.Point(257, 87);
            this.cb_IsDetail.Name = "cb_IsDetail";
            this.cb_IsDetail.Size = new System.Drawing.Size(48, 16);
            this.cb_IsDetail.TabIndex = 80;
            this.cb_IsDetail.Text = "明细";
            this.cb_IsDetail.UseVisualStyleBackColor = true;
            // 
            // nud_Level
            // 
            this.nud_Level.Location = new System.Drawing.Point(262, 41);
            this.nud_Level.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            0});
            this.nud_Level.Name = "nud_Level";
            this.nud_Level.ReadOnly = true;
            this.nud_Level.Size = new System.Drawing.Size(101, 21);
            this.nud_Level.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(218, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 78;
            this.label3.Text = "级数：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 77;
            this.label2.Text = "序号：";
            // 
            // nud_Serial
            // 
            this.nud_Serial.Location = new System.Drawing.Point(80, 41);
            this.nud_Serial.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.nud_Serial.Name = "nud_Serial";
            this.nud_Serial.Size = new System.Drawing.Size(101, 21);
            this.nud_Serial.TabIndex = 76;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 75;
            this.label5.Text = "所属组(*)：";
            // 
            // cbb_ParentID
            // 
            this.cbb_ParentID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_ParentID.FormattingEnabled = true;
            this.cbb_ParentID.Location = new System.Drawing.Point(80, 12);
            this.cbb_ParentID.Name = "cbb_ParentID";
            this.cbb_ParentID.Size = new System.Drawing.Size(101, 20);
            this.cbb_ParentID.TabIndex = 74;
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(79, 119);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(279, 60);
            this.tb_Description.TabIndex = 59;
            // 
            // cb_IsForbidden
            // 
            this.cb_IsForbidden.AutoSize = true;
            this.cb_IsForbidden.Location = new System.Drawing.Point(79, 87);
            this.cb_IsForbidden.Name = "cb_IsForbidden";
            this.cb_IsForbidden.Size = new System.Drawing.Size(48, 16);
            this.cb_IsForbidden.TabIndex = 56;
            this.cb_IsForbidden.Text = "禁用";
            this.cb_IsForbidden.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "名称(*)：";
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(261, 12);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(100, 21);
            this.tb_Name.TabIndex = 40;
            // 
            // 角色_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 198);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cb_IsDetail);
            this.Controls.Add(this.nud_Level);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nud_Serial);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbb_ParentID);
            this.Controls.Add(this.tb_Description);
            this.Controls.Add(this.cb_IsForbidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_Name);
            this.MaximizeBox = false;
            this.Name = "角色_单据";
            this.Text = "角色_单据";
            this.Load += new System.EventHandler(this.角色_单据_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Serial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbb_ParentID;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.CheckBox cb_IsForbidden;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.NumericUpDown nud_Serial;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_Level;
        private System.Windows.Forms.CheckBox cb_IsDetail;
        private System.Windows.Forms.Label label4;
    }
}
