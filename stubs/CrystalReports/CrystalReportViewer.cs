// Stand-in for the Crystal Reports viewer control (SAP Crystal Reports is not available here).
// It holds only the members that SCM.业务类.打印 sets; it shows an empty panel and renders no report.
using System.Windows.Forms;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
    }
}
