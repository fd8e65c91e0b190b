/*
 * A resizable window with fixed usage notes in a read-only text box that fills the whole client
 * area; the base bill form's help action opens it modelessly.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SCM
{
    /// <summary>
    /// 帮助: 使用说明窗口
    /// </summary>
    public class 帮助 : Form
    {
        public RichTextBox rtb_Help = new RichTextBox();

        public 帮助()
        {
            // Docking to Fill makes the text follow any resize of the window.
            rtb_Help.Dock = DockStyle.Fill;
            rtb_Help.ReadOnly = true;
            rtb_Help.BackColor = Color.FromArgb(207, 236, 254);
            rtb_Help.Text = "使用说明\n\n"
                + "1. 左侧按钮为各模块，单击展开该模块的页面树，再次单击收起。\n"
                + "2. 单击页面树中的页面，在页签中打开该页面；已打开的页面会切换到其页签。\n"
                + "3. 页签右上角的红色×关闭该页签；首页不能关闭。\n"
                + "4. 页面的工具栏和菜单按账号的权限显示：查看、新增、修改、删除、保存、刷新、导出等。\n"
                + "5. 左侧面板右边的箭头可收起或展开左侧面板，中间的分隔条可拖动改变宽度。\n"
                + "6. 菜单“系统”中可重新登录、修改密码、退出系统。";
            this.Controls.Add(rtb_Help);
            this.ClientSize = new Size(480, 300);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "帮助";
        }
    }
}
