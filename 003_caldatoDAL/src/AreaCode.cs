/*
 * Maps rows of the TCMAreaCode table to and from caldato.Model.AreaCode objects through the static
 * DbHelperSQL helper. The class keeps no fields, so its methods can be called in any order.
 * Single-row operations (Exists, Add, Update, Delete, GetModel) bind typed SqlParameters. The
 * list, count and paging queries append caller-supplied filter and sort text directly to the SQL.
 * GetModel fetches one row and passes it to DataRowToModel, which callers can also apply to rows
 * from GetList or GetListByPage.
 */
using Maticsoft.DBUtility;
using caldato.Model;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:AreaCode
  /// </summary>
  public class AreaCode
  {
    public AreaCode()
    {
    }

    /// <summary>
    /// 得到最大ID
    /// </summary>
    public int GetMaxId()
    {
      // The key column and table name are passed to the helper as text; what it returns for an
      // empty table is decided inside DbHelperSQL.
      return DbHelperSQL.GetMaxID("ID", "TCMAreaCode");
    }

    /// <summary>
    /// 是否存在该记录
    /// </summary>
    public bool Exists(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // count(1) filtered on ID gives the number of matching rows, and DbHelperSQL.Exists turns
      // that scalar into the bool result.
      strSql.Append("select count(1) from TCMAreaCode");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      return DbHelperSQL.Exists(strSql.ToString(), parameters);
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.AreaCode model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMAreaCode(");
      // ID is absent from the column list because the table generates it; the trailing select
      // @@IDENTITY returns the new key in the same round trip.
      strSql.Append("Forbidden,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime)");
      strSql.Append(" values (");
      strSql.Append("@Forbidden,@Number,@Name,@SerialNumber,@Description,@Creater,@CreateTime,@Updater,@UpdateTime)");
      strSql.Append(";select @@IDENTITY");
      // Sizes follow the column widths, for example Number up to 32 and Name up to 64 characters;
      // the array order must match the index assignments below.
      SqlParameter[] parameters = new SqlParameter[9]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.Description;
      parameters[5].Value = (object) model.Creater;
      parameters[6].Value = (object) model.CreateTime;
      parameters[7].Value = (object) model.Updater;
      parameters[8].Value = (object) model.UpdateTime;
      // A null scalar yields 0, so 0 means no key came back; otherwise the identity value is
      // converted to int, for example 42.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.AreaCode model)
    {
      StringBuilder strSql = new StringBuilder();
      // Every column except ID is overwritten, including Creater and CreateTime, so the model must
      // already hold the original creation values (for example from GetModel) or they are
      // replaced.
      strSql.Append("update TCMAreaCode set ");
      strSql.Append("Forbidden=@Forbidden,");
      strSql.Append("Number=@Number,");
      strSql.Append("Name=@Name,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[10]
      {
        new SqlParameter("@Forbidden", SqlDbType.Bit, 1),
        new SqlParameter("@Number", SqlDbType.NVarChar, 32),
        new SqlParameter("@Name", SqlDbType.NVarChar, 64),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.Forbidden;
      parameters[1].Value = (object) model.Number;
      parameters[2].Value = (object) model.Name;
      parameters[3].Value = (object) model.SerialNumber;
      parameters[4].Value = (object) model.Description;
      parameters[5].Value = (object) model.Creater;
      parameters[6].Value = (object) model.CreateTime;
      parameters[7].Value = (object) model.Updater;
      parameters[8].Value = (object) model.UpdateTime;
      parameters[9].Value = (object) model.ID;
      // An ID that matches no row gives false rather than an exception.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 删除一条数据
    /// </summary>
    public bool Delete(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMAreaCode ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 批量删除数据
    /// </summary>
    public bool DeleteList(string IDlist)
    {
      // The IN list is rebuilt from integers parsed by int.TryParse, so only numbers and commas
      // reach the SQL; " 3, 7 ,12" becomes "3,7,12".
      StringBuilder idSql = new StringBuilder();
      foreach (string item in (IDlist ?? "").Split(','))
      {
        int id;
        // Any item that is not an integer aborts the batch with false before anything is deleted;
        // this includes a null or empty IDlist, which splits into one empty item, and a trailing
        // comma as in "1,2,".
        if (!int.TryParse(item.Trim(), out id))
          return false;
        if (idSql.Length > 0)
          idSql.Append(",");
        idSql.Append(id);
      }
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMAreaCode ");
      strSql.Append(" where ID in (" + idSql + ")  ");
      // True means at least one listed row existed, not that all of them did.
      if (DbHelperSQL.ExecuteSql(strSql.ToString()) > 0)
        return true;
      return false;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.AreaCode GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // This reads the same column set that DataRowToModel expects, so adding a column means
      // changing both.
      strSql.Append("select  top 1 Forbidden,ID,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime from TCMAreaCode ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      caldato.Model.AreaCode areaCode = new caldato.Model.AreaCode();
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // When no row matches, the result is null rather than an empty model, so callers must check
      // for null.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.AreaCode) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.AreaCode DataRowToModel(DataRow row)
    {
      caldato.Model.AreaCode areaCode = new caldato.Model.AreaCode();
      if (row != null)
      {
        // A database NULL reads as DBNull, whose ToString() is empty, so such a column leaves the
        // property at its default. Forbidden becomes true for "1" or any casing of "true" and
        // false for other non-empty text such as "0".
        if (row["Forbidden"] != null && row["Forbidden"].ToString() != "")
        {
          if (row["Forbidden"].ToString() == "1" || row["Forbidden"].ToString().ToLower() == "true")
            areaCode.Forbidden = true;
          else
            areaCode.Forbidden = false;
        }
        if (row["ID"] != null && row["ID"].ToString() != "")
          areaCode.ID = int.Parse(row["ID"].ToString());
        // A NULL Number or Name becomes an empty string, not null.
        if (row["Number"] != null)
          areaCode.Number = row["Number"].ToString();
        if (row["Name"] != null)
          areaCode.Name = row["Name"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          areaCode.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Description"] != null)
          areaCode.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          areaCode.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          areaCode.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          areaCode.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          areaCode.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
      }
      return areaCode;
    }

    /// <summary>
    /// 获得数据列表
    /// </summary>
    public DataSet GetList(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select Forbidden,ID,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime ");
      strSql.Append(" FROM TCMAreaCode ");
      // strWhere must not be null because it is trimmed. A blank value means no filter; any other
      // text is appended verbatim as a condition such as "Forbidden=0".
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 获得前几行数据
    /// </summary>
    public DataSet GetList(int Top, string strWhere, string filedOrder)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select ");
      // A Top of 0 or less omits TOP and returns every row; Top 5 with "SerialNumber asc" gives
      // the first five by serial number.
      if (Top > 0)
        strSql.Append(" top " + (object) Top);
      strSql.Append(" Forbidden,ID,Number,Name,SerialNumber,Description,Creater,CreateTime,Updater,UpdateTime ");
      strSql.Append(" FROM TCMAreaCode ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // ORDER BY is always appended, so filedOrder must be a non-empty sort list.
      strSql.Append(" order by " + filedOrder);
      return DbHelperSQL.Query(strSql.ToString());
    }

    /// <summary>
    /// 获取记录总数
    /// </summary>
    public int GetRecordCount(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select count(1) FROM TCMAreaCode ");
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      object single = DbHelperSQL.GetSingle(strSql.ToString());
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 分页获取数据列表
    /// </summary>
    public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("SELECT * FROM ( ");
      strSql.Append(" SELECT ROW_NUMBER() OVER (");
      // Rows are numbered from 1 in the given order, or by ID descending when orderby is blank.
      // orderby is prefixed with "T.", so "Name asc" becomes "order by T.Name asc".
      if (!string.IsNullOrEmpty(orderby.Trim()))
        strSql.Append("order by T." + orderby);
      else
        strSql.Append("order by T.ID desc");
      strSql.Append(")AS Row, T.*  from TCMAreaCode T ");
      if (!string.IsNullOrEmpty(strWhere.Trim()))
        strSql.Append(" WHERE " + strWhere);
      strSql.Append(" ) TT");
      // Both bounds are inclusive and 1-based: 11 and 20 return rows 11 to 20, the second page of
      // ten, each with an extra Row column.
      strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", (object) startIndex, (object) endIndex);
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
