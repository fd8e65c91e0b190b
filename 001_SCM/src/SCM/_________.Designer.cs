namespace SCM
{
    partial class 首页经典版备份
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(首页经典版备份));
            this.imageList_TreePage = new System.Windows.Forms.ImageList(this.components);
            this.tv_page = new System.Windows.Forms.TreeView();
            this.tp_page = new System.Windows.Forms.TabControl();
            this.panel_left = new System.Windows.Forms.Panel();
            this.btn_plitter1 = new System.Windows.Forms.Button();
            this.pb_toLeft = new System.Windows.Forms.PictureBox();
            this.statusStrip_sy = new System.Windows.Forms.StatusStrip();
            this.pb_toRight = new System.Windows.Forms.PictureBox();
            this.panel_menu = new System.Windows.Forms.Panel();
            this.panel_left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_toLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_toRight)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList_TreePage
            // 
            this.imageList_TreePage.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_TreePage.ImageStream")));
            this.imageList_TreePage.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_TreePage.Images.SetKeyName(0, "tree_folder_open.gif");
            this.imageList_TreePage.Images.SetKeyName(1, "tree_file.gif");
            this.imageList_TreePage.Images.SetKeyName(2, "tree_folder.gif");
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tv_page.BackColor = System.Drawing.Color.White;
            this.tv_page.Location = new System.Drawing.Point(0, 0);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(189, 505);
            this.tv_page.TabIndex = 8;
            this.tv_page.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterCollapse);
            this.tv_page.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterExpand);
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
            // 
            // tp_page
            // 
            this.tp_page.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tp_page.ImageList = this.imageList_TreePage;
            this.tp_page.Location = new System.Drawing.Point(0, 25);
            this.tp_page.Name = "tp_page";
            this.tp_page.SelectedIndex = 0;
            this.tp_page.Size = new System.Drawing.Size(956, 526);
            this.tp_page.TabIndex = 9;
            // 
            // panel_left
            // 
            this.panel_left.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_left.Controls.Add(this.btn_plitter1);
            this.panel_left.Controls.Add(this.pb_toLeft);
            this.panel_left.Controls.Add(this.tv_page);
            this.panel_left.Location = new System.Drawing.Point(0, 46);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(194, 503);
            this.panel_left.TabIndex = 10;
            // 
            // btn_plitter1
            // 
            this.btn_plitter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btn_plitter1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btn_plitter1.Location = new System.Drawing.Point(182, 0);
            this.btn_plitter1.Name = "btn_plitter1";
            this.btn_plitter1.Size = new System.Drawing.Size(10, 505);
            this.btn_plitter1.TabIndex = 12;
            this.btn_plitter1.UseVisualStyleBackColor = false;
            this.btn_plitter1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_plitter1_MouseDown);
            this.btn_plitter1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_plitter1_MouseMove);
            // 
            // pb_toLeft
            // 
            this.pb_toLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_toLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pb_toLeft.Image = ((System.Drawing.Image)(resources.GetObject("pb_toLeft.Image")));
            this.pb_toLeft.Location = new System.Drawing.Point(168, 1);
            this.pb_toLeft.Name = "pb_toLeft";
            this.pb_toLeft.Size = new System.Drawing.Size(20, 19);
            this.pb_toLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_toLeft.TabIndex = 10;
            this.pb_toLeft.TabStop = false;
            this.pb_toLeft.Click += new System.EventHandler(this.pb_toLeft_Click);
            // 
            // statusStrip_sy
            // 
            this.statusStrip_sy.BackColor = System.Drawing.Color.CornflowerBlue;
            this.statusStrip_sy.Location = new System.Drawing.Point(0, 552);
            this.statusStrip_sy.Name = "statusStrip_sy";
            this.statusStrip_sy.Size = new System.Drawing.Size(956, 22);
            this.statusStrip_sy.TabIndex = 6;
            this.statusStrip_sy.Text = "statusStrip1";
            // 
            // pb_toRight
            // 
            this.pb_toRight.BackColor = System.Drawing.Color.MediumBlue;
            this.pb_toRight.Image = ((System.Drawing.Image)(resources.GetObject("pb_toRight.Image")));
            this.pb_toRight.Location = new System.Drawing.Point(1, 49);
            this.pb_toRight.Name = "pb_toRight";
            this.pb_toRight.Size = new System.Drawing.Size(20, 19);
            this.pb_toRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_toRight.TabIndex = 14;
            this.pb_toRight.TabStop = false;
            this.pb_toRight.Visible = false;
            this.pb_toRight.Click += new System.EventHandler(this.pb_toRight_Click);
            // 
            // panel_menu
            // 
            this.panel_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_menu.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_menu.Location = new System.Drawing.Point(0, 0);
            this.panel_menu.Name = "panel_menu";
            this.panel_menu.Size = new System.Drawing.Size(956, 24);
            this.panel_menu.TabIndex = 16;
            // 
            // 首页经典版备份
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(956, 574);
            this.Controls.Add(this.panel_menu);
            this.Controls.Add(this.pb_toRight);
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.tp_page);
            this.Controls.Add(this.statusStrip_sy);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "首页经典版备份";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "首页经典版备份";
            this.Load += new System.EventHandler(this.首页经典版备份_Load);
            this.panel_left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_toLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_toRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageList_TreePage;
        public System.Windows.Forms.TabControl tp_page;
        public System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.PictureBox pb_toLeft;
        public System.Windows.Forms.StatusStrip statusStrip_sy;
        private System.Windows.Forms.PictureBox pb_toRight;
        public System.Windows.Forms.TreeView tv_page;
        public System.Windows.Forms.Panel panel_menu;
        private System.Windows.Forms.Button btn_plitter1;
    }
}
