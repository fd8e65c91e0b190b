namespace SCM.开发模块
{
    partial class 生成列表_列表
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
            this.dgv_list = new CPLControl.CPLdgv();
            this.tv_table = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_list.BackColor = System.Drawing.Color.FromArgb(207, 236, 254);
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
            this.dgv_list.Location = new System.Drawing.Point(217, 8);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(669, 407);
            this.dgv_list.TabIndex = 4;
            // 
            // tv_table
            // 
            this.tv_table.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_table.Location = new System.Drawing.Point(-1, 2);
            this.tv_table.Name = "tv_table";
            this.tv_table.Size = new System.Drawing.Size(212, 422);
            this.tv_table.TabIndex = 6;
            this.tv_table.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_table_AfterSelect);
            // 
            // 生成列表_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 424);
            this.Controls.Add(this.tv_table);
            this.Controls.Add(this.dgv_list);
            this.Name = "生成列表_列表";
            this.Text = "生成列表_列表";
            this.Load += new System.EventHandler(this.生成列表_列表_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.TreeView tv_table;
    }
}
