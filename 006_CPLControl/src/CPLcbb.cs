/*
 * A combo box with a searchable grid drop-down. Cbbdt fills the item texts and a parallel values
 * list. A choice made from the list, by SetTag/SetText, or by picking a grid row reaches Changed,
 * which stores the value in Tag and raises cplSelectedIndexChanged. Typing shows a grid of Dgvdt
 * rows whose string columns contain the text, and arrow keys, Enter and Escape drive that grid
 * from the combo. When focus leaves both controls, LeaveLater hides the grid and matches any typed
 * text against the items. CbbText and CbbValue must be set before Cbbdt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CPLControl
{
    /// <summary>
    /// 下拉选择: cbb_sel lists Cbbdt (text CbbText, value CbbValue); typing opens a grid of the matching
    /// rows of Dgvdt. The chosen value is kept in Tag (null when none).
    /// </summary>
    public class CPLcbb : UserControl
    {
        public delegate void cplSelectedIndexChangeds(object sender, EventArgs e);

        /// <summary>
        /// Raised after Tag changes to the newly chosen value, including to null when the selection
        /// clears; handlers read Tag.
        /// </summary>
        public event cplSelectedIndexChangeds cplSelectedIndexChanged;

        public ComboBox cbb_sel;
        private DataGridView dgv_drop;
        private DataTable cbbdt;
        /// <summary>
        /// Parallel to cbb_sel.Items: values[i] is the CbbValue of the row shown as item i.
        /// </summary>
        private readonly List<object> values = new List<object>();
        /// <summary>
        /// True while Cbbdt rebuilds the items, so the SelectedIndexChanged raised by that reset is
        /// not treated as a choice.
        /// </summary>
        private bool binding;

        public CPLcbb()
        {
            cbb_sel = new ComboBox();
            cbb_sel.Dock = DockStyle.Fill;
            cbb_sel.SelectedIndexChanged += cbb_sel_SelectedIndexChanged;
            cbb_sel.TextUpdate += (s, e) => ShowGrid();
            cbb_sel.KeyDown += cbb_sel_KeyDown;
            // The leave check runs later rather than at once, because focus may be moving into the
            // drop-down grid, which still counts as inside this control.
            cbb_sel.Leave += (s, e) => LeaveLater();
            Controls.Add(cbb_sel);
            Height = cbb_sel.Height;
        }

        /// <summary>显示列</summary>
        public string CbbText { get; set; }
        /// <summary>值列</summary>
        public string CbbValue { get; set; }
        /// <summary>下拉表格的数据</summary>
        public DataTable Dgvdt { get; set; }

        public ComboBoxStyle ComboBoxStyle
        {
            get { return cbb_sel.DropDownStyle; }
            set { cbb_sel.DropDownStyle = value; }
        }

        /// <summary>下拉框的数据; 设置后不选中任何行</summary>
        public DataTable Cbbdt
        {
            get { return cbbdt; }
            set
            {
                cbbdt = value;
                binding = true;
                cbb_sel.Items.Clear();
                values.Clear();
                if (value != null)
                    foreach (DataRow row in value.Rows)
                    {
                        // CbbText and CbbValue must name columns of the table. Texts and values
                        // are added in the same order, keeping the two lists aligned by index.
                        cbb_sel.Items.Add(Convert.ToString(row[CbbText]));
                        values.Add(row[CbbValue]);
                    }
                cbb_sel.SelectedIndex = -1;
                cbb_sel.Text = "";
                binding = false;
                // Tag is cleared directly, without raising cplSelectedIndexChanged, so loading new
                // data is silent.
                Tag = null;
            }
        }

        /// <summary>选中值列等于 id 的行</summary>
        public void SetTag(int id)
        {
            // Values are compared as strings, so a long 5 or a string "5" matches id 5. No match
            // gives -1, which clears the selection.
            SelectIndex(values.FindIndex(v => Convert.ToString(v) == id.ToString()));
        }

        /// <summary>选中显示文本等于 text 的行</summary>
        public void SetText(string text)
        {
            SelectIndex(cbb_sel.FindStringExact(text));
        }

        private void SelectIndex(int index)
        {
            // Setting a different index raises SelectedIndexChanged, which calls Changed. When the
            // index is already -1 no event fires, so Changed(null) is called directly, and only if
            // a value is still held, which avoids a redundant notification.
            if (cbb_sel.SelectedIndex != index)
                cbb_sel.SelectedIndex = index;
            else if (index < 0 && Tag != null)
                Changed(null);
        }

        private void cbb_sel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (binding)
                return;
            // DBNull maps to null, so Tag is null both when nothing is selected and when the row's
            // value column is empty.
            object value = cbb_sel.SelectedIndex < 0 ? null : values[cbb_sel.SelectedIndex];
            Changed(value == DBNull.Value ? null : value);
        }

        private void Changed(object value)
        {
            Tag = value;
            cplSelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>离开时, 手输的文本对应到行; 对应不上则无选中值 (文本保留)</summary>
        private void CheckText()
        {
            // && binds tighter than ||. The check is skipped when the style does not allow typing,
            // or when the text still equals the selected item's text.
            if (cbb_sel.DropDownStyle != ComboBoxStyle.DropDown || cbb_sel.SelectedIndex >= 0 && cbb_sel.Text == (string)cbb_sel.SelectedItem)
                return;
            // FindStringExact ignores case. A match selects that item; no match clears Tag but
            // leaves the typed text in the box.
            int index = cbb_sel.FindStringExact(cbb_sel.Text);
            if (index >= 0)
                SelectIndex(index);
            else if (Tag != null)
                Changed(null);
        }

        /// <summary>下拉表格: Dgvdt 中含输入文本的行</summary>
        private void ShowGrid()
        {
            Form form = FindForm();
            // The grid is placed on the form, so nothing is shown until Dgvdt is set and the
            // control sits on a form.
            if (Dgvdt == null || form == null)
                return;
            // The grid is created once and reused; later calls only refilter and reposition it.
            if (dgv_drop == null)
            {
                dgv_drop = new DataGridView();
                dgv_drop.ReadOnly = true;
                dgv_drop.AllowUserToAddRows = false;
                dgv_drop.RowHeadersVisible = false;
                dgv_drop.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                dgv_drop.MultiSelect = false;
                dgv_drop.BackgroundColor = Color.White;
                // The grid is at least 360 pixels wide even when this control is narrower.
                dgv_drop.Size = new Size(Math.Max(Width, 360), 180);
                dgv_drop.CellClick += (s, e) => { if (e.RowIndex >= 0) PickGridRow(); };
                dgv_drop.Leave += (s, e) => LeaveLater();
            }
            List<string> filters = new List<string>();
            // The typed text is escaped for a RowFilter LIKE pattern before it is used.
            string text = EscapeLike(cbb_sel.Text.Trim());
            foreach (DataColumn c in Dgvdt.Columns)
                if (c.DataType == typeof(string))
                    filters.Add("[" + c.ColumnName + "] like '%" + text + "%'");
            DataView view = new DataView(Dgvdt);
            // Empty text, or a table with no string columns, shows every row.
            view.RowFilter = text.Length == 0 || filters.Count == 0 ? "" : string.Join(" or ", filters);
            dgv_drop.DataSource = view;
            // The grid is placed just below this control, converted from screen coordinates into
            // form client coordinates.
            dgv_drop.Location = form.PointToClient(PointToScreen(new Point(0, Height)));
            if (dgv_drop.Parent != form)
                form.Controls.Add(dgv_drop);
            dgv_drop.Visible = true;
            dgv_drop.BringToFront();
            // The value column is hidden in the grid but is still read from the bound row when a
            // row is picked.
            if (dgv_drop.Columns.Contains(CbbValue ?? ""))
                dgv_drop.Columns[CbbValue].Visible = false;
        }

        private void PickGridRow()
        {
            // Picking needs a current row and a value column in Dgvdt; otherwise only the focus
            // returns to the combo.
            if (dgv_drop.CurrentRow != null && Dgvdt.Columns.Contains(CbbValue))
            {
                DataRowView row = (DataRowView)dgv_drop.CurrentRow.DataBoundItem;
                dgv_drop.Visible = false;
                // The value is converted to int and looked up in the combo's values, so the picked
                // row becomes the selection only if the same value exists in Cbbdt.
                SetTag(Convert.ToInt32(row[CbbValue]));
            }
            cbb_sel.Focus();
        }

        private void cbb_sel_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgv_drop == null || !dgv_drop.Visible || dgv_drop.Rows.Count == 0)
                return;
            // With no current row, navigation starts from row 0.
            int row = dgv_drop.CurrentRow == null ? 0 : dgv_drop.CurrentRow.Index;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                // The new row is clamped to the grid, so Down on the last row or Up on the first
                // stays where it is.
                row = Math.Max(0, Math.Min(dgv_drop.Rows.Count - 1, row + (e.KeyCode == Keys.Down ? 1 : -1)));
                // The current cell must be in a visible column, so the first visible one is used;
                // setting it also moves the current row.
                dgv_drop.CurrentCell = dgv_drop.Rows[row].Cells[dgv_drop.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
                // Marking the key handled stops the combo from changing its own item on the arrow
                // key.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter)
                PickGridRow();
            else if (e.KeyCode == Keys.Escape)
                dgv_drop.Visible = false;
        }

        /// <summary>焦点离开本控件 (含下拉表格) 后: 收起表格, 核对手输文本</summary>
        private void LeaveLater()
        {
            // BeginInvoke needs a window handle, so without one nothing is checked.
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(() =>
                {
                    // By the time this runs focus has settled. If it went to the combo or into the
                    // grid, the control is still in use and nothing is done.
                    if (cbb_sel.Focused || dgv_drop != null && dgv_drop.ContainsFocus)
                        return;
                    if (dgv_drop != null)
                        dgv_drop.Visible = false;
                    CheckText();
                }));
        }

        private static string EscapeLike(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
                sb.Append(c == '\'' ? "''" : "[]*%".IndexOf(c) >= 0 ? "[" + c + "]" : c.ToString());
            return sb.ToString();
        }
    }
}
