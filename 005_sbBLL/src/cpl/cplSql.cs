namespace sb.BLL.cpl
{
    /// <summary>
    /// SQL 文本处理
    /// </summary>
    public class cplSql
    {
        /// <summary>
        /// 用户输入放入 '…' 或 like '%…%' 之前的转义: 单引号成对, 反斜杠成对
        /// </summary>
        public static string ReplaceSQLSafe(string str)
        {
            if (string.IsNullOrEmpty(str)) return "";
            return str.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
