using System.Data;
using System.Windows.Forms;

namespace CPLControl.DataGridViewColumns
{
    /// <summary>
    /// 表格中的下拉列: lists Cbbdt by CbbText; the cell holds the text (its DataPropertyName is a code or name column).
    /// </summary>
    public class DataGridViewCPLcbbComboBoxColumn : DataGridViewComboBoxColumn
    {
        private DataTable cbbdt;

        public string CbbText { get; set; }
        public string CbbValue { get; set; }
        public DataTable Dgvdt { get; set; }
        public ComboBoxStyle ComboBoxStyle { get; set; }

        public DataTable Cbbdt
        {
            get { return cbbdt; }
            set
            {
                cbbdt = value;
                if (value != null)
                {
                    DisplayMember = ValueMember = CbbText;
                    DataSource = value;
                }
            }
        }
    }
}
