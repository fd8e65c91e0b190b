/*
 * Shared helpers for the WinForms screens. Extension methods turn loosely typed cell or database
 * values into strings, numbers, flags and dates, returning fixed fallbacks instead of throwing.
 * Other helpers read the database server's clock and import or export Excel through NPOI. Every
 * converter goes through IsStringNull first, so null and DBNull behave like an empty string.
 * Export runs from a grid to a DataTable, then to a save dialog, then to SaveExcel. ReadExcel is
 * the reverse path: it produces an all-string table whose column names come from the first sheet
 * row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace sb.BLL.cpl
{
    /// <summary>
    /// 公共函数: 空值转换, 服务器时间, 导出Excel
    /// </summary>
    public static class cplFunction
    {
        /// <summary>
        /// Both null and DBNull map to "", so database nulls and missing cells look the same to
        /// every other converter here.
        /// </summary>
        public static string IsStringNull(this object obj)
        {
            return obj == null || obj == DBNull.Value ? "" : obj.ToString();
        }

        public static int IsIntNull(this object obj)
        {
            string s = IsStringNull(obj).Trim();
            int i;
            decimal d;
            // Integer parsing is tried first. A decimal string such as "12.7" fails it and falls
            // to the decimal branch, where the cast truncates toward zero to 12 ("-3.9" gives -3).
            // A decimal outside the int range makes the cast throw OverflowException. Empty or
            // unparsable text yields 0.
            if (int.TryParse(s, out i)) return i;
            if (decimal.TryParse(s, out d)) return (int)d;
            return 0;
        }

        public static decimal IsDecimalNull(this object obj)
        {
            decimal d;
            // Empty or unparsable input yields 0, and parsing follows the current culture's number
            // format.
            return decimal.TryParse(IsStringNull(obj).Trim(), out d) ? d : 0m;
        }

        public static double IsDoubleNull(this object obj)
        {
            double d;
            return double.TryParse(IsStringNull(obj).Trim(), out d) ? d : 0d;
        }

        public static bool IsBitNull(this object obj)
        {
            string s = IsStringNull(obj).Trim().ToLower();
            // Only "1" and "true" (in any case) count as true; "yes", "0", "" and any other text
            // give false.
            return s == "1" || s == "true";
        }

        public static DateTime IsDateTimeNull(this object obj)
        {
            DateTime d;
            // Empty or unparsable values return the fixed fallback constructed here, not
            // DateTime.MinValue.
            return DateTime.TryParse(IsStringNull(obj).Trim(), out d) ? d : new DateTime(1900, 1, 1);
        }

        /// <summary>
        /// 数据库服务器时间
        /// </summary>
        public static DateTime GetServerDateTime()
        {
            // Uses the database's getdate(), so timestamps follow the server clock rather than the
            // local machine's.
            return Convert.ToDateTime(DbHelperSQL.GetSingle("select getdate()"));
        }

        /// <summary>
        /// 导出列表的可见列
        /// </summary>
        public static void ExportExcel(DataGridView dgv)
        {
            // Builds a comma-joined list of the visible columns' headers in on-screen display
            // order, then reuses the header-driven overload. For example, visible columns shown as
            // Name then Qty give "Name,Qty".
            ExportExcel(dgv, string.Join(",", dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText)));
        }

        /// <summary>
        /// 按标题(逗号分隔, 依此顺序)导出列表的列
        /// </summary>
        public static void ExportExcel(DataGridView dgv, string headers)
        {
            List<DataGridViewColumn> cols = new List<DataGridViewColumn>();
            // Headers are matched exactly against HeaderText. A header with no matching column is
            // dropped, and where two columns share a header only the first is used.
            foreach (string h in headers.Split(','))
            {
                DataGridViewColumn col = dgv.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.HeaderText == h);
                if (col != null) cols.Add(col);
            }
            DataTable dt = new DataTable();
            foreach (DataGridViewColumn col in cols)
                dt.Columns.Add(col.HeaderText);
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // The placeholder row for user-added rows is skipped, so only real data is
                // exported.
                if (row.IsNewRow) continue;
                // FormattedValue is exported, so the sheet shows what the grid displays (formatted
                // dates, combo text) rather than the raw bound value.
                dt.Rows.Add(cols.Select(c => (object)IsStringNull(row.Cells[c.Index].FormattedValue)).ToArray());
            }
            ExportExcel(dt);
        }

        /// <summary>
        /// 导出数据表, 列名为标题
        /// </summary>
        public static void ExportExcel(DataTable dt)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel 2007(*.xlsx)|*.xlsx|Excel 97-2003(*.xls)|*.xls";
            // The default file name is the table name, or the "导出" prefix when the table is
            // unnamed, followed by a yyyyMMddHHmmss timestamp.
            sfd.FileName = (string.IsNullOrEmpty(dt.TableName) ? "导出" : dt.TableName) + DateTime.Now.ToString("yyyyMMddHHmmss");
            // Cancelling the dialog ends the export with no file and no message.
            if (sfd.ShowDialog() != DialogResult.OK) return;
            SaveExcel(dt, sfd.FileName);
            MessageBox.Show("导出成功：" + sfd.FileName);
        }

        /// <summary>
        /// 写 Excel 文件 (.xls 或 .xlsx), 第一行为标题
        /// </summary>
        public static void SaveExcel(DataTable dt, string fileName)
        {
            // Only a name ending in .xls (in any case, e.g. "a.XLS") gets the legacy HSSF format;
            // .xlsx and any other extension get XSSF.
            IWorkbook wb = fileName.ToLower().EndsWith(".xls") ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            ISheet sheet = wb.CreateSheet("Sheet1");
            IRow head = sheet.CreateRow(0);
            for (int c = 0; c < dt.Columns.Count; c++)
                head.CreateCell(c).SetCellValue(dt.Columns[c].ColumnName);
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < dt.Columns.Count; c++)
                    row.CreateCell(c).SetCellValue(IsStringNull(dt.Rows[r][c]));
            }
            // FileMode.Create overwrites an existing file of the same name.
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                wb.Write(fs);
        }

        /// <summary>
        /// 读 Excel 文件的第一张表, 第一行为列名
        /// </summary>
        public static DataTable ReadExcel(string fileName)
        {
            IWorkbook wb;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                wb = WorkbookFactory.Create(fs);
            ISheet sheet = wb.GetSheetAt(0);
            DataTable dt = new DataTable(sheet.SheetName);
            // The first physical row, not necessarily row 0, supplies the column names. A sheet
            // with no rows returns a table with no columns.
            IRow head = sheet.GetRow(sheet.FirstRowNum);
            if (head == null) return dt;
            DataFormatter fmt = new DataFormatter();
            // LastCellNum is one past the last cell index, so every header position up to the last
            // cell is read.
            for (int c = 0; c < head.LastCellNum; c++)
                dt.Columns.Add(fmt.FormatCellValue(head.GetCell(c)).Trim());
            // Data starts after the header row and runs through LastRowNum inclusive. Rows never
            // created in the file come back null and are skipped.
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null) continue;
                DataRow dr = dt.NewRow();
                bool empty = true;
                // Only as many cells as there are header columns are read, so data beyond the last
                // header column is ignored. Each value is the displayed text produced by
                // DataFormatter.
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    string v = fmt.FormatCellValue(row.GetCell(c));
                    dr[c] = v;
                    if (v != "") empty = false;
                }
                // A row whose cells all format to "" is dropped, so blank rows inside the sheet do
                // not become records.
                if (!empty) dt.Rows.Add(dr);
            }
            return dt;
        }
    }
}
