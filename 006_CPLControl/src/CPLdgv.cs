/*
 * A DataGridView wrapper that builds its columns from an XML file and binds rows from a SQL query
 * or a supplied DataTable. dgvColBind runs before DgvDataBind: it clears the grid and records
 * whether the XML exists, and DgvDataBind auto-generates columns only when it doesn't. Rows bind
 * through a BindingView inside a BindingSource. The view's ListChanged sets dataChanging and the
 * BindingSource's clears it, so the selection handler can ignore rebuilds caused by data changes.
 * Selection notifications are deferred and coalesced. Check columns use CheckCell, and editable
 * ones get a header box that sets every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace CPLControl
{
    /// <summary>
    /// 数据表格: dgv_sel takes its columns from the column XML cplDgvColumnXml (format: README-xml.txt)
    /// and its rows from cplDgvSql or cplDgvDataTable, through a BindingSource over a DataView.
    /// </summary>
    public class CPLdgv : UserControl
    {
        public delegate void cplCellContent(object sender, DataGridViewCellEventArgs e);
        public delegate void cplSelectionChanged(object sender, EventArgs e);
        public delegate void cplCellMouseDown(object sender, DataGridViewCellMouseEventArgs e);
        public delegate void cplCellMouseUp(object sender, DataGridViewCellMouseEventArgs e);
        public delegate void cplCellMouse(object sender, DataGridViewCellMouseEventArgs e);
        public delegate void cplCheckboxHeaderChanged(object sender, DataGridviewCheckboxHeaderEventHander e);

        public event cplCellContent cplCellContentClick;
        public event cplSelectionChanged cplSelectionChangedClick;
        public event cplCellMouseDown cplCellMouseDownClick;
        public event cplCellMouseUp cplCellMouseUpClick;
        public event cplCellMouse cplCellMouseClick;
        public event cplCheckboxHeaderChanged cplCheckboxHeaderChangedClick;

        public DataGridView dgv_sel;
        /// <summary>
        /// True when dgvColBind found the column XML; DgvDataBind uses it to decide whether columns
        /// come from the data.
        /// </summary>
        private bool xmlColumns;
        /// <summary>
        /// Set while cplSelectionChangedClick handlers run, so a nested SelectionChanged is
        /// ignored.
        /// </summary>
        private bool inSelectionChanged;
        /// <summary>
        /// True between queuing a deferred selection notification and running it, so several
        /// SelectionChanged events in that span produce one notification.
        /// </summary>
        private bool selectionPending;
        /// <summary>
        /// True from the view reporting a data change until the BindingSource's own notification
        /// after the grid has updated; selection changes in between are ignored.
        /// </summary>
        private bool dataChanging;
        /// <summary>
        /// Column indexes whose header check box is drawn checked. Cleared whenever the columns or
        /// the data are rebuilt, since the indexes or rows no longer match.
        /// </summary>
        private readonly HashSet<int> checkedHeaders = new HashSet<int>();

        public CPLdgv()
        {
            dgv_sel = new DataGridView();
            dgv_sel.Dock = DockStyle.Fill;
            dgv_sel.AllowUserToAddRows = false;
            dgv_sel.AllowUserToDeleteRows = false;
            dgv_sel.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_sel.BackgroundColor = Color.White;
            // Grid events are re-raised with this control as the sender.
            dgv_sel.CellContentClick += (s, e) => cplCellContentClick?.Invoke(this, e);
            // 处理程序中 AcceptChanges 使表格重置并再次引发 SelectionChanged (Mono): 不重入.
            // 表格改变当前单元格 (如鼠标点击行) 的过程中重置会使其失败: 待其完成后再引发, 一次选择一次.
            dgv_sel.SelectionChanged += (s, e) =>
            {
                if (inSelectionChanged || dataChanging || selectionPending)
                    return;
                // BeginInvoke needs a created handle, so the nearest ancestor that has one is
                // used. If there is none, the event is raised synchronously.
                Control host = this;
                while (host != null && !host.IsHandleCreated)
                    host = host.Parent;
                if (host == null)
                {
                    RaiseSelectionChanged(e);
                    return;
                }
                selectionPending = true;
                host.BeginInvoke(new Action(() =>
                {
                    selectionPending = false;
                    RaiseSelectionChanged(e);
                }));
            };
            dgv_sel.CellMouseDown += (s, e) => cplCellMouseDownClick?.Invoke(this, e);
            dgv_sel.CellMouseUp += (s, e) => cplCellMouseUpClick?.Invoke(this, e);
            dgv_sel.CellMouseClick += (s, e) => cplCellMouseClick?.Invoke(this, e);
            dgv_sel.CellPainting += PaintCheckboxHeader;
            dgv_sel.ColumnHeaderMouseClick += CheckboxHeaderClick;
            // Data errors, such as a value a column cannot format, are neither thrown nor shown.
            dgv_sel.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(dgv_sel);
        }

        private void RaiseSelectionChanged(EventArgs e)
        {
            inSelectionChanged = true;
            try { cplSelectionChangedClick?.Invoke(this, e); }
            finally { inSelectionChanged = false; }
        }

        /// <summary>列XML的相对路径, 如 "基础资料//xml//货币_列表" (无扩展名)</summary>
        public string cplDgvColumnXml { get; set; }
        /// <summary>列XML的完整路径 (dgvColBind 填写)</summary>
        public string cplDgvXmlUrl { get; set; }
        /// <summary>列XML的内容 (dgvColBind 填写)</summary>
        public string cplDgvXmlData { get; set; }
        /// <summary>查询语句; 非空时 DgvDataBind 每次重新执行</summary>
        public string cplDgvSql { get; set; }
        /// <summary>绑定的数据表 (始终是表格所显示的同一张表)</summary>
        public DataTable cplDgvDataTable { get; set; }
        /// <summary>dgv_sel.DataSource: BindingSource over a DataView of cplDgvDataTable</summary>
        public BindingSource cplDgvDataSource { get; set; }
        /// <summary>行过滤 (DataView.RowFilter 语法), 绑定时应用</summary>
        public string cplDgvFilter { get; set; }
        /// <summary>过滤后的行数</summary>
        public int cplDgvFilterRowCount { get; set; }
        public int cplDgvColumnIndex { get; set; }
        public bool cplComputVisible { get; set; }

        public DataGridViewRowCollection cplDgvRows
        {
            get { return dgv_sel.Rows; }
        }

        public DataGridViewSelectedRowCollection cplDgvSelectedRows
        {
            get { return dgv_sel.SelectedRows; }
        }

        /// <summary>数据行数 (不含新行)</summary>
        public int cplDgvRowCount
        {
            // The placeholder new row is excluded when user-added rows are enabled.
            get { return dgv_sel.Rows.Count - (dgv_sel.AllowUserToAddRows ? 1 : 0); }
            set { }
        }

        /// <summary>当前行, 无则 -1</summary>
        public int cplDgvRowIndex
        {
            get { return dgv_sel.CurrentRow == null ? -1 : dgv_sel.CurrentRow.Index; }
            set
            {
                // Moving the current row needs a cell, taken from the first visible column.
                // Out-of-range indexes, or a grid with no visible column, leave the current cell
                // unchanged.
                DataGridViewColumn col = dgv_sel.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (col != null && value >= 0 && value < dgv_sel.Rows.Count)
                    dgv_sel.CurrentCell = dgv_sel.Rows[value].Cells[col.Index];
            }
        }

        /// <summary>
        /// 按列XML生成列; 文件不存在时由数据自动生成列
        /// </summary>
        public void dgvColBind()
        {
            // The grid is unbound before its columns are cleared, and header check states are
            // reset because the column indexes will change.
            dgv_sel.DataSource = null;
            dgv_sel.Columns.Clear();
            checkedHeaders.Clear();
            // "//" in the relative path becomes "/", and ".xml" is appended under the
            // application's base directory. For example, "基础资料//xml//货币_列表" resolves to
            // 基础资料/xml/货币_列表.xml there.
            cplDgvXmlUrl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (cplDgvColumnXml ?? "").Replace("//", "/") + ".xml");
            xmlColumns = File.Exists(cplDgvXmlUrl);
            cplDgvXmlData = xmlColumns ? File.ReadAllText(cplDgvXmlUrl) : null;
            // Without the file no columns are created here, and DgvDataBind lets the grid generate
            // them from the data.
            if (!xmlColumns)
                return;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(cplDgvXmlData);
            // Each /columns/column element becomes one column, and its type attribute picks check,
            // combo, button or plain text.
            foreach (XmlElement x in doc.SelectNodes("/columns/column"))
            {
                DataGridViewColumn col;
                switch (x.GetAttribute("type"))
                {
                    case "check":
                        // Check columns use CheckCell, so numeric 0/1 data displays as check
                        // boxes.
                        col = new DataGridViewCheckBoxColumn { CellTemplate = new CheckCell() };
                        break;
                    case "combo":
                        DataGridViewComboBoxColumn cbb = new DataGridViewComboBoxColumn();
                        if (x.HasAttribute("items"))
                            cbb.Items.AddRange(x.GetAttribute("items").Split('|'));
                        col = cbb;
                        break;
                    case "button":
                        col = new DataGridViewButtonColumn { Text = "...", UseColumnTextForButtonValue = true };
                        break;
                    default:
                        col = new DataGridViewTextBoxColumn();
                        break;
                }
                // The name attribute is both the column name and the bound data field.
                col.Name = col.DataPropertyName = x.GetAttribute("name");
                col.HeaderText = x.HasAttribute("header") ? x.GetAttribute("header") : col.Name;
                // Width defaults to 100. A non-numeric width makes int.Parse throw.
                col.Width = x.HasAttribute("width") ? int.Parse(x.GetAttribute("width")) : 100;
                // A column is visible unless visible is exactly "false".
                col.Visible = x.GetAttribute("visible") != "false";
                // Without a readonly attribute, check columns are editable and all others
                // read-only. With it, only "true" makes the column read-only.
                col.ReadOnly = x.HasAttribute("readonly") ? x.GetAttribute("readonly") == "true" : !(col is DataGridViewCheckBoxColumn);
                dgv_sel.Columns.Add(col);
            }
        }

        /// <summary>
        /// 绑定数据: cplDgvSql 非空时重新查询到 cplDgvDataTable, 再以 BindingSource(DataView) 绑定
        /// </summary>
        public void DgvDataBind()
        {
            if (!string.IsNullOrEmpty(cplDgvSql))
                cplDgvDataTable = sb.BLL.cpl.cplsb.GetDataSetSql(cplDgvSql).Tables[0];
            checkedHeaders.Clear();
            if (cplDgvDataTable == null)
            {
                dgv_sel.DataSource = cplDgvDataSource = null;
                return;
            }
            // With XML columns the grid keeps only those columns and binds them by
            // DataPropertyName. Without them, the columns come from the data.
            dgv_sel.AutoGenerateColumns = !xmlColumns;
            // Mono rebuilds the rows on a data change (e.g. AcceptChanges) and so changes the selection: not a user's selection.
            // The view's handler runs before the grid's (through the BindingSource), the BindingSource's last one after it.
            DataView view = new BindingView(cplDgvDataTable);
            // Marks the start of a data change, before the grid reacts to it.
            view.ListChanged += (s, e) => dataChanging = true;
            cplDgvDataSource = new BindingSource(view, null);
            // The filter applies to the BindingSource, and cplDgvFilterRowCount below reflects it.
            if (!string.IsNullOrEmpty(cplDgvFilter))
                cplDgvDataSource.Filter = cplDgvFilter;
            foreach (DataGridViewColumn col in dgv_sel.Columns)
            {
                DataGridViewCheckBoxColumn chk = col as DataGridViewCheckBoxColumn;
                // Only check columns bound to an existing data column get typed True/False values.
                if (chk == null || !cplDgvDataTable.Columns.Contains(col.DataPropertyName))
                    continue;
                // 选择列多为 0/1 的数值列 (如 select 0 xz)
                Type type = cplDgvDataTable.Columns[col.DataPropertyName].DataType;
                // The values take the data column's type: an int column gets 1 and 0, a string
                // column "1" and "0", and a bool column true and false. This way toggled values
                // are written back in the column's own type.
                chk.TrueValue = type == typeof(bool) ? (object)true : Convert.ChangeType(1, type);
                chk.FalseValue = type == typeof(bool) ? (object)false : Convert.ChangeType(0, type);
            }
            // The grid is bound only after the True/False values are set, so the check cells
            // compare against the right type from the first paint.
            dgv_sel.DataSource = cplDgvDataSource;
            // This handler is subscribed after the grid binds, so it runs after the grid's own
            // handler and ends the data-change window once the grid has rebuilt.
            cplDgvDataSource.ListChanged += (s, e) => dataChanging = false;
            // Binding may itself have raised the view's ListChanged, so the flag is cleared
            // explicitly.
            dataChanging = false;
            // The count is taken once, after filtering; later edits or filter changes do not
            // update it.
            cplDgvFilterRowCount = cplDgvDataSource.Count;
        }

        /// <summary>列XML中 type="check" 且可编辑的列</summary>
        private bool IsCheckColumn(int columnIndex)
        {
            // Header boxes apply only to CheckCell columns (those from the XML) that are editable.
            // Index -1, the row-header column, is excluded.
            return columnIndex >= 0 && dgv_sel.Columns[columnIndex].CellTemplate is CheckCell && !dgv_sel.Columns[columnIndex].ReadOnly;
        }

        private void PaintCheckboxHeader(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || !IsCheckColumn(e.ColumnIndex))
                return;
            // Everything except the content is painted normally, then a 13×13 check box is drawn
            // centred in the header.
            e.Paint(e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            Rectangle box = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(e.Graphics, box, checkedHeaders.Contains(e.ColumnIndex) ? ButtonState.Checked : ButtonState.Normal);
            e.Handled = true;
        }

        /// <summary>
        /// 表头复选框: 勾选/取消该列所有行, 再引发 cplCheckboxHeaderChangedClick
        /// </summary>
        private void CheckboxHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!IsCheckColumn(e.ColumnIndex))
                return;
            DataGridViewCheckBoxColumn col = (DataGridViewCheckBoxColumn)dgv_sel.Columns[e.ColumnIndex];
            // Remove returns true when the column was checked, so on is the new state. Each click
            // toggles it, from checked to unchecked and back.
            bool on = !checkedHeaders.Remove(e.ColumnIndex);
            if (on)
                checkedHeaders.Add(e.ColumnIndex);
            // Any active edit is ended first, so an edited cell does not keep its old value over
            // the new one.
            dgv_sel.EndEdit();
            foreach (DataGridViewRow row in dgv_sel.Rows)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)row.Cells[e.ColumnIndex];
                // The column's TrueValue/FalseValue are written, falling back to bool true/false
                // when DgvDataBind did not set them (an XML check column with no matching data
                // column).
                cell.Value = on ? col.TrueValue ?? true : col.FalseValue ?? false;
                // The editing value is set too, so a cell currently in edit mode shows the new
                // state.
                cell.EditingCellFormattedValue = on;
            }
            dgv_sel.InvalidateColumn(e.ColumnIndex);
            // Raised once, after every row is set, carrying the column index.
            cplCheckboxHeaderChangedClick?.Invoke(this, new DataGridviewCheckboxHeaderEventHander(e.ColumnIndex));
        }
    }

    /// <summary>
    /// 选择列的单元格: shows and toggles 0/1 (numeric or text) values as unchecked/checked; Mono's check box
    /// cell reads only bool values.
    /// </summary>
    internal class CheckCell : DataGridViewCheckBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            decimal d;
            // Bools, nulls, DBNull and non-numeric values use the base formatting. Any number or
            // numeric text is shown checked when non-zero: 0 is unchecked, while 1 or "2" are
            // checked.
            if (value == null || value is bool || value == DBNull.Value || !decimal.TryParse(value.ToString(), out d))
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            return base.GetFormattedValue(d != 0, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            // On the first click of an edit, the edit state is seeded from the displayed bool, so
            // the base toggle starts from what is shown rather than from the raw 0/1 value.
            if (!ReadOnly && !EditingCellValueChanged && FormattedValue is bool)
            {
                EditingCellFormattedValue = FormattedValue;
                EditingCellValueChanged = true;
            }
            base.OnContentClick(e);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState,
            object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // The base draws the background, borders and selection, without its own check mark.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if ((paintParts & DataGridViewPaintParts.ContentForeground) == 0)
                return;
            // While an edit is pending its value decides the mark; otherwise the formatted value
            // from GetFormattedValue does.
            bool on = true.Equals(EditingCellValueChanged ? EditingCellFormattedValue : formattedValue);
            Rectangle box = new Rectangle(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2, 13, 13);
            // A flat 13×13 box is drawn centred in the cell.
            ControlPaint.DrawCheckBox(graphics, box, (on ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
        }
    }

    /// <summary>
    /// 表格绑定的 DataView: Mono 在提交 AddNew 的新行时 (下一次 AddNew 或 EndEdit) 再次引发该行的 ItemAdded,
    /// 表格因而多出一个未绑定的行; 该通知改为 ItemChanged
    /// </summary>
    internal class BindingView : DataView
    {
        /// <summary>
        /// True only during AddNew, so an ItemAdded raised inside it is recognised as the new row's
        /// first notification.
        /// </summary>
        private bool adding;
        /// <summary>
        /// Index of the row added by AddNew whose repeated ItemAdded is still expected; -1 when
        /// there is none.
        /// </summary>
        private int pending = -1;

        public BindingView(DataTable table) : base(table)
        {
        }

        public override DataRowView AddNew()
        {
            adding = true;
            try { return base.AddNew(); }
            finally { adding = false; }
        }

        protected override void OnListChanged(ListChangedEventArgs e)
        {
            // The second ItemAdded for the pending row is passed on as ItemChanged. For example,
            // AddNew adds row 5 and sets pending to 5; when that row is committed, ItemAdded for 5
            // is reported as ItemChanged for 5.
            if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex == pending)
            {
                pending = -1;
                e = new ListChangedEventArgs(ListChangedType.ItemChanged, e.NewIndex);
            }
            else if (e.ListChangedType == ListChangedType.ItemAdded && adding)
                pending = e.NewIndex;
            else if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemDeleted)
                pending = -1;
            base.OnListChanged(e);
        }
    }
}
