namespace SCM.系统管理
{
    partial class 用户_单据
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
            this.tc_user = new System.Windows.Forms.TabControl();
            this.tp_base = new System.Windows.Forms.TabPage();
            this.tp_role = new System.Windows.Forms.TabPage();
            this.lbl_Account = new System.Windows.Forms.Label();
            this.tb_Account = new System.Windows.Forms.TextBox();
            this.lbl_PassWord = new System.Windows.Forms.Label();
            this.tb_PassWord = new System.Windows.Forms.TextBox();
            this.lbl_Name = new System.Windows.Forms.Label();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.lbl_Call = new System.Windows.Forms.Label();
            this.tb_Call = new System.Windows.Forms.TextBox();
            this.lbl_Phone = new System.Windows.Forms.Label();
            this.tb_Phone = new System.Windows.Forms.TextBox();
            this.lbl_QQ = new System.Windows.Forms.Label();
            this.tb_QQ = new System.Windows.Forms.TextBox();
            this.lbl_EMail = new System.Windows.Forms.Label();
            this.tb_EMail = new System.Windows.Forms.TextBox();
            this.lbl_UserGroupID = new System.Windows.Forms.Label();
            this.cbb_UserGroupID = new System.Windows.Forms.ComboBox();
            this.cb_IsForbidden = new System.Windows.Forms.CheckBox();
            this.cb_IsLock = new System.Windows.Forms.CheckBox();
            this.cb_IsInvalid = new System.Windows.Forms.CheckBox();
            this.lbl_Creater = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.lbl_CreateTime = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.clb_Role = new System.Windows.Forms.CheckedListBox();
            this.tc_user.SuspendLayout();
            this.tp_base.SuspendLayout();
            this.tp_role.SuspendLayout();
            this.SuspendLayout();
            // 
            // tc_user
            // 
            this.tc_user.Controls.Add(this.tp_base);
            this.tc_user.Controls.Add(this.tp_role);
            this.tc_user.Location = new System.Drawing.Point(12, 10);
            this.tc_user.Name = "tc_user";
            this.tc_user.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.tc_user.SelectedIndex = 0;
            this.tc_user.Size = new System.Drawing.Size(480, 250);
            this.tc_user.TabIndex = 0;
            // 
            // tp_base
            // 
            this.tp_base.Controls.Add(this.lbl_Account);
            this.tp_base.Controls.Add(this.tb_Account);
            this.tp_base.Controls.Add(this.lbl_PassWord);
            this.tp_base.Controls.Add(this.tb_PassWord);
            this.tp_base.Controls.Add(this.lbl_Name);
            this.tp_base.Controls.Add(this.tb_Name);
            this.tp_base.Controls.Add(this.lbl_Call);
            this.tp_base.Controls.Add(this.tb_Call);
            this.tp_base.Controls.Add(this.lbl_Phone);
            this.tp_base.Controls.Add(this.tb_Phone);
            this.tp_base.Controls.Add(this.lbl_QQ);
            this.tp_base.Controls.Add(this.tb_QQ);
            this.tp_base.Controls.Add(this.lbl_EMail);
            this.tp_base.Controls.Add(this.tb_EMail);
            this.tp_base.Controls.Add(this.lbl_UserGroupID);
            this.tp_base.Controls.Add(this.cbb_UserGroupID);
            this.tp_base.Controls.Add(this.cb_IsForbidden);
            this.tp_base.Controls.Add(this.cb_IsLock);
            this.tp_base.Controls.Add(this.cb_IsInvalid);
            this.tp_base.Controls.Add(this.lbl_Creater);
            this.tp_base.Controls.Add(this.lb_Creater);
            this.tp_base.Controls.Add(this.lbl_CreateTime);
            this.tp_base.Controls.Add(this.lb_CreateTime);
            this.tp_base.Location = new System.Drawing.Point(4, 22);
            this.tp_base.Name = "tp_base";
            this.tp_base.Text = "基本信息";
            this.tp_base.UseVisualStyleBackColor = true;
            this.tp_base.Size = new System.Drawing.Size(472, 224);
            this.tp_base.TabIndex = 1;
            // 
            // tp_role
            // 
            this.tp_role.Controls.Add(this.clb_Role);
            this.tp_role.Location = new System.Drawing.Point(4, 22);
            this.tp_role.Name = "tp_role";
            this.tp_role.Text = "角色";
            this.tp_role.UseVisualStyleBackColor = true;
            this.tp_role.Size = new System.Drawing.Size(472, 224);
            this.tp_role.TabIndex = 2;
            // 
            // lbl_Account
            // 
            this.lbl_Account.AutoSize = true;
            this.lbl_Account.Location = new System.Drawing.Point(10, 18);
            this.lbl_Account.Name = "lbl_Account";
            this.lbl_Account.Text = "账号：";
            this.lbl_Account.Size = new System.Drawing.Size(65, 12);
            this.lbl_Account.TabIndex = 3;
            // 
            // tb_Account
            // 
            this.tb_Account.Location = new System.Drawing.Point(80, 15);
            this.tb_Account.Name = "tb_Account";
            this.tb_Account.Size = new System.Drawing.Size(150, 21);
            this.tb_Account.TabIndex = 4;
            // 
            // lbl_PassWord
            // 
            this.lbl_PassWord.AutoSize = true;
            this.lbl_PassWord.Location = new System.Drawing.Point(240, 18);
            this.lbl_PassWord.Name = "lbl_PassWord";
            this.lbl_PassWord.Text = "密码：";
            this.lbl_PassWord.Size = new System.Drawing.Size(65, 12);
            this.lbl_PassWord.TabIndex = 5;
            // 
            // tb_PassWord
            // 
            this.tb_PassWord.Location = new System.Drawing.Point(310, 15);
            this.tb_PassWord.Name = "tb_PassWord";
            this.tb_PassWord.PasswordChar = '*';
            this.tb_PassWord.Size = new System.Drawing.Size(150, 21);
            this.tb_PassWord.TabIndex = 6;
            // 
            // lbl_Name
            // 
            this.lbl_Name.AutoSize = true;
            this.lbl_Name.Location = new System.Drawing.Point(10, 48);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Text = "全名：";
            this.lbl_Name.Size = new System.Drawing.Size(65, 12);
            this.lbl_Name.TabIndex = 7;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(80, 45);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(150, 21);
            this.tb_Name.TabIndex = 8;
            // 
            // lbl_Call
            // 
            this.lbl_Call.AutoSize = true;
            this.lbl_Call.Location = new System.Drawing.Point(240, 48);
            this.lbl_Call.Name = "lbl_Call";
            this.lbl_Call.Text = "简称：";
            this.lbl_Call.Size = new System.Drawing.Size(65, 12);
            this.lbl_Call.TabIndex = 9;
            // 
            // tb_Call
            // 
            this.tb_Call.Location = new System.Drawing.Point(310, 45);
            this.tb_Call.Name = "tb_Call";
            this.tb_Call.Size = new System.Drawing.Size(150, 21);
            this.tb_Call.TabIndex = 10;
            // 
            // lbl_Phone
            // 
            this.lbl_Phone.AutoSize = true;
            this.lbl_Phone.Location = new System.Drawing.Point(10, 78);
            this.lbl_Phone.Name = "lbl_Phone";
            this.lbl_Phone.Text = "电话：";
            this.lbl_Phone.Size = new System.Drawing.Size(65, 12);
            this.lbl_Phone.TabIndex = 11;
            // 
            // tb_Phone
            // 
            this.tb_Phone.Location = new System.Drawing.Point(80, 75);
            this.tb_Phone.Name = "tb_Phone";
            this.tb_Phone.Size = new System.Drawing.Size(150, 21);
            this.tb_Phone.TabIndex = 12;
            // 
            // lbl_QQ
            // 
            this.lbl_QQ.AutoSize = true;
            this.lbl_QQ.Location = new System.Drawing.Point(240, 78);
            this.lbl_QQ.Name = "lbl_QQ";
            this.lbl_QQ.Text = "QQ：";
            this.lbl_QQ.Size = new System.Drawing.Size(65, 12);
            this.lbl_QQ.TabIndex = 13;
            // 
            // tb_QQ
            // 
            this.tb_QQ.Location = new System.Drawing.Point(310, 75);
            this.tb_QQ.Name = "tb_QQ";
            this.tb_QQ.Size = new System.Drawing.Size(150, 21);
            this.tb_QQ.TabIndex = 14;
            // 
            // lbl_EMail
            // 
            this.lbl_EMail.AutoSize = true;
            this.lbl_EMail.Location = new System.Drawing.Point(10, 108);
            this.lbl_EMail.Name = "lbl_EMail";
            this.lbl_EMail.Text = "邮箱：";
            this.lbl_EMail.Size = new System.Drawing.Size(65, 12);
            this.lbl_EMail.TabIndex = 15;
            // 
            // tb_EMail
            // 
            this.tb_EMail.Location = new System.Drawing.Point(80, 105);
            this.tb_EMail.Name = "tb_EMail";
            this.tb_EMail.Size = new System.Drawing.Size(150, 21);
            this.tb_EMail.TabIndex = 16;
            // 
            // lbl_UserGroupID
            // 
            this.lbl_UserGroupID.AutoSize = true;
            this.lbl_UserGroupID.Location = new System.Drawing.Point(240, 108);
            this.lbl_UserGroupID.Name = "lbl_UserGroupID";
            this.lbl_UserGroupID.Text = "用户组：";
            this.lbl_UserGroupID.Size = new System.Drawing.Size(65, 12);
            this.lbl_UserGroupID.TabIndex = 17;
            // 
            // cbb_UserGroupID
            // 
            this.cbb_UserGroupID.Location = new System.Drawing.Point(310, 105);
            this.cbb_UserGroupID.Name = "cbb_UserGroupID";
            this.cbb_UserGroupID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_UserGroupID.Size = new System.Drawing.Size(150, 21);
            this.cbb_UserGroupID.TabIndex = 18;
            // 
            // cb_IsForbidden
            // 
            this.cb_IsForbidden.Location = new System.Drawing.Point(80, 140);
            this.cb_IsForbidden.Name = "cb_IsForbidden";
            this.cb_IsForbidden.AutoSize = true;
            this.cb_IsForbidden.Text = "禁用";
            this.cb_IsForbidden.Size = new System.Drawing.Size(60, 16);
            this.cb_IsForbidden.TabIndex = 19;
            // 
            // cb_IsLock
            // 
            this.cb_IsLock.Location = new System.Drawing.Point(160, 140);
            this.cb_IsLock.Name = "cb_IsLock";
            this.cb_IsLock.AutoSize = true;
            this.cb_IsLock.Text = "锁定";
            this.cb_IsLock.Size = new System.Drawing.Size(60, 16);
            this.cb_IsLock.TabIndex = 20;
            // 
            // cb_IsInvalid
            // 
            this.cb_IsInvalid.Location = new System.Drawing.Point(240, 140);
            this.cb_IsInvalid.Name = "cb_IsInvalid";
            this.cb_IsInvalid.AutoSize = true;
            this.cb_IsInvalid.Text = "失效";
            this.cb_IsInvalid.Size = new System.Drawing.Size(60, 16);
            this.cb_IsInvalid.TabIndex = 21;
            // 
            // lbl_Creater
            // 
            this.lbl_Creater.AutoSize = true;
            this.lbl_Creater.Location = new System.Drawing.Point(10, 175);
            this.lbl_Creater.Name = "lbl_Creater";
            this.lbl_Creater.Text = "建档人：";
            this.lbl_Creater.Size = new System.Drawing.Size(65, 12);
            this.lbl_Creater.TabIndex = 22;
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(80, 175);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Text = "";
            this.lb_Creater.Size = new System.Drawing.Size(100, 12);
            this.lb_Creater.TabIndex = 23;
            // 
            // lbl_CreateTime
            // 
            this.lbl_CreateTime.AutoSize = true;
            this.lbl_CreateTime.Location = new System.Drawing.Point(240, 175);
            this.lbl_CreateTime.Name = "lbl_CreateTime";
            this.lbl_CreateTime.Text = "建档时间：";
            this.lbl_CreateTime.Size = new System.Drawing.Size(65, 12);
            this.lbl_CreateTime.TabIndex = 24;
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(310, 175);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Text = "";
            this.lb_CreateTime.Size = new System.Drawing.Size(140, 12);
            this.lb_CreateTime.TabIndex = 25;
            // 
            // clb_Role
            // 
            this.clb_Role.Location = new System.Drawing.Point(10, 10);
            this.clb_Role.Name = "clb_Role";
            this.clb_Role.CheckOnClick = true;
            this.clb_Role.Size = new System.Drawing.Size(450, 200);
            this.clb_Role.TabIndex = 26;
            // 
            // 用户_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 270);
            this.Controls.Add(this.tc_user);
            this.MaximizeBox = false;
            this.Name = "用户_单据";
            this.Text = "用户_单据";
            this.Load += new System.EventHandler(this.用户_单据_Load);
            this.tc_user.ResumeLayout(false);
            this.tp_base.ResumeLayout(false);
            this.tp_base.PerformLayout();
            this.tp_role.ResumeLayout(false);
            this.tp_role.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TabControl tc_user;
        private System.Windows.Forms.TabPage tp_base;
        private System.Windows.Forms.TabPage tp_role;
        private System.Windows.Forms.Label lbl_Account;
        private System.Windows.Forms.TextBox tb_Account;
        private System.Windows.Forms.Label lbl_PassWord;
        private System.Windows.Forms.TextBox tb_PassWord;
        private System.Windows.Forms.Label lbl_Name;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.Label lbl_Call;
        private System.Windows.Forms.TextBox tb_Call;
        private System.Windows.Forms.Label lbl_Phone;
        private System.Windows.Forms.TextBox tb_Phone;
        private System.Windows.Forms.Label lbl_QQ;
        private System.Windows.Forms.TextBox tb_QQ;
        private System.Windows.Forms.Label lbl_EMail;
        private System.Windows.Forms.TextBox tb_EMail;
        private System.Windows.Forms.Label lbl_UserGroupID;
        private System.Windows.Forms.ComboBox cbb_UserGroupID;
        private System.Windows.Forms.CheckBox cb_IsForbidden;
        private System.Windows.Forms.CheckBox cb_IsLock;
        private System.Windows.Forms.CheckBox cb_IsInvalid;
        private System.Windows.Forms.Label lbl_Creater;
        private System.Windows.Forms.Label lb_Creater;
        private System.Windows.Forms.Label lbl_CreateTime;
        private System.Windows.Forms.Label lb_CreateTime;
        private System.Windows.Forms.CheckedListBox clb_Role;
    }
}
