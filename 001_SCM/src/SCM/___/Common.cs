/*
 * Static helpers shared by the business forms. They show an optional date in a checkable date
 * picker, save a file from the download-address table to a path the user chooses, and read one
 * column from a dropdown's data by filter.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using CPLControl;

namespace SCM.业务类
{
    /// <summary>
    /// 公共类
    /// </summary>
    public static class 公共类
    {
        /// <summary>
        /// 有效日期显示在日期控件中并勾选; 1900年及以前(未填)不勾选
        /// </summary>
        public static void SetEffectDateTime(DateTimePicker dtp, DateTime dt)
        {
            // A year of 1900 or earlier counts as no date; the picker's value is then left as it
            // was and only its check box is cleared.
            if (dt.Year > 1900)
            {
                dtp.Value = dt;
                dtp.Checked = true;
            }
            else
            {
                dtp.Checked = false;
            }
        }

        /// <summary>
        /// 下载文件下载地址表中的文件(导入模板等)到用户选择的位置
        /// </summary>
        public static void DownloadFile(int downloadFileAddressId)
        {
            caldato.Model.DownloadFileAddress mdfa = new sb.BLL.DownloadFileAddress().GetModel(downloadFileAddressId);
            if (mdfa == null || string.IsNullOrEmpty(mdfa.Address))
            {
                MessageBox.Show("文件下载地址不存在");
                return;
            }
            SaveFileDialog sfd = new SaveFileDialog();
            // Backslashes become slashes first, so the suggested name is the last segment of
            // either a file path or a URL.
            sfd.FileName = Path.GetFileName(mdfa.Address.Replace('\\', '/'));
            if (sfd.ShowDialog() != DialogResult.OK) return;
            try
            {
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFile(mdfa.Address, sfd.FileName);
                }
                MessageBox.Show("下载成功");
            }
            catch (Exception ex)
            {
                MessageBox.Show("下载失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 下拉控件数据中按条件取一列的值
        /// </summary>
        public static object GetCPLcbbColValue(CPLcbb cbb, string column, string filter)
        {
            // Uses the first matching row; a filter that matches no row makes the index throw.
            return cbb.Dgvdt.Select(filter)[0][column];
        }
    }
}
