/*
 * Runs SQL text with positional parameters against whichever ADO.NET provider the configuration
 * entry names, opening a new connection for every call and disposing it before returning. Each
 * public method goes through OpenConnection and PrepareCommand, then runs the command as a
 * non-query, a scalar or a DataSet fill.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Maticsoft.DBUtility
{
  /// <summary>
  /// 数据访问基础类: runs the DAL's SQL through the provider that the connection string "ConnectionString" names.
  /// </summary>
  public abstract class DbHelperSQL
  {
    private static ConnectionStringSettings Settings
    {
      // Read from configuration on every access, so a missing "ConnectionString" entry shows up as
      // a NullReferenceException only when a query first runs.
      get { return ConfigurationManager.ConnectionStrings["ConnectionString"]; }
    }

    private static DbProviderFactory Factory
    {
      get { return DbProviderFactories.GetFactory(Settings.ProviderName); }
    }

    /// <summary>
    /// 打开一个数据库连接
    /// </summary>
    public static DbConnection OpenConnection()
    {
      DbConnection connection = Factory.CreateConnection();
      connection.ConnectionString = Settings.ConnectionString;
      connection.Open();
      return connection;
    }

    /// <summary>
    /// Copies each SqlParameter into a provider parameter; only the name, DbType, direction and
    /// value carry over, and a null value becomes DBNull.Value so the provider sends SQL NULL.
    /// </summary>
    private static DbCommand PrepareCommand(DbConnection connection, DbTransaction trans, string SQLString, SqlParameter[] cmdParms)
    {
      DbCommand cmd = connection.CreateCommand();
      cmd.CommandText = SQLString;
      cmd.Transaction = trans;
      if (cmdParms != null)
      {
        foreach (SqlParameter parm in cmdParms)
        {
          DbParameter p = cmd.CreateParameter();
          p.ParameterName = parm.ParameterName;
          p.DbType = parm.DbType;
          p.Direction = parm.Direction;
          p.Value = parm.Value ?? DBNull.Value;
          cmd.Parameters.Add(p);
        }
      }
      return cmd;
    }

    public static int GetMaxID(string FieldName, string TableName)
    {
      // max over an empty table is NULL, which GetSingle turns into null, so the result is 1;
      // otherwise a maximum of 41 gives 42.
      object obj = GetSingle("select max(" + FieldName + ")+1 from " + TableName);
      if (obj == null)
        return 1;
      return int.Parse(obj.ToString());
    }

    public static bool Exists(string strSql, params SqlParameter[] cmdParms)
    {
      object obj = GetSingle(strSql, cmdParms);
      // Any nonzero scalar counts as existing, a NULL result counts as zero, and text that is not
      // an integer makes int.Parse throw.
      int cmdresult = obj == null ? 0 : int.Parse(obj.ToString());
      return cmdresult != 0;
    }

    /// <summary>
    /// 执行SQL语句，返回影响的记录数
    /// </summary>
    public static int ExecuteSql(string SQLString, params SqlParameter[] cmdParms)
    {
      using (DbConnection connection = OpenConnection())
      using (DbCommand cmd = PrepareCommand(connection, null, SQLString, cmdParms))
        return cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// 执行一条计算查询结果语句，返回查询结果（object）。
    /// </summary>
    public static object GetSingle(string SQLString, params SqlParameter[] cmdParms)
    {
      using (DbConnection connection = OpenConnection())
      using (DbCommand cmd = PrepareCommand(connection, null, SQLString, cmdParms))
      {
        object obj = cmd.ExecuteScalar();
        // A missing row and a SQL NULL are both turned into null, which is the one case the DAL
        // Add methods test for.
        if (Equals(obj, null) || Equals(obj, DBNull.Value))
          return null;
        return obj;
      }
    }

    /// <summary>
    /// 执行查询语句，返回DataSet
    /// </summary>
    public static DataSet Query(string SQLString, params SqlParameter[] cmdParms)
    {
      using (DbConnection connection = OpenConnection())
      using (DbCommand cmd = PrepareCommand(connection, null, SQLString, cmdParms))
      {
        DbDataAdapter da = Factory.CreateDataAdapter();
        da.SelectCommand = cmd;
        DataSet ds = new DataSet();
        // Fill puts the first result set into a table named "ds", which callers reach as
        // Tables[0]; the connection was opened beforehand, so it stays open until the using block
        // closes it.
        da.Fill(ds, "ds");
        return ds;
      }
    }
  }
}
