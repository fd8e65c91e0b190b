/*
 * A form that is never really seen: it is shrunk to 1×1, shows a file picker as soon as it loads,
 * reads the chosen workbook into dtExcel and closes itself.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SCM.业务类
{
    /// <summary>
    /// 导入Excel文档: 选择 .xls/.xlsx, dtExcel 为第一张表 (第一行为列名), 取消时为 null
    /// </summary>
    public class 导入Excel文档 : Form
    {
        public DataTable dtExcel = null;
        public OpenFileDialog ofd = new OpenFileDialog();

        public 导入Excel文档()
        {
            ofd.Filter = "Excel文档(*.xls;*.xlsx)|*.xls;*.xlsx";
            this.Text = "导入Excel文档";
            this.ShowInTaskbar = false;
            this.Size = new System.Drawing.Size(1, 1);
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // A read error is shown and leaves dtExcel null, the same as cancelling the
                    // picker, so callers only need to test dtExcel.
                    dtExcel = sb.BLL.cpl.cplFunction.ReadExcel(ofd.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("读取Excel文档失败：" + ex.Message);
                }
            }
            this.Close();
        }
    }
}
