namespace SCM.基础资料
{
    partial class 监管证件_单据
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
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_Forbidden = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_SerialNumber = new System.Windows.Forms.NumericUpDown();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.tb_Number = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(308, 187);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 16;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(308, 160);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 15;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(236, 187);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(248, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 13;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(94, 187);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 12;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(94, 160);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 11;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 187);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(34, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "建档人：";
            // 
            // cb_Forbidden
            // 
            this.cb_Forbidden.AutoSize = true;
            this.cb_Forbidden.Location = new System.Drawing.Point(310, 129);
            this.cb_Forbidden.Name = "cb_Forbidden";
            this.cb_Forbidden.Size = new System.Drawing.Size(48, 16);
            this.cb_Forbidden.TabIndex = 8;
            this.cb_Forbidden.Text = "禁用";
            this.cb_Forbidden.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "序号：";
            // 
            // nud_SerialNumber
            // 
            this.nud_SerialNumber.Location = new System.Drawing.Point(64, 124);
            this.nud_SerialNumber.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nud_SerialNumber.Name = "nud_SerialNumber";
            this.nud_SerialNumber.Size = new System.Drawing.Size(71, 21);
            this.nud_SerialNumber.TabIndex = 4;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(263, 15);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(140, 21);
            this.tb_Name.TabIndex = 3;
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(66, 15);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(125, 21);
            this.tb_Number.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(218, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "代码：";
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(64, 43);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(340, 70);
            this.tb_Description.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "备注：";
            // 
            // 监管证件_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 219);
            this.Controls.Add(this.tb_Description);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lb_UpdateTime);
            this.Controls.Add(this.lb_Updater);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lb_CreateTime);
            this.Controls.Add(this.lb_Creater);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cb_Forbidden);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nud_SerialNumber);
            this.Controls.Add(this.tb_Name);
            this.Controls.Add(this.tb_Number);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "监管证件_单据";
            this.Text = "监管证件_单据";
            this.Load += new System.EventHandler(this.监管证件_单据_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_Number;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.NumericUpDown nud_SerialNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cb_Forbidden;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lb_Creater;
        private System.Windows.Forms.Label lb_CreateTime;
        private System.Windows.Forms.Label lb_UpdateTime;
        private System.Windows.Forms.Label lb_Updater;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label7;
    }
}
