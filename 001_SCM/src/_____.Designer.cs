namespace SCM.开发模块
{
    partial class 角色_列表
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_toolbar = new System.Windows.Forms.GroupBox();
            this.tv_toolbar = new System.Windows.Forms.TreeView();
            this.label1 = new System.Windows.Forms.Label();
            this.gb_menu = new System.Windows.Forms.GroupBox();
            this.tv_menu = new System.Windows.Forms.TreeView();
            this.lb_Role = new System.Windows.Forms.Label();
            this.gb_page = new System.Windows.Forms.GroupBox();
            this.tv_page = new System.Windows.Forms.TreeView();
            this.tv_role = new System.Windows.Forms.TreeView();
            this.gb_toolbar.SuspendLayout();
            this.gb_menu.SuspendLayout();
            this.gb_page.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_toolbar
            // 
            this.gb_toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_toolbar.Controls.Add(this.tv_toolbar);
            this.gb_toolbar.Location = new System.Drawing.Point(595, 23);
            this.gb_toolbar.Name = "gb_toolbar";
            this.gb_toolbar.Size = new System.Drawing.Size(180, 359);
            this.gb_toolbar.TabIndex = 8;
            this.gb_toolbar.TabStop = false;
            this.gb_toolbar.Text = "工具栏权限";
            // 
            // tv_toolbar
            // 
            this.tv_toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_toolbar.Location = new System.Drawing.Point(3, 20);
            this.tv_toolbar.Name = "tv_toolbar";
            this.tv_toolbar.Size = new System.Drawing.Size(174, 333);
            this.tv_toolbar.TabIndex = 0;
            this.tv_toolbar.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tv_toolbar_AfterCheck);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(355, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "点击选择框会自动保存";
            // 
            // gb_menu
            // 
            this.gb_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_menu.Controls.Add(this.tv_menu);
            this.gb_menu.Location = new System.Drawing.Point(409, 23);
            this.gb_menu.Name = "gb_menu";
            this.gb_menu.Size = new System.Drawing.Size(180, 359);
            this.gb_menu.TabIndex = 7;
            this.gb_menu.TabStop = false;
            this.gb_menu.Text = "菜单权限";
            // 
            // tv_menu
            // 
            this.tv_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_menu.Location = new System.Drawing.Point(3, 20);
            this.tv_menu.Name = "tv_menu";
            this.tv_menu.Size = new System.Drawing.Size(174, 333);
            this.tv_menu.TabIndex = 0;
            this.tv_menu.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tv_menu_AfterCheck);
            // 
            // lb_Role
            // 
            this.lb_Role.AutoSize = true;
            this.lb_Role.Location = new System.Drawing.Point(142, 6);
            this.lb_Role.Name = "lb_Role";
            this.lb_Role.Size = new System.Drawing.Size(29, 12);
            this.lb_Role.TabIndex = 2;
            this.lb_Role.Text = "Role";
            // 
            // gb_page
            // 
            this.gb_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_page.Controls.Add(this.tv_page);
            this.gb_page.Location = new System.Drawing.Point(142, 23);
            this.gb_page.Name = "gb_page";
            this.gb_page.Size = new System.Drawing.Size(264, 359);
            this.gb_page.TabIndex = 6;
            this.gb_page.TabStop = false;
            this.gb_page.Text = "页面权限";
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_page.Location = new System.Drawing.Point(3, 20);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(255, 333);
            this.tv_page.TabIndex = 0;
            this.tv_page.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterCheck);
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
            // 
            // tv_role
            // 
            this.tv_role.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_role.Location = new System.Drawing.Point(0, 0);
            this.tv_role.Name = "tv_role";
            this.tv_role.Size = new System.Drawing.Size(136, 382);
            this.tv_role.TabIndex = 5;
            this.tv_role.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_role_AfterSelect);
            // 
            // 角色_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 382);
            this.Controls.Add(this.gb_toolbar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gb_menu);
            this.Controls.Add(this.lb_Role);
            this.Controls.Add(this.gb_page);
            this.Controls.Add(this.tv_role);
            this.Name = "角色_列表";
            this.Text = "角色_列表";
            this.Load += new System.EventHandler(this.角色_列表_Load);
            this.gb_toolbar.ResumeLayout(false);
            this.gb_menu.ResumeLayout(false);
            this.gb_page.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView tv_role;
        private System.Windows.Forms.GroupBox gb_page;
        private System.Windows.Forms.TreeView tv_page;
        private System.Windows.Forms.Label lb_Role;
        private System.Windows.Forms.GroupBox gb_menu;
        private System.Windows.Forms.TreeView tv_menu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gb_toolbar;
        private System.Windows.Forms.TreeView tv_toolbar;
    }
}
