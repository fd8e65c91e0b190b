// SQL Server stand-in: Microsoft SQL Server can't be had on this machine, so this small ADO.NET provider hands every
// connection, command, parameter and adapter on to MySqlConnector (MariaDB), sets the session to MariaDB's MSSQL mode
// ([name] quoting) and rewrites, before each command runs, the few T-SQL forms of the program's SQL that MariaDB lacks.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();
        public override DbConnection CreateConnection() => new StandInConnection();
        public override DbCommand CreateCommand() => new StandInCommand(new MySqlCommand());
        public override DbParameter CreateParameter() => new MySqlParameter();
        public override DbDataAdapter CreateDataAdapter() => new StandInDataAdapter();
    }

    /// <summary>
    /// Adds nothing to DbDataAdapter. Unlike SqlDataAdapter, it has no constructor that takes a
    /// select command or text, so its commands can only be set through the inherited properties.
    /// </summary>
    public sealed class StandInDataAdapter : DbDataAdapter { }

    public sealed class StandInConnection : DbConnection
    {
        internal readonly MySqlConnection Inner = new MySqlConnection();
        public override string ConnectionString { get => Inner.ConnectionString; set => Inner.ConnectionString = value; }
        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Close() => Inner.Close();

        public override void Open()
        {
            Inner.Open();
            using (var cmd = new MySqlCommand("set session sql_mode='MSSQL,NO_BACKSLASH_ESCAPES'", Inner))
                cmd.ExecuteNonQuery();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);
        protected override DbCommand CreateDbCommand() => new StandInCommand(Inner.CreateCommand()) { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class StandInCommand : DbCommand
    {
        private readonly MySqlCommand inner;
        private StandInConnection connection;
        public StandInCommand(MySqlCommand inner) { this.inner = inner; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbConnection DbConnection
        {
            get => connection;
            set { connection = (StandInConnection)value; inner.Connection = connection?.Inner; }
        }

        protected override DbTransaction DbTransaction
        {
            get => inner.Transaction;
            set => inner.Transaction = (MySqlTransaction)value;
        }

        private MySqlCommand Ready()
        {
            // SqlCommand sends CommandText unchanged. Here, text commands are rewritten into inner
            // on every execute, while the CommandText getter still returns the T-SQL as it was
            // set. Stored-procedure and table commands pass through untouched.
            inner.CommandText = CommandType == CommandType.Text ? TSql.Rewrite(CommandText) : CommandText;
            return inner;
        }

        public override void Cancel() => inner.Cancel();
        public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
        public override object ExecuteScalar() => Ready().ExecuteScalar();
        /// <summary>
        /// Empty body. SqlCommand.Prepare readies the command on the server, but here the call does
        /// nothing and each execute sends the rewritten text as it is.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);
    }

    /// <summary>Rewrites the T-SQL forms that the program's SQL uses into MariaDB's.</summary>
    public static class TSql
    {
        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var statements = new List<string>();
            foreach (string statement in Split(sql))
                statements.Add(RewriteStatement(statement));
            return string.Join(";", statements);
        }

        private static string RewriteStatement(string sql)
        {
            sql = OutsideStrings(sql, s => Regex.Replace(s, @"--(?=[^\s-])", "-- "));
            sql = OutsideStrings(sql, s => Regex.Replace(s, @"(\[dbo\]|\bdbo)\.", "", RegexOptions.IgnoreCase));
            sql = OutsideStrings(sql, s => Regex.Replace(s, @"\bgetdate\s*\(\s*\)", "now(3)", RegexOptions.IgnoreCase));
            sql = OutsideStrings(sql, s => Regex.Replace(s, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase));
            Match exec = Regex.Match(sql, @"^\s*exec(ute)?\s+\[?(\w+)\]?\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (exec.Success)
                return "CALL " + exec.Groups[2].Value + "(" + exec.Groups[3].Value.Trim() + ")";
            Match top = Regex.Match(sql, @"^(\s*select\s+(distinct\s+)?)top\s+(\d+)\s", RegexOptions.IgnoreCase);
            // Example: "select top 1 x from t order by x desc" becomes "select x from t order by x
            // desc limit 1". The limit always goes at the very end of the statement, after any
            // order by.
            if (top.Success)
                sql = top.Groups[1].Value + sql.Substring(top.Length) + " limit " + top.Groups[3].Value;
            sql = Functions(sql, "convert", args =>
            {
                string type = args[0].Trim().ToLowerInvariant();
                if (type.StartsWith("decimal") || type.StartsWith("numeric"))
                    return "cast(" + args[1] + " as " + args[0].Trim() + ")";
                if (args.Count == 3 && args[2].Trim() == "120")
                    return "date_format(" + args[1] + ",'%Y-%m-%d %H:%i:%s')";
                if (args.Count == 3 && args[2].Trim() == "112")
                    return "date_format(" + args[1] + ",'%Y%m%d')";
                return null;
            });
            sql = Functions(sql, "datediff", args =>
                args.Count == 3 && args[0].Trim().ToLowerInvariant() == "day" ? "datediff(" + args[2] + "," + args[1] + ")" : null);
            return sql;
        }

        /// <summary>Splits on the semicolons that stand outside string literals.</summary>
        private static IEnumerable<string> Split(string sql)
        {
            int start = 0;
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] == '\'') quoted = !quoted;
                else if (sql[i] == ';' && !quoted)
                {
                    yield return sql.Substring(start, i - start);
                    start = i + 1;
                }
            }
            yield return sql.Substring(start);
        }

        /// <summary>Applies a rewrite to the parts of the text that stand outside string literals.</summary>
        private static string OutsideStrings(string sql, Func<string, string> rewrite)
        {
            var result = new StringBuilder();
            string[] parts = sql.Split('\'');
            for (int i = 0; i < parts.Length; i++)
            {
                if (i > 0) result.Append('\'');
                result.Append(i % 2 == 0 ? rewrite(parts[i]) : parts[i]);
            }
            return result.ToString();
        }

        /// <summary>Replaces each call name(args) outside strings by what <paramref name="replace"/> makes of its arguments (null keeps it).</summary>
        private static string Functions(string sql, string name, Func<List<string>, string> replace)
        {
            var pattern = new Regex(@"\b" + name + @"\s*\(", RegexOptions.IgnoreCase);
            int from = 0;
            Match m;
            while ((m = pattern.Match(sql, from)).Success)
            {
                if (sql.Substring(0, m.Index).Split('\'').Length % 2 == 0) { from = m.Index + m.Length; continue; }
                var args = new List<string>();
                int depth = 0, argStart = m.Index + m.Length, i = argStart;
                bool quoted = false;
                for (; i < sql.Length; i++)
                {
                    char c = sql[i];
                    if (c == '\'') quoted = !quoted;
                    if (quoted) continue;
                    if (c == '(') depth++;
                    else if (c == ')' && depth-- == 0) break;
                    else if (c == ',' && depth == 0) { args.Add(sql.Substring(argStart, i - argStart)); argStart = i + 1; }
                }
                if (i >= sql.Length) break;
                args.Add(sql.Substring(argStart, i - argStart));
                string replacement = replace(args.ConvertAll(a => Functions(a, name, replace)));
                if (replacement == null) { from = m.Index + m.Length; continue; }
                sql = sql.Substring(0, m.Index) + replacement + sql.Substring(i + 1);
                from = m.Index + replacement.Length;
            }
            return sql;
        }
    }
}
