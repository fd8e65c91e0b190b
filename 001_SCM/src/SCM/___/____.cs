/*
 * Shows a message in a window that stays on top, with a resizable rich text box and a Close
 * button. Callers create it, put text into the public rtb_message, and show it. The list forms
 * below use it to show exception messages as a modal dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.业务类
{
    public class 消息提示 : Form
    {
        private System.Windows.Forms.Button btn_close;
        
        /// <summary>
        /// Public so that callers can fill in the message text before showing the window.
        /// </summary>
        public System.Windows.Forms.RichTextBox rtb_message;
        private System.ComponentModel.IContainer components = null;
        public 消息提示()
        {
            InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <param name="disposing">如果要释放托管资源，为 true；否则为 false。</param>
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
            this.rtb_message = new System.Windows.Forms.RichTextBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rtb_message
            // 
            this.rtb_message.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_message.Location = new System.Drawing.Point(0, 0);
            this.rtb_message.Name = "rtb_message";
            this.rtb_message.Size = new System.Drawing.Size(391, 193);
            this.rtb_message.TabIndex = 0;
            this.rtb_message.Text = "";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_close.Location = new System.Drawing.Point(307, 199);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 1;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // 消息提示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 224);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.rtb_message);
            this.Name = "消息提示";
            this.Text = "消息提示";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
