/*
 * Records a login event in TCMLoginInfo with the account, MAC, IP, free-form info and time, and
 * returns the new row's ID.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:LoginInfo
  /// </summary>
  public class LoginInfo
  {
    public LoginInfo()
    {
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.LoginInfo model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMLoginInfo(");
      strSql.Append("LoginAccount,MAC,IP,Info,LoginTime)");
      strSql.Append(" values (");
      strSql.Append("@LoginAccount,@MAC,@IP,@Info,@LoginTime)");
      // The select runs after the insert in the same batch, so GetSingle gets that row's identity.
      strSql.Append(";select @@IDENTITY");
      SqlParameter[] parameters = new SqlParameter[5]
      {
        new SqlParameter("@LoginAccount", SqlDbType.NVarChar, 256),
        new SqlParameter("@MAC", SqlDbType.NVarChar, 256),
        new SqlParameter("@IP", SqlDbType.NVarChar, 256),
        new SqlParameter("@Info", SqlDbType.NVarChar, 256),
        new SqlParameter("@LoginTime", SqlDbType.DateTime)
      };
      // Values go in unchanged from the model, and each text parameter is declared with size 256.
      parameters[0].Value = (object) model.LoginAccount;
      parameters[1].Value = (object) model.MAC;
      parameters[2].Value = (object) model.IP;
      parameters[3].Value = (object) model.Info;
      parameters[4].Value = (object) model.LoginTime;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null result is reported as 0; otherwise the identity is converted to int.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }
  }
}
