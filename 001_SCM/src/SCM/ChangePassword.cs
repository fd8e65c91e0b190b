/*
 * A small fixed dialog that changes the logged-in user's password. The save handler reloads the
 * user record by the ID in Program.User and checks the old password against it. It then requires a
 * non-empty new password typed the same way twice and writes the record back. Only after a
 * successful update are the session copy and the dialog result changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.系统管理
{
    /// <summary>
    /// 用户_修改密码: 修改登录用户的密码 (原密码, 新密码, 确认新密码)
    /// </summary>
    public class 用户_修改密码 : Form
    {
        public TextBox tb_OldPassWord = new TextBox();
        public TextBox tb_NewPassWord = new TextBox();
        public TextBox tb_NewPassWord2 = new TextBox();
        public Button btn_Save = new Button();
        public Button btn_Close = new Button();

        public 用户_修改密码()
        {
            string[] labels = { "原密码", "新密码", "确认新密码" };
            TextBox[] tbs = { tb_OldPassWord, tb_NewPassWord, tb_NewPassWord2 };
            // Each label and textbox pair sits 35 pixels below the one before it, and labels are 3
            // pixels lower so they line up with the text.
            for (int i = 0; i < 3; i++)
            {
                this.Controls.Add(new Label { Text = labels[i], Location = new Point(20, 23 + 35 * i), AutoSize = true });
                tbs[i].Location = new Point(100, 20 + 35 * i);
                tbs[i].Size = new Size(160, 21);
                tbs[i].PasswordChar = '*';
                this.Controls.Add(tbs[i]);
            }
            btn_Save.Text = "保存";
            btn_Save.Location = new Point(100, 130);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Close.Text = "关闭";
            btn_Close.Location = new Point(185, 130);
            // Close needs no click handler: its DialogResult ends the modal dialog, and as
            // CancelButton it also answers Esc.
            btn_Close.DialogResult = DialogResult.Cancel;
            this.Controls.Add(btn_Save);
            this.Controls.Add(btn_Close);
            this.AcceptButton = btn_Save;
            this.CancelButton = btn_Close;
            this.BackColor = Color.FromArgb(207, 236, 254);
            this.ClientSize = new Size(290, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改密码";
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            sb.BLL.User buser = new sb.BLL.User();
            caldato.Model.User user = buser.GetModel(Program.User.ID);
            // The check uses the stored record, not the session copy, and a missing record is
            // reported the same way as a wrong old password.
            if (user == null || user.PassWord != tb_OldPassWord.Text)
            {
                MessageBox.Show("原密码错误");
                return;
            }
            if (tb_NewPassWord.Text == "")
            {
                MessageBox.Show("请输入新密码");
                return;
            }
            if (tb_NewPassWord.Text != tb_NewPassWord2.Text)
            {
                MessageBox.Show("两次输入的新密码不一致");
                return;
            }
            user.PassWord = tb_NewPassWord.Text;
            // If Update returns false, no message is shown and the dialog stays open.
            if (buser.Update(user))
            {
                Program.User.PassWord = user.PassWord;
                MessageBox.Show("密码修改成功");
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
