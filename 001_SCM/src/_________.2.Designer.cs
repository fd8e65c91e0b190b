namespace SCM.开发模块
{
    partial class 文件下载地址_列表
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
            this.components = new System.ComponentModel.Container();
            this.tv_page = new System.Windows.Forms.TreeView();
            this.cms_tvpage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_select = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_insert = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv_list = new CPLControl.CPLdgv();
            this.cms_tvpage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_page.Location = new System.Drawing.Point(-25, 0);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(262, 513);
            this.tv_page.TabIndex = 1;
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
            this.tv_page.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tv_page_MouseDown);
            // 
            // cms_tvpage
            // 
            this.cms_tvpage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_select,
            this.tsmi_insert,
            this.tsmi_update,
            this.tsmi_delete});
            this.cms_tvpage.Name = "cms_tvpage";
            this.cms_tvpage.Size = new System.Drawing.Size(101, 92);
            this.cms_tvpage.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cms_tvpage_ItemClicked);
            // 
            // tsmi_select
            // 
            this.tsmi_select.Name = "tsmi_select";
            this.tsmi_select.Size = new System.Drawing.Size(100, 22);
            this.tsmi_select.Text = "查看";
            // 
            // tsmi_insert
            // 
            this.tsmi_insert.Name = "tsmi_insert";
            this.tsmi_insert.Size = new System.Drawing.Size(100, 22);
            this.tsmi_insert.Text = "新增";
            // 
            // tsmi_update
            // 
            this.tsmi_update.Name = "tsmi_update";
            this.tsmi_update.Size = new System.Drawing.Size(100, 22);
            this.tsmi_update.Text = "修改";
            // 
            // tsmi_delete
            // 
            this.tsmi_delete.Name = "tsmi_delete";
            this.tsmi_delete.Size = new System.Drawing.Size(100, 22);
            this.tsmi_delete.Text = "删除";
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_list.cplDgvColumnIndex = 0;
            this.dgv_list.cplDgvColumnXml = null;
            this.dgv_list.cplDgvDataSource = null;
            this.dgv_list.cplDgvFilter = null;
            this.dgv_list.cplDgvRowCount = 0;
            this.dgv_list.cplDgvFilterRowCount = 0;
            this.dgv_list.cplDgvSql = null;
            this.dgv_list.Location = new System.Drawing.Point(237, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.cplDgvRowIndex = 0;
            this.dgv_list.Size = new System.Drawing.Size(532, 513);
            this.dgv_list.TabIndex = 0;
            // 
            // 文件下载地址_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 512);
            this.Controls.Add(this.tv_page);
            this.Controls.Add(this.dgv_list);
            this.Name = "文件下载地址_列表";
            this.Text = "文件下载地址_列表";
            this.Load += new System.EventHandler(this.文件下载地址_列表_Load);
            this.cms_tvpage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.TreeView tv_page;
        private System.Windows.Forms.ContextMenuStrip cms_tvpage;
        private System.Windows.Forms.ToolStripMenuItem tsmi_insert;
        private System.Windows.Forms.ToolStripMenuItem tsmi_update;
        private System.Windows.Forms.ToolStripMenuItem tsmi_delete;
        private System.Windows.Forms.ToolStripMenuItem tsmi_select;
    }
}
