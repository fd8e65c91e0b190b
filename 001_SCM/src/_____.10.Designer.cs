namespace SCM.开发模块
{
    partial class 权限_列表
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
            this.tb_Page = new System.Windows.Forms.TextBox();
            this.lb_Page = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.tb_Type = new System.Windows.Forms.TextBox();
            this.tb_Prompt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_ID = new System.Windows.Forms.NumericUpDown();
            this.lb_ID = new System.Windows.Forms.Label();
            this.tc_access = new System.Windows.Forms.TabControl();
            this.tp_pageaccess = new System.Windows.Forms.TabPage();
            this.dgv_list = new CPLControl.CPLdgv();
            this.tv_page = new System.Windows.Forms.TreeView();
            this.tp_menuaccess = new System.Windows.Forms.TabPage();
            this.cpLdgv_menu = new CPLControl.CPLdgv();
            this.tv_menu = new System.Windows.Forms.TreeView();
            this.tp_toolbaraccess = new System.Windows.Forms.TabPage();
            this.cpLdgv_toolbar = new CPLControl.CPLdgv();
            this.tv_toolbar = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ID)).BeginInit();
            this.tc_access.SuspendLayout();
            this.tp_pageaccess.SuspendLayout();
            this.tp_menuaccess.SuspendLayout();
            this.tp_toolbaraccess.SuspendLayout();
            this.SuspendLayout();
            // 
            // tb_Page
            // 
            this.tb_Page.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Page.Location = new System.Drawing.Point(563, 89);
            this.tb_Page.Name = "tb_Page";
            this.tb_Page.ReadOnly = true;
            this.tb_Page.Size = new System.Drawing.Size(126, 21);
            this.tb_Page.TabIndex = 11;
            // 
            // lb_Page
            // 
            this.lb_Page.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_Page.AutoSize = true;
            this.lb_Page.Location = new System.Drawing.Point(522, 92);
            this.lb_Page.Name = "lb_Page";
            this.lb_Page.Size = new System.Drawing.Size(35, 12);
            this.lb_Page.TabIndex = 10;
            this.lb_Page.Text = "页面:";
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(614, 401);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 9;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(522, 220);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "备注:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(522, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "提示:";
            // 
            // tb_Description
            // 
            this.tb_Description.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Description.Location = new System.Drawing.Point(522, 239);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(172, 114);
            this.tb_Description.TabIndex = 6;
            // 
            // tb_Type
            // 
            this.tb_Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Type.Location = new System.Drawing.Point(563, 61);
            this.tb_Type.Name = "tb_Type";
            this.tb_Type.ReadOnly = true;
            this.tb_Type.Size = new System.Drawing.Size(126, 21);
            this.tb_Type.TabIndex = 5;
            // 
            // tb_Prompt
            // 
            this.tb_Prompt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Prompt.Location = new System.Drawing.Point(522, 135);
            this.tb_Prompt.Multiline = true;
            this.tb_Prompt.Name = "tb_Prompt";
            this.tb_Prompt.Size = new System.Drawing.Size(172, 74);
            this.tb_Prompt.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(522, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "类型:";
            // 
            // nud_ID
            // 
            this.nud_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_ID.Enabled = false;
            this.nud_ID.Location = new System.Drawing.Point(563, 33);
            this.nud_ID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nud_ID.Name = "nud_ID";
            this.nud_ID.ReadOnly = true;
            this.nud_ID.Size = new System.Drawing.Size(126, 21);
            this.nud_ID.TabIndex = 2;
            // 
            // lb_ID
            // 
            this.lb_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_ID.AutoSize = true;
            this.lb_ID.Location = new System.Drawing.Point(534, 36);
            this.lb_ID.Name = "lb_ID";
            this.lb_ID.Size = new System.Drawing.Size(23, 12);
            this.lb_ID.TabIndex = 1;
            this.lb_ID.Text = "ID:";
            // 
            // tc_access
            // 
            this.tc_access.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tc_access.Controls.Add(this.tp_pageaccess);
            this.tc_access.Controls.Add(this.tp_menuaccess);
            this.tc_access.Controls.Add(this.tp_toolbaraccess);
            this.tc_access.Location = new System.Drawing.Point(0, 0);
            this.tc_access.Name = "tc_access";
            this.tc_access.SelectedIndex = 0;
            this.tc_access.Size = new System.Drawing.Size(516, 452);
            this.tc_access.TabIndex = 0;
            // 
            // tp_pageaccess
            // 
            this.tp_pageaccess.Controls.Add(this.dgv_list);
            this.tp_pageaccess.Controls.Add(this.tv_page);
            this.tp_pageaccess.Location = new System.Drawing.Point(4, 22);
            this.tp_pageaccess.Name = "tp_pageaccess";
            this.tp_pageaccess.Padding = new System.Windows.Forms.Padding(3);
            this.tp_pageaccess.Size = new System.Drawing.Size(508, 426);
            this.tp_pageaccess.TabIndex = 0;
            this.tp_pageaccess.Text = "页面权限";
            this.tp_pageaccess.UseVisualStyleBackColor = true;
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
            this.dgv_list.Location = new System.Drawing.Point(166, -1);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(342, 427);
            this.dgv_list.TabIndex = 4;
            this.dgv_list.cplCellMouseClick += new CPLControl.CPLdgv.cplCellMouse(this.cpldgv_list_cplCellMouseClick);
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_page.Location = new System.Drawing.Point(-1, 0);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(165, 430);
            this.tv_page.TabIndex = 3;
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
            // 
            // tp_menuaccess
            // 
            this.tp_menuaccess.Controls.Add(this.cpLdgv_menu);
            this.tp_menuaccess.Controls.Add(this.tv_menu);
            this.tp_menuaccess.Location = new System.Drawing.Point(4, 22);
            this.tp_menuaccess.Name = "tp_menuaccess";
            this.tp_menuaccess.Padding = new System.Windows.Forms.Padding(3);
            this.tp_menuaccess.Size = new System.Drawing.Size(508, 426);
            this.tp_menuaccess.TabIndex = 1;
            this.tp_menuaccess.Text = "菜单权限";
            this.tp_menuaccess.UseVisualStyleBackColor = true;
            // 
            // cpLdgv_menu
            // 
            this.cpLdgv_menu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLdgv_menu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.cpLdgv_menu.cplDgvColumnIndex = 0;
            this.cpLdgv_menu.cplDgvColumnXml = null;
            this.cpLdgv_menu.cplDgvDataSource = null;
            this.cpLdgv_menu.cplDgvDataTable = null;
            this.cpLdgv_menu.cplDgvFilter = null;
            this.cpLdgv_menu.cplDgvFilterRowCount = 0;
            this.cpLdgv_menu.cplDgvRowCount = 0;
            this.cpLdgv_menu.cplDgvRowIndex = 0;
            this.cpLdgv_menu.cplDgvSql = null;
            this.cpLdgv_menu.cplDgvXmlData = null;
            this.cpLdgv_menu.cplDgvXmlUrl = null;
            this.cpLdgv_menu.Location = new System.Drawing.Point(193, 0);
            this.cpLdgv_menu.Name = "cpLdgv_menu";
            this.cpLdgv_menu.Size = new System.Drawing.Size(309, 427);
            this.cpLdgv_menu.TabIndex = 5;
            this.cpLdgv_menu.cplCellMouseClick += new CPLControl.CPLdgv.cplCellMouse(this.cpLdgv_menu_cplCellMouseClick);
            // 
            // tv_menu
            // 
            this.tv_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_menu.Location = new System.Drawing.Point(2, 2);
            this.tv_menu.Name = "tv_menu";
            this.tv_menu.Size = new System.Drawing.Size(193, 422);
            this.tv_menu.TabIndex = 3;
            this.tv_menu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_menu_AfterSelect);
            // 
            // tp_toolbaraccess
            // 
            this.tp_toolbaraccess.Controls.Add(this.cpLdgv_toolbar);
            this.tp_toolbaraccess.Controls.Add(this.tv_toolbar);
            this.tp_toolbaraccess.Location = new System.Drawing.Point(4, 22);
            this.tp_toolbaraccess.Name = "tp_toolbaraccess";
            this.tp_toolbaraccess.Size = new System.Drawing.Size(508, 426);
            this.tp_toolbaraccess.TabIndex = 2;
            this.tp_toolbaraccess.Text = "工具栏权限";
            this.tp_toolbaraccess.UseVisualStyleBackColor = true;
            // 
            // cpLdgv_toolbar
            // 
            this.cpLdgv_toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLdgv_toolbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.cpLdgv_toolbar.cplDgvColumnIndex = 0;
            this.cpLdgv_toolbar.cplDgvColumnXml = null;
            this.cpLdgv_toolbar.cplDgvDataSource = null;
            this.cpLdgv_toolbar.cplDgvDataTable = null;
            this.cpLdgv_toolbar.cplDgvFilter = null;
            this.cpLdgv_toolbar.cplDgvFilterRowCount = 0;
            this.cpLdgv_toolbar.cplDgvRowCount = 0;
            this.cpLdgv_toolbar.cplDgvRowIndex = 0;
            this.cpLdgv_toolbar.cplDgvSql = null;
            this.cpLdgv_toolbar.cplDgvXmlData = null;
            this.cpLdgv_toolbar.cplDgvXmlUrl = null;
            this.cpLdgv_toolbar.Location = new System.Drawing.Point(195, 0);
            this.cpLdgv_toolbar.Name = "cpLdgv_toolbar";
            this.cpLdgv_toolbar.Size = new System.Drawing.Size(309, 427);
            this.cpLdgv_toolbar.TabIndex = 7;
            this.cpLdgv_toolbar.cplCellMouseClick += new CPLControl.CPLdgv.cplCellMouse(this.cpLdgv_toolbar_cplCellMouseClick);
            // 
            // tv_toolbar
            // 
            this.tv_toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_toolbar.Location = new System.Drawing.Point(4, 2);
            this.tv_toolbar.Name = "tv_toolbar";
            this.tv_toolbar.Size = new System.Drawing.Size(193, 422);
            this.tv_toolbar.TabIndex = 6;
            this.tv_toolbar.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_toolbar_AfterSelect);
            // 
            // 权限_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 455);
            this.Controls.Add(this.tb_Page);
            this.Controls.Add(this.lb_Page);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_Description);
            this.Controls.Add(this.tb_Type);
            this.Controls.Add(this.tb_Prompt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud_ID);
            this.Controls.Add(this.lb_ID);
            this.Controls.Add(this.tc_access);
            this.Name = "权限_列表";
            this.Text = "权限_列表";
            this.Load += new System.EventHandler(this.权限_列表_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_ID)).EndInit();
            this.tc_access.ResumeLayout(false);
            this.tp_pageaccess.ResumeLayout(false);
            this.tp_menuaccess.ResumeLayout(false);
            this.tp_toolbaraccess.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TabControl tc_access;
        private System.Windows.Forms.TabPage tp_pageaccess;
        private System.Windows.Forms.TabPage tp_menuaccess;
        private System.Windows.Forms.TabPage tp_toolbaraccess;
        private System.Windows.Forms.Label lb_ID;
        private System.Windows.Forms.NumericUpDown nud_ID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_Prompt;
        private System.Windows.Forms.TextBox tb_Type;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.TreeView tv_page;
        private System.Windows.Forms.Label lb_Page;
        private System.Windows.Forms.TextBox tb_Page;
        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.TreeView tv_menu;
        private CPLControl.CPLdgv cpLdgv_menu;
        private CPLControl.CPLdgv cpLdgv_toolbar;
        private System.Windows.Forms.TreeView tv_toolbar;
    }
}
