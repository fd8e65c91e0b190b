namespace SCM.系统管理
{
    partial class 用户组_单据
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.cbb_ParentID = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_Serial = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_Level = new System.Windows.Forms.NumericUpDown();
            this.cb_Forbidden = new System.Windows.Forms.CheckBox();
            this.cb_IsDetail = new System.Windows.Forms.CheckBox();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Serial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Level)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称：";
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(273, 19);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(120, 21);
            this.tb_Name.TabIndex = 1;
            // 
            // cbb_ParentID
            // 
            this.cbb_ParentID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_ParentID.FormattingEnabled = true;
            this.cbb_ParentID.Location = new System.Drawing.Point(85, 19);
            this.cbb_ParentID.Name = "cbb_ParentID";
            this.cbb_ParentID.Size = new System.Drawing.Size(121, 20);
            this.cbb_ParentID.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "上级用户组：";
            // 
            // nud_Serial
            // 
            this.nud_Serial.Location = new System.Drawing.Point(85, 46);
            this.nud_Serial.Name = "nud_Serial";
            this.nud_Serial.Size = new System.Drawing.Size(120, 21);
            this.nud_Serial.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "序号：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(226, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "级数：";
            // 
            // nud_Level
            // 
            this.nud_Level.Location = new System.Drawing.Point(273, 46);
            this.nud_Level.Name = "nud_Level";
            this.nud_Level.Size = new System.Drawing.Size(120, 21);
            this.nud_Level.TabIndex = 6;
            // 
            // cb_Forbidden
            // 
            this.cb_Forbidden.AutoSize = true;
            this.cb_Forbidden.Location = new System.Drawing.Point(85, 148);
            this.cb_Forbidden.Name = "cb_Forbidden";
            this.cb_Forbidden.Size = new System.Drawing.Size(48, 16);
            this.cb_Forbidden.TabIndex = 8;
            this.cb_Forbidden.Text = "禁用";
            this.cb_Forbidden.UseVisualStyleBackColor = true;
            // 
            // cb_IsDetail
            // 
            this.cb_IsDetail.AutoSize = true;
            this.cb_IsDetail.Location = new System.Drawing.Point(273, 148);
            this.cb_IsDetail.Name = "cb_IsDetail";
            this.cb_IsDetail.Size = new System.Drawing.Size(48, 16);
            this.cb_IsDetail.TabIndex = 9;
            this.cb_IsDetail.Text = "明细";
            this.cb_IsDetail.UseVisualStyleBackColor = true;
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(85, 79);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(308, 59);
            this.tb_Description.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "名称：";
            // 
            // 用户组_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 176);
            this.Controls.Add(this.tb_Description);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cb_IsDetail);
            this.Controls.Add(this.cb_Forbidden);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nud_Level);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nud_Serial);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb_ParentID);
            this.Controls.Add(this.tb_Name);
            this.Controls.Add(this.label1);
            this.Name = "用户组_单据";
            this.Text = "用户组_单据";
            this.Load += new System.EventHandler(this.用户组_单据_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_Serial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Level)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.ComboBox cbb_ParentID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_Serial;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_Level;
        private System.Windows.Forms.CheckBox cb_Forbidden;
        private System.Windows.Forms.CheckBox cb_IsDetail;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label5;
    }
}
