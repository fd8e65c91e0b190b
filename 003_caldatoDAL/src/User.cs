/*
 * Reads and writes TCMUser rows as caldato.Model.User objects through parameterized SQL run by
 * DbHelperSQL. Add and Update bind all 33 data columns from the model. GetModel and
 * GetModelAccount each fetch one row and pass it to DataRowToModel, and Delete removes a row by
 * ID. ExistsUserGroup queries the group relationship table rather than TCMUser. The class has no
 * fields, so its methods need no particular call order.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:User
  /// </summary>
  public class User
  {
    public User()
    {
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.User model)
    {
      StringBuilder strSql = new StringBuilder();
      // Every data column is overwritten, including PassWord, LoginErrorNum, Creater and
      // CreateTime. A caller must therefore start from a full model: to raise LoginErrorNum from 2
      // to 3, load the user with GetModel, set 3, and pass the whole model back. Otherwise unset
      // properties replace the stored values.
      strSql.Append("update TCMUser set ");
      strSql.Append("IsForbidden=@IsForbidden,");
      strSql.Append("ForbiddenMan=@ForbiddenMan,");
      strSql.Append("ForbiddenTime=@ForbiddenTime,");
      strSql.Append("ForbiddenInformation=@ForbiddenInformation,");
      strSql.Append("Account=@Account,");
      strSql.Append("PassWord=@PassWord,");
      // The brackets quote Call and Name as identifiers in the SQL. DataRowToModel reads the same
      // columns without brackets, since a DataRow knows them by their plain names.
      strSql.Append("[Call]=@Call,");
      strSql.Append("[Name]=@Name,");
      strSql.Append("Phone=@Phone,");
      strSql.Append("QQ=@QQ,");
      strSql.Append("EMail=@EMail,");
      strSql.Append("PCLoginCode=@PCLoginCode,");
      strSql.Append("PDALoginCode=@PDALoginCode,");
      strSql.Append("PhoneLoginCode=@PhoneLoginCode,");
      strSql.Append("IPAddress=@IPAddress,");
      strSql.Append("MAC=@MAC,");
      strSql.Append("IsLoginState=@IsLoginState,");
      strSql.Append("IsLock=@IsLock,");
      strSql.Append("LockInformation=@LockInformation,");
      strSql.Append("LockMan=@LockMan,");
      strSql.Append("LockTime=@LockTime,");
      strSql.Append("LoginErrorNum=@LoginErrorNum,");
      strSql.Append("LoginErrorTime=@LoginErrorTime,");
      strSql.Append("IsInvalid=@IsInvalid,");
      strSql.Append("InvalidMan=@InvalidMan,");
      strSql.Append("InvalidTime=@InvalidTime,");
      strSql.Append("InvalidInformation=@InvalidInformation,");
      strSql.Append("BeforeLoginTime=@BeforeLoginTime,");
      strSql.Append("LastLoginTime=@LastLoginTime,");
      strSql.Append("LookingOnLineTime=@LookingOnLineTime,");
      strSql.Append("UpdateNum=@UpdateNum,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime");
      // Only ID selects the row. ID itself is never written.
      strSql.Append(" where ID=@ID");
      // The array holds the 33 data columns in SET order followed by @ID, so index 33 is the key.
      // Add uses the same first 33 entries without it.
      SqlParameter[] parameters = new SqlParameter[34]
      {
        new SqlParameter("@IsForbidden", SqlDbType.Bit, 1),
        new SqlParameter("@ForbiddenMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@ForbiddenTime", SqlDbType.DateTime),
        new SqlParameter("@ForbiddenInformation", SqlDbType.NVarChar, 256),
        new SqlParameter("@Account", SqlDbType.NVarChar, 256),
        new SqlParameter("@PassWord", SqlDbType.NVarChar, 256),
        new SqlParameter("@Call", SqlDbType.NVarChar, 256),
        new SqlParameter("@Name", SqlDbType.NVarChar, 256),
        new SqlParameter("@Phone", SqlDbType.NVarChar, 256),
        new SqlParameter("@QQ", SqlDbType.NVarChar, 256),
        new SqlParameter("@EMail", SqlDbType.NVarChar, 256),
        new SqlParameter("@PCLoginCode", SqlDbType.NVarChar, 256),
        new SqlParameter("@PDALoginCode", SqlDbType.NVarChar, 256),
        new SqlParameter("@PhoneLoginCode", SqlDbType.NVarChar, 256),
        new SqlParameter("@IPAddress", SqlDbType.NVarChar, 256),
        new SqlParameter("@MAC", SqlDbType.NVarChar, 256),
        new SqlParameter("@IsLoginState", SqlDbType.Bit, 1),
        new SqlParameter("@IsLock", SqlDbType.Bit, 1),
        new SqlParameter("@LockInformation", SqlDbType.NVarChar, 256),
        new SqlParameter("@LockMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@LockTime", SqlDbType.DateTime),
        new SqlParameter("@LoginErrorNum", SqlDbType.Int, 4),
        new SqlParameter("@LoginErrorTime", SqlDbType.DateTime),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@InvalidMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@InvalidTime", SqlDbType.DateTime),
        new SqlParameter("@InvalidInformation", SqlDbType.NVarChar, 256),
        new SqlParameter("@BeforeLoginTime", SqlDbType.DateTime),
        new SqlParameter("@LastLoginTime", SqlDbType.DateTime),
        new SqlParameter("@LookingOnLineTime", SqlDbType.DateTime),
        new SqlParameter("@UpdateNum", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      // Each index must match its position in the array above. The SQL binds by name, so shifting
      // one entry in the array without moving its assignment would put values under the wrong
      // names.
      parameters[0].Value = (object) model.IsForbidden;
      parameters[1].Value = (object) model.ForbiddenMan;
      parameters[2].Value = (object) model.ForbiddenTime;
      parameters[3].Value = (object) model.ForbiddenInformation;
      parameters[4].Value = (object) model.Account;
      parameters[5].Value = (object) model.PassWord;
      parameters[6].Value = (object) model.Call;
      parameters[7].Value = (object) model.Name;
      parameters[8].Value = (object) model.Phone;
      parameters[9].Value = (object) model.QQ;
      parameters[10].Value = (object) model.EMail;
      parameters[11].Value = (object) model.PCLoginCode;
      parameters[12].Value = (object) model.PDALoginCode;
      parameters[13].Value = (object) model.PhoneLoginCode;
      parameters[14].Value = (object) model.IPAddress;
      parameters[15].Value = (object) model.MAC;
      parameters[16].Value = (object) model.IsLoginState;
      parameters[17].Value = (object) model.IsLock;
      parameters[18].Value = (object) model.LockInformation;
      parameters[19].Value = (object) model.LockMan;
      parameters[20].Value = (object) model.LockTime;
      parameters[21].Value = (object) model.LoginErrorNum;
      parameters[22].Value = (object) model.LoginErrorTime;
      parameters[23].Value = (object) model.IsInvalid;
      parameters[24].Value = (object) model.InvalidMan;
      parameters[25].Value = (object) model.InvalidTime;
      parameters[26].Value = (object) model.InvalidInformation;
      parameters[27].Value = (object) model.BeforeLoginTime;
      parameters[28].Value = (object) model.LastLoginTime;
      parameters[29].Value = (object) model.LookingOnLineTime;
      parameters[30].Value = (object) model.UpdateNum;
      parameters[31].Value = (object) model.Creater;
      parameters[32].Value = (object) model.CreateTime;
      parameters[33].Value = (object) model.ID;
      // Returns true when at least one row matched @ID. An unknown ID gives false rather than an
      // exception.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.User GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The explicit column list must contain every column DataRowToModel reads, since the DataRow
      // indexer throws for a missing name.
      strSql.Append("select  top 1 ID,IsForbidden,ForbiddenMan,ForbiddenTime,ForbiddenInformation,Account,PassWord,[Call],[Name],Phone,QQ,EMail,PCLoginCode,PDALoginCode,PhoneLoginCode,IPAddress,MAC,IsLoginState,IsLock,LockInformation,LockMan,LockTime,LoginErrorNum,LoginErrorTime,IsInvalid,InvalidMan,InvalidTime,InvalidInformation,BeforeLoginTime,LastLoginTime,LookingOnLineTime,UpdateNum,Creater,CreateTime from TCMUser ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // A missing ID returns null, not an empty model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.User) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.User DataRowToModel(DataRow row)
    {
      // A null row gives a new model with defaults. Columns that hold SQL NULL leave the property
      // at the model's default for numbers, flags and dates, and become empty strings for text,
      // because DBNull's ToString is empty.
      caldato.Model.User model = new caldato.Model.User();
      if (row != null)
      {
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        // Flags accept "1" or any casing of "true", for example a bit read as the bool text
        // "True". Anything else, such as "0" or "False", gives false.
        if (row["IsForbidden"] != null && row["IsForbidden"].ToString() != "")
          model.IsForbidden = row["IsForbidden"].ToString() == "1" || row["IsForbidden"].ToString().ToLower() == "true";
        if (row["ForbiddenMan"] != null)
          model.ForbiddenMan = row["ForbiddenMan"].ToString();
        if (row["ForbiddenTime"] != null && row["ForbiddenTime"].ToString() != "")
          model.ForbiddenTime = DateTime.Parse(row["ForbiddenTime"].ToString());
        if (row["ForbiddenInformation"] != null)
          model.ForbiddenInformation = row["ForbiddenInformation"].ToString();
        if (row["Account"] != null)
          model.Account = row["Account"].ToString();
        if (row["PassWord"] != null)
          model.PassWord = row["PassWord"].ToString();
        if (row["Call"] != null)
          model.Call = row["Call"].ToString();
        if (row["Name"] != null)
          model.Name = row["Name"].ToString();
        if (row["Phone"] != null)
          model.Phone = row["Phone"].ToString();
        if (row["QQ"] != null)
          model.QQ = row["QQ"].ToString();
        if (row["EMail"] != null)
          model.EMail = row["EMail"].ToString();
        if (row["PCLoginCode"] != null)
          model.PCLoginCode = row["PCLoginCode"].ToString();
        if (row["PDALoginCode"] != null)
          model.PDALoginCode = row["PDALoginCode"].ToString();
        if (row["PhoneLoginCode"] != null)
          model.PhoneLoginCode = row["PhoneLoginCode"].ToString();
        if (row["IPAddress"] != null)
          model.IPAddress = row["IPAddress"].ToString();
        if (row["MAC"] != null)
          model.MAC = row["MAC"].ToString();
        if (row["IsLoginState"] != null && row["IsLoginState"].ToString() != "")
          model.IsLoginState = row["IsLoginState"].ToString() == "1" || row["IsLoginState"].ToString().ToLower() == "true";
        if (row["IsLock"] != null && row["IsLock"].ToString() != "")
          model.IsLock = row["IsLock"].ToString() == "1" || row["IsLock"].ToString().ToLower() == "true";
        if (row["LockInformation"] != null)
          model.LockInformation = row["LockInformation"].ToString();
        if (row["LockMan"] != null)
          model.LockMan = row["LockMan"].ToString();
        if (row["LockTime"] != null && row["LockTime"].ToString() != "")
          model.LockTime = DateTime.Parse(row["LockTime"].ToString());
        // The count is read back through int.Parse of its text, so an integer column round-trips
        // unchanged, for example 3 stays 3.
        if (row["LoginErrorNum"] != null && row["LoginErrorNum"].ToString() != "")
          model.LoginErrorNum = int.Parse(row["LoginErrorNum"].ToString());
        if (row["LoginErrorTime"] != null && row["LoginErrorTime"].ToString() != "")
          model.LoginErrorTime = DateTime.Parse(row["LoginErrorTime"].ToString());
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
        if (row["InvalidMan"] != null)
          model.InvalidMan = row["InvalidMan"].ToString();
        if (row["InvalidTime"] != null && row["InvalidTime"].ToString() != "")
          model.InvalidTime = DateTime.Parse(row["InvalidTime"].ToString());
        if (row["InvalidInformation"] != null)
          model.InvalidInformation = row["InvalidInformation"].ToString();
        // BeforeLoginTime, LastLoginTime and LookingOnLineTime are each parsed separately. A NULL
        // in any one of them leaves only that property at its default.
        if (row["BeforeLoginTime"] != null && row["BeforeLoginTime"].ToString() != "")
          model.BeforeLoginTime = DateTime.Parse(row["BeforeLoginTime"].ToString());
        if (row["LastLoginTime"] != null && row["LastLoginTime"].ToString() != "")
          model.LastLoginTime = DateTime.Parse(row["LastLoginTime"].ToString());
        if (row["LookingOnLineTime"] != null && row["LookingOnLineTime"].ToString() != "")
          model.LookingOnLineTime = DateTime.Parse(row["LookingOnLineTime"].ToString());
        if (row["UpdateNum"] != null && row["UpdateNum"].ToString() != "")
          model.UpdateNum = int.Parse(row["UpdateNum"].ToString());
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
      }
      return model;
    }

    /// <summary>
    /// 按账号得到一个对象实体
    /// </summary>
    public caldato.Model.User GetModelAccount(string Account)
    {
      StringBuilder strSql = new StringBuilder();
      // SELECT * works with DataRowToModel only while TCMUser has every column that method names.
      // Extra columns are ignored.
      strSql.Append("select  top 1 * from TCMUser ");
      strSql.Append(" where Account=@Account");
      // The parameter is sized 64, while Add and Update size Account at 256, so at most 64
      // characters of the lookup value are sent.
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@Account", SqlDbType.NVarChar, 64)
      };
      parameters[0].Value = (object) Account;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An unknown account returns null. If several rows share an account, TOP 1 has no ORDER BY,
      // so which row comes back is left to the server.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.User) null;
    }
    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.User model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMUser(");
      strSql.Append("IsForbidden,ForbiddenMan,ForbiddenTime,ForbiddenInformation,Account,PassWord,[Call],[Name],Phone,QQ,EMail,PCLoginCode,PDALoginCode,PhoneLoginCode,IPAddress,MAC,IsLoginState,IsLock,LockInformation,LockMan,LockTime,LoginErrorNum,LoginErrorTime,IsInvalid,InvalidMan,InvalidTime,InvalidInformation,BeforeLoginTime,LastLoginTime,LookingOnLineTime,UpdateNum,Creater,CreateTime)");
      strSql.Append(" values (");
      strSql.Append("@IsForbidden,@ForbiddenMan,@ForbiddenTime,@ForbiddenInformation,@Account,@PassWord,@Call,@Name,@Phone,@QQ,@EMail,@PCLoginCode,@PDALoginCode,@PhoneLoginCode,@IPAddress,@MAC,@IsLoginState,@IsLock,@LockInformation,@LockMan,@LockTime,@LoginErrorNum,@LoginErrorTime,@IsInvalid,@InvalidMan,@InvalidTime,@InvalidInformation,@BeforeLoginTime,@LastLoginTime,@LookingOnLineTime,@UpdateNum,@Creater,@CreateTime)");
      // The insert and the @@IDENTITY select run as one batch, so the scalar is the ID the table
      // generated for this row. ID is not in the column list.
      strSql.Append(";select @@IDENTITY");
      // These are the same 33 column parameters as in Update, in the same order, but without @ID.
      // Their indices must match the assignments below.
      SqlParameter[] parameters = new SqlParameter[33]
      {
        new SqlParameter("@IsForbidden", SqlDbType.Bit, 1),
        new SqlParameter("@ForbiddenMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@ForbiddenTime", SqlDbType.DateTime),
        new SqlParameter("@ForbiddenInformation", SqlDbType.NVarChar, 256),
        new SqlParameter("@Account", SqlDbType.NVarChar, 256),
        new SqlParameter("@PassWord", SqlDbType.NVarChar, 256),
        new SqlParameter("@Call", SqlDbType.NVarChar, 256),
        new SqlParameter("@Name", SqlDbType.NVarChar, 256),
        new SqlParameter("@Phone", SqlDbType.NVarChar, 256),
        new SqlParameter("@QQ", SqlDbType.NVarChar, 256),
        new SqlParameter("@EMail", SqlDbType.NVarChar, 256),
        new SqlParameter("@PCLoginCode", SqlDbType.NVarChar, 256),
        new SqlParameter("@PDALoginCode", SqlDbType.NVarChar, 256),
        new SqlParameter("@PhoneLoginCode", SqlDbType.NVarChar, 256),
        new SqlParameter("@IPAddress", SqlDbType.NVarChar, 256),
        new SqlParameter("@MAC", SqlDbType.NVarChar, 256),
        new SqlParameter("@IsLoginState", SqlDbType.Bit, 1),
        new SqlParameter("@IsLock", SqlDbType.Bit, 1),
        new SqlParameter("@LockInformation", SqlDbType.NVarChar, 256),
        new SqlParameter("@LockMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@LockTime", SqlDbType.DateTime),
        new SqlParameter("@LoginErrorNum", SqlDbType.Int, 4),
        new SqlParameter("@LoginErrorTime", SqlDbType.DateTime),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@InvalidMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@InvalidTime", SqlDbType.DateTime),
        new SqlParameter("@InvalidInformation", SqlDbType.NVarChar, 256),
        new SqlParameter("@BeforeLoginTime", SqlDbType.DateTime),
        new SqlParameter("@LastLoginTime", SqlDbType.DateTime),
        new SqlParameter("@LookingOnLineTime", SqlDbType.DateTime),
        new SqlParameter("@UpdateNum", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime)
      };
      parameters[0].Value = (object) model.IsForbidden;
      parameters[1].Value = (object) model.ForbiddenMan;
      parameters[2].Value = (object) model.ForbiddenTime;
      parameters[3].Value = (object) model.ForbiddenInformation;
      parameters[4].Value = (object) model.Account;
      parameters[5].Value = (object) model.PassWord;
      parameters[6].Value = (object) model.Call;
      parameters[7].Value = (object) model.Name;
      parameters[8].Value = (object) model.Phone;
      parameters[9].Value = (object) model.QQ;
      parameters[10].Value = (object) model.EMail;
      parameters[11].Value = (object) model.PCLoginCode;
      parameters[12].Value = (object) model.PDALoginCode;
      parameters[13].Value = (object) model.PhoneLoginCode;
      parameters[14].Value = (object) model.IPAddress;
      parameters[15].Value = (object) model.MAC;
      parameters[16].Value = (object) model.IsLoginState;
      parameters[17].Value = (object) model.IsLock;
      parameters[18].Value = (object) model.LockInformation;
      parameters[19].Value = (object) model.LockMan;
      parameters[20].Value = (object) model.LockTime;
      parameters[21].Value = (object) model.LoginErrorNum;
      parameters[22].Value = (object) model.LoginErrorTime;
      parameters[23].Value = (object) model.IsInvalid;
      parameters[24].Value = (object) model.InvalidMan;
      parameters[25].Value = (object) model.InvalidTime;
      parameters[26].Value = (object) model.InvalidInformation;
      parameters[27].Value = (object) model.BeforeLoginTime;
      parameters[28].Value = (object) model.LastLoginTime;
      parameters[29].Value = (object) model.LookingOnLineTime;
      parameters[30].Value = (object) model.UpdateNum;
      parameters[31].Value = (object) model.Creater;
      parameters[32].Value = (object) model.CreateTime;
      // A null scalar gives 0. Otherwise the numeric @@IDENTITY is converted to int and returned
      // as the new user's ID.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      // Only the TCMUser row is deleted. The user's rows in TCMUserGroupRelationship are removed
      // by the separate UserGroupRelationship.DeleteUserID call. Returns false when no row had
      // that ID.
      return DbHelperSQL.ExecuteSql("delete from TCMUser  where ID=@ID", parameters) > 0;
    }

    /// <summary>
    /// 用户组中是否存在用户
    /// </summary>
    public bool ExistsUserGroup(int UserGroupID)
    {
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@UserGroupID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) UserGroupID;
      // Counts the link rows whose UserGroupID matches and returns whatever DbHelperSQL.Exists
      // makes of that count. It reads TCMUserGroupRelationship only, never TCMUser.
      return DbHelperSQL.Exists("select count(1) from TCMUserGroupRelationship  where UserGroupID=@UserGroupID", parameters);
    }
  }
}
