/*
 * A dialog for picking which visible grid columns to export, after which it hands the grid and the
 * chosen header texts to the shared Excel export. The list is built once in the constructor, so
 * columns shown or hidden later are not offered.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CPLControl;

namespace SCM.业务类
{
    /// <summary>
    /// 导出文档: 选择列表的列, 导出为 Excel 文件
    /// </summary>
    public class 导出文档 : Form
    {
        private int _pageid;
        private int _dataid;
        private CPLdgv _cpldgv;
        public CheckedListBox clb_Columns = new CheckedListBox();
        public Button btn_Export = new Button();
        public Button btn_Close = new Button();

        public 导出文档(int cplPageID, int cplDataID, CPLdgv cpldgv)
        {
            _pageid = cplPageID;
            _dataid = cplDataID;
            _cpldgv = cpldgv;
            clb_Columns.Location = new Point(10, 10);
            clb_Columns.Size = new Size(260, 260);
            clb_Columns.CheckOnClick = true;
            // Only visible columns are listed, in on-screen DisplayIndex order rather than
            // collection order, and each starts checked.
            foreach (DataGridViewColumn col in cpldgv.dgv_sel.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex))
            {
                clb_Columns.Items.Add(col.HeaderText, true);
            }
            btn_Export.Text = "导出";
            btn_Export.Location = new Point(280, 10);
            btn_Export.Click += new EventHandler(btn_Export_Click);
            btn_Close.Text = "关闭";
            btn_Close.Location = new Point(280, 45);
            btn_Close.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { clb_Columns, btn_Export, btn_Close });
            this.CancelButton = btn_Close;
            this.ClientSize = new Size(365, 280);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "导出文档";
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            if (clb_Columns.CheckedItems.Count == 0)
            {
                MessageBox.Show("请选择导出的列");
                return;
            }
            // Chosen headers are joined with commas, as in 代码,名称, and the dialog then closes with
            // OK.
            sb.BLL.cpl.cplFunction.ExportExcel(_cpldgv.dgv_sel, string.Join(",", clb_Columns.CheckedItems.Cast<string>()));
            this.DialogResult = DialogResult.OK;
        }
    }
}
