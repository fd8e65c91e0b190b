namespace SCM.系统管理
{
    partial class 用户_列表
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgv_list = new CPLControl.CPLdgv();
            this.tv_usergroup = new System.Windows.Forms.TreeView();
            this.cms_usergroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yhz_select = new System.Windows.Forms.ToolStripMenuItem();
            this.yhz_insert = new System.Windows.Forms.ToolStripMenuItem();
            this.yhz_update = new System.Windows.Forms.ToolStripMenuItem();
            this.yhz_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.cms_usergroup.SuspendLayout();
            this.SuspendLayout();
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
            this.dgv_list.Location = new System.Drawing.Point(161, -1);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.cplDgvRowIndex = 0;
            this.dgv_list.Size = new System.Drawing.Size(724, 411);
            this.dgv_list.TabIndex = 3;
            // 
            // tv_usergroup
            // 
            this.tv_usergroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_usergroup.ContextMenuStrip = this.cms_usergroup;
            this.tv_usergroup.Location = new System.Drawing.Point(-2, -1);
            this.tv_usergroup.Name = "tv_usergroup";
            this.tv_usergroup.Size = new System.Drawing.Size(163, 411);
            this.tv_usergroup.TabIndex = 4;
            this.tv_usergroup.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_usergroup_AfterSelect);
            // 
            // cms_usergroup
            // 
            this.cms_usergroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yhz_select,
            this.yhz_insert,
            this.yhz_update,
            this.yhz_delete});
            this.cms_usergroup.Name = "cms_usergroup";
            this.cms_usergroup.Size = new System.Drawing.Size(153, 114);
            this.cms_usergroup.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cms_usergroup_ItemClicked);
            // 
            // yhz_select
            // 
            this.yhz_select.Name = "yhz_select";
            this.yhz_select.Size = new System.Drawing.Size(152, 22);
            this.yhz_select.Text = "查看";
            // 
            // yhz_insert
            // 
            this.yhz_insert.Name = "yhz_insert";
            this.yhz_insert.Size = new System.Drawing.Size(152, 22);
            this.yhz_insert.Text = "新增";
            // 
            // yhz_update
            // 
            this.yhz_update.Name = "yhz_update";
            this.yhz_update.Size = new System.Drawing.Size(152, 22);
            this.yhz_update.Text = "修改";
            // 
            // yhz_delete
            // 
            this.yhz_delete.Name = "yhz_delete";
            this.yhz_delete.Size = new System.Drawing.Size(152, 22);
            this.yhz_delete.Text = "删除";
            // 
            // 用户_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 412);
            this.Controls.Add(this.tv_usergroup);
            this.Controls.Add(this.dgv_list);
            this.Name = "用户_列表";
            this.Text = "用户_列表";
            this.Load += new System.EventHandler(this.用户_列表_Load);
            this.cms_usergroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.TreeView tv_usergroup;
        private System.Windows.Forms.ContextMenuStrip cms_usergroup;
        private System.Windows.Forms.ToolStripMenuItem yhz_select;
        private System.Windows.Forms.ToolStripMenuItem yhz_insert;
        private System.Windows.Forms.ToolStripMenuItem yhz_update;
        private System.Windows.Forms.ToolStripMenuItem yhz_delete;
    }
}
