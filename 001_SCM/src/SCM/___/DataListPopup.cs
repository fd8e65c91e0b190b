/*
 * A pick-list dialog. The caller sets dtdgv and CbbText before showing it, and on Load the grid is
 * bound to a DataView of that table. Typing in the filter box narrows the rows on the CbbText
 * column. OK or a double-click stores the chosen row in DGVRowReturn and closes the dialog;
 * closing any other way leaves it null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.业务类
{
    /// <summary>
    /// 数据列表弹窗: 从 dtdgv 中选一行, 双击或确定后 DGVRowReturn 为该行 (取消为 null)
    /// </summary>
    public class 数据列表弹窗 : Form
    {
        public DataTable dtdgv;
        public string CbbText;
        public string CbbValue;
        public DataGridViewRow DGVRowReturn = null;
        public TextBox tb_Filter = new TextBox();
        public DataGridView dgv_List = new DataGridView();
        public Button btn_OK = new Button();

        public 数据列表弹窗()
        {
            tb_Filter.Location = new Point(8, 8);
            tb_Filter.Size = new Size(300, 21);
            tb_Filter.TextChanged += new EventHandler(tb_Filter_TextChanged);
            btn_OK.Text = "确定";
            btn_OK.Location = new Point(320, 6);
            btn_OK.Click += new EventHandler(btn_OK_Click);
            dgv_List.Location = new Point(8, 36);
            dgv_List.Size = new Size(470, 320);
            dgv_List.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgv_List.ReadOnly = true;
            dgv_List.AllowUserToAddRows = false;
            dgv_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_List.MultiSelect = false;
            dgv_List.CellDoubleClick += new DataGridViewCellEventHandler(dgv_List_CellDoubleClick);
            this.Controls.AddRange(new Control[] { tb_Filter, btn_OK, dgv_List });
            this.ClientSize = new Size(486, 364);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "数据列表";
        }

        protected override void OnLoad(EventArgs e)
        {
            if (dtdgv != null)
            {
                // Binding a DataView lets the filter box change RowFilter without touching dtdgv
                // itself.
                dgv_List.DataSource = new DataView(dtdgv);
            }
            base.OnLoad(e);
        }

        //按显示列过滤
        private void tb_Filter_TextChanged(object sender, EventArgs e)
        {
            DataView dv = dgv_List.DataSource as DataView;
            // Nothing is filtered when there is no view or when CbbText does not name a column of
            // dtdgv.
            if (dv == null || string.IsNullOrEmpty(CbbText) || !dtdgv.Columns.Contains(CbbText)) return;
            // The column is converted to text so numbers match too, and quote, bracket, percent
            // and asterisk are escaped to match literally; for example, typing 5% gives like
            // '%5[%]%'.
            dv.RowFilter = string.Format("Convert([{0}],'System.String') like '%{1}%'", CbbText, tb_Filter.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]"));
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // CurrentRow can be null when the grid is empty, so OK may still return null.
            DGVRowReturn = dgv_List.CurrentRow;
            this.Close();
        }

        private void dgv_List_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row has index -1 and is ignored.
            if (e.RowIndex < 0) return;
            DGVRowReturn = dgv_List.Rows[e.RowIndex];
            this.Close();
        }
    }
}
