namespace SCM.开发模块
{
    partial class 菜单_列表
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
            this.components = new System.ComponentModel.Container();
            this.cms_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_select = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_insert = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_defaultmenubill = new System.Windows.Forms.Button();
            this.btn_deletallmenu = new System.Windows.Forms.Button();
            this.btn_defaultmenulist = new System.Windows.Forms.Button();
            this.tv_page = new System.Windows.Forms.TreeView();
            this.dgv_list = new CPLControl.CPLdgv();
            this.cms_menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // cms_menu
            // 
            this.cms_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_select,
            this.tsmi_insert,
            this.tsmi_update,
            this.tsmi_delete});
            this.cms_menu.Name = "cms_menu";
            this.cms_menu.Size = new System.Drawing.Size(101, 92);
            this.cms_menu.Opening += new System.ComponentModel.CancelEventHandler(this.cms_menu_Opening);
            this.cms_menu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cms_menu_ItemClicked);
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
            // btn_defaultmenubill
            // 
            this.btn_defaultmenubill.Location = new System.Drawing.Point(346, 12);
            this.btn_defaultmenubill.Name = "btn_defaultmenubill";
            this.btn_defaultmenubill.Size = new System.Drawing.Size(168, 23);
            this.btn_defaultmenubill.TabIndex = 5;
            this.btn_defaultmenubill.Text = "单据-批量生成默认菜单栏";
            this.btn_defaultmenubill.UseVisualStyleBackColor = true;
            this.btn_defaultmenubill.Click += new System.EventHandler(this.btn_defaultmenubill_Click);
            // 
            // btn_deletallmenu
            // 
            this.btn_deletallmenu.Location = new System.Drawing.Point(537, 12);
            this.btn_deletallmenu.Name = "btn_deletallmenu";
            this.btn_deletallmenu.Size = new System.Drawing.Size(105, 23);
            this.btn_deletallmenu.TabIndex = 4;
            this.btn_deletallmenu.Text = "删除所有菜单栏";
            this.btn_deletallmenu.UseVisualStyleBackColor = true;
            this.btn_deletallmenu.Click += new System.EventHandler(this.btn_deletallmenu_Click);
            // 
            // btn_defaultmenulist
            // 
            this.btn_defaultmenulist.Location = new System.Drawing.Point(177, 12);
            this.btn_defaultmenulist.Name = "btn_defaultmenulist";
            this.btn_defaultmenulist.Size = new System.Drawing.Size(163, 23);
            this.btn_defaultmenulist.TabIndex = 3;
            this.btn_defaultmenulist.Text = "列表—批量生成默认菜单栏";
            this.btn_defaultmenulist.UseVisualStyleBackColor = true;
            this.btn_defaultmenulist.Click += new System.EventHandler(this.btn_defaultmenulist_Click);
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_page.Location = new System.Drawing.Point(0, 1);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(171, 360);
            this.tv_page.TabIndex = 2;
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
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
            this.dgv_list.Location = new System.Drawing.Point(170, 33);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(617, 328);
            this.dgv_list.TabIndex = 0;
            // 
            // 菜单_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 362);
            this.Controls.Add(this.btn_defaultmenubill);
            this.Controls.Add(this.btn_deletallmenu);
            this.Controls.Add(this.btn_defaultmenulist);
            this.Controls.Add(this.tv_page);
            this.Controls.Add(this.dgv_list);
            this.Name = "菜单_列表";
            this.Text = "菜单_列表";
            this.Load += new System.EventHandler(this.菜单_列表_Load);
            this.cms_menu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tv_page;
        private System.Windows.Forms.ContextMenuStrip cms_menu;
        private System.Windows.Forms.ToolStripMenuItem tsmi_select;
        private System.Windows.Forms.ToolStripMenuItem tsmi_insert;
        private System.Windows.Forms.ToolStripMenuItem tsmi_update;
        private System.Windows.Forms.ToolStripMenuItem tsmi_delete;
        protected CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Button btn_defaultmenulist;
        private System.Windows.Forms.Button btn_deletallmenu;
        private System.Windows.Forms.Button btn_defaultmenubill;
    }
}
