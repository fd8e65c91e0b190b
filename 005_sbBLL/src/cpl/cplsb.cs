/*
 * Static database helpers over DbHelperSQL: call a stored procedure with positional parameters,
 * run a query into a DataSet, and replace a set of table rows with a grid's DataTable inside one
 * transaction. GetBulkDataTableToDB derives its delete from the select text, so that select and
 * rows.TableName need to address the same table.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using Maticsoft.DBUtility;

namespace sb.BLL.cpl
{
    /// <summary>
    /// 公共数据访问: stored procedures, plain queries and bulk saves of grid tables.
    /// </summary>
    public class cplsb
    {
        /// <summary>
        /// 执行存储过程, 返回其结果 ("" 为成功, 否则为提示信息)
        /// </summary>
        public static object GetProcObject(string procName, params object[] args)
        {
            // Parameters are named by position. Three arguments become @p0, @p1 and @p2, and the
            // command reads "exec name @p0,@p1,@p2".
            string[] names = args.Select((a, i) => "@p" + i).ToArray();
            // A null argument is sent as DBNull, so the procedure receives SQL NULL.
            SqlParameter[] parameters = args.Select((a, i) => new SqlParameter(names[i], a ?? DBNull.Value)).ToArray();
            object obj = DbHelperSQL.GetSingle("exec " + procName + " " + string.Join(",", names), parameters);
            // A null result from GetSingle becomes "", the success value.
            return obj ?? "";
        }

        /// <summary>
        /// 执行查询语句
        /// </summary>
        public static DataSet GetDataSetSql(string sql)
        {
            // The SQL text runs as given.
            return DbHelperSQL.Query(sql);
        }

        /// <summary>
        /// 以 rows 替换 selectSql 选出的记录 (表名为 rows.TableName), 在一个事务中
        /// </summary>
        public static bool GetBulkDataTableToDB(string selectSql, DataTable rows)
        {
            // A leading "select * from" (any case, any spacing) becomes "delete from" and the rest
            // is kept, so "select * from t where k=5" becomes "delete from t where k=5". Only the
            // select * form is rewritten.
            string deleteSql = Regex.Replace(selectSql, @"^\s*select\s*\*\s*from", "delete from", RegexOptions.IgnoreCase);
            using (DbConnection connection = DbHelperSQL.OpenConnection())
            using (DbTransaction trans = connection.BeginTransaction())
            {
                try
                {
                    DbCommand delete = connection.CreateCommand();
                    delete.Transaction = trans;
                    delete.CommandText = deleteSql;
                    delete.ExecuteNonQuery();
                    // The ID column is left out of the inserts, matched regardless of case, so row
                    // IDs are not written.
                    DataColumn[] columns = rows.Columns.Cast<DataColumn>().Where(c => !c.ColumnName.Equals("ID", StringComparison.OrdinalIgnoreCase)).ToArray();
                    foreach (DataRow row in rows.Rows)
                    {
                        // Deleted rows are skipped: their values cannot be read, and the delete
                        // above has already removed their records.
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        DbCommand insert = connection.CreateCommand();
                        insert.Transaction = trans;
                        // Column names and the table name are concatenated into the SQL; only the
                        // values go through parameters.
                        insert.CommandText = "insert into " + rows.TableName + "(" + string.Join(",", columns.Select(c => c.ColumnName))
                            + ") values (" + string.Join(",", columns.Select((c, i) => "@p" + i)) + ")";
                        for (int i = 0; i < columns.Length; i++)
                        {
                            DbParameter p = insert.CreateParameter();
                            p.ParameterName = "@p" + i;
                            object value = row[columns[i]];
                            // Empty strings are stored as NULL, so a cleared grid cell is not
                            // saved as ''.
                            p.Value = value is string s && s == "" ? DBNull.Value : value;
                            insert.Parameters.Add(p);
                        }
                        insert.ExecuteNonQuery();
                    }
                    trans.Commit();
                    return true;
                }
                catch
                {
                    // Any failure rolls back the delete together with the inserts done so far, and
                    // the method reports false instead of throwing.
                    trans.Rollback();
                    return false;
                }
            }
        }
    }
}
