/*
 * Stores and reads the stowage records for outgoing stock in TCMOutStockStowage, one row per
 * record keyed by an identity ID. GetModel fetches one row, and DataRowToModel turns it into a
 * caldato.Model.OutStockStowage. Add and Update write every column from a model, with Add
 * returning the new ID, and Delete removes one row by ID. GetListJT builds a display list that
 * adds each record's state name and formats its two dates as text. The column lists in the SQL,
 * the parameter arrays and the index assignments must stay aligned, so a new column has to be
 * added to all of them.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:OutStockStowage
  /// </summary>
  public class OutStockStowage
  {
    public OutStockStowage()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.OutStockStowage GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("select  top 1 ID,EnterpriseID,OutStockStowageStateID,OutStockOrderNO,OrderNO,CarNO,ShipName,ContainerNO,LinerVoyage,StowageTime,StowageMan,CheckTime,CheckMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid from TCMOutStockStowage ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Returns null when no row has this ID. Otherwise only the first row of the first result
      // table is mapped.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.OutStockStowage) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.OutStockStowage DataRowToModel(DataRow row)
    {
      caldato.Model.OutStockStowage model = new caldato.Model.OutStockStowage();
      // A null row gives a model with only its default values rather than throwing.
      if (row != null)
      {
        // Numeric and date columns are skipped when their text is empty, which is how DBNull
        // reads. The model then keeps its default instead of failing in int.Parse or
        // DateTime.Parse.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        if (row["OutStockStowageStateID"] != null && row["OutStockStowageStateID"].ToString() != "")
          model.OutStockStowageStateID = int.Parse(row["OutStockStowageStateID"].ToString());
        // String columns are copied even when empty, so a DBNull value becomes an empty string
        // rather than null.
        if (row["OutStockOrderNO"] != null)
          model.OutStockOrderNO = row["OutStockOrderNO"].ToString();
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
        if (row["CarNO"] != null)
          model.CarNO = row["CarNO"].ToString();
        if (row["ShipName"] != null)
          model.ShipName = row["ShipName"].ToString();
        if (row["ContainerNO"] != null)
          model.ContainerNO = row["ContainerNO"].ToString();
        if (row["LinerVoyage"] != null)
          model.LinerVoyage = row["LinerVoyage"].ToString();
        // DateTime.Parse reads the column's text in the current thread culture, so the round trip
        // through ToString depends on that culture.
        if (row["StowageTime"] != null && row["StowageTime"].ToString() != "")
          model.StowageTime = DateTime.Parse(row["StowageTime"].ToString());
        if (row["StowageMan"] != null)
          model.StowageMan = row["StowageMan"].ToString();
        if (row["CheckTime"] != null && row["CheckTime"].ToString() != "")
          model.CheckTime = DateTime.Parse(row["CheckTime"].ToString());
        if (row["CheckMan"] != null)
          model.CheckMan = row["CheckMan"].ToString();
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        // IsDisable and IsInvalid become true only for "1" or "true" in any letter case. A bit
        // column's text "True" matches the lower-case test, and empty text leaves the default.
        if (row["IsDisable"] != null && row["IsDisable"].ToString() != "")
          model.IsDisable = row["IsDisable"].ToString() == "1" || row["IsDisable"].ToString().ToLower() == "true";
        if (row["IsInvalid"] != null && row["IsInvalid"].ToString() != "")
          model.IsInvalid = row["IsInvalid"].ToString() == "1" || row["IsInvalid"].ToString().ToLower() == "true";
      }
      return model;
    }

    /// <summary>
    /// 增加一条数据
    /// </summary>
    public int Add(caldato.Model.OutStockStowage model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMOutStockStowage(");
      // Values reach the parameters by array index, so this column list, the values list and the
      // parameter array below must all keep the same order.
      strSql.Append("EnterpriseID,OutStockStowageStateID,OutStockOrderNO,OrderNO,CarNO,ShipName,ContainerNO,LinerVoyage,StowageTime,StowageMan,CheckTime,CheckMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@EnterpriseID,@OutStockStowageStateID,@OutStockOrderNO,@OrderNO,@CarNO,@ShipName,@ContainerNO,@LinerVoyage,@StowageTime,@StowageMan,@CheckTime,@CheckMan,@Description,@SerialNumber,@Creater,@CreateTime,@Updater,@UpdateTime,@IsDisable,@IsInvalid)");
      // The second statement in the batch returns the identity value created by the insert.
      // GetSingle hands that value back as the new record's ID.
      strSql.Append(";select @@IDENTITY");
      // Text parameters are declared as NVarChar with a size of 256, and the Int and Bit
      // parameters use the fixed sizes of their SQL types.
      SqlParameter[] parameters = new SqlParameter[20]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockStowageStateID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockOrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@CarNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@ShipName", SqlDbType.NVarChar, 256),
        new SqlParameter("@ContainerNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@LinerVoyage", SqlDbType.NVarChar, 256),
        new SqlParameter("@StowageTime", SqlDbType.DateTime),
        new SqlParameter("@StowageMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@CheckTime", SqlDbType.DateTime),
        new SqlParameter("@CheckMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 256),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      // Each index here matches the declaration order above. For example, index 8 is @StowageTime
      // and index 13 is @SerialNumber.
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.OutStockStowageStateID;
      parameters[2].Value = (object) model.OutStockOrderNO;
      parameters[3].Value = (object) model.OrderNO;
      parameters[4].Value = (object) model.CarNO;
      parameters[5].Value = (object) model.ShipName;
      parameters[6].Value = (object) model.ContainerNO;
      parameters[7].Value = (object) model.LinerVoyage;
      parameters[8].Value = (object) model.StowageTime;
      parameters[9].Value = (object) model.StowageMan;
      parameters[10].Value = (object) model.CheckTime;
      parameters[11].Value = (object) model.CheckMan;
      parameters[12].Value = (object) model.Description;
      parameters[13].Value = (object) model.SerialNumber;
      parameters[14].Value = (object) model.Creater;
      parameters[15].Value = (object) model.CreateTime;
      parameters[16].Value = (object) model.Updater;
      parameters[17].Value = (object) model.UpdateTime;
      parameters[18].Value = (object) model.IsDisable;
      parameters[19].Value = (object) model.IsInvalid;
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null scalar is reported as 0 instead of an ID.
      if (single == null)
        return 0;
      // @@IDENTITY comes back as a numeric SQL value, so Convert.ToInt32 is used rather than a
      // direct cast to int.
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.OutStockStowage model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMOutStockStowage set ");
      // Every column is overwritten, including Creater and CreateTime. The model must therefore
      // carry the stored values of any fields that are not meant to change.
      strSql.Append("EnterpriseID=@EnterpriseID,OutStockStowageStateID=@OutStockStowageStateID,OutStockOrderNO=@OutStockOrderNO,OrderNO=@OrderNO,CarNO=@CarNO,ShipName=@ShipName,ContainerNO=@ContainerNO,LinerVoyage=@LinerVoyage,StowageTime=@StowageTime,StowageMan=@StowageMan,CheckTime=@CheckTime,CheckMan=@CheckMan,Description=@Description,SerialNumber=@SerialNumber,Creater=@Creater,CreateTime=@CreateTime,Updater=@Updater,UpdateTime=@UpdateTime,IsDisable=@IsDisable,IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // @ID is the 21st parameter and picks the row to update. It is filled from model.ID at index
      // 20, after the 20 column values.
      SqlParameter[] parameters = new SqlParameter[21]
      {
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockStowageStateID", SqlDbType.Int, 4),
        new SqlParameter("@OutStockOrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@CarNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@ShipName", SqlDbType.NVarChar, 256),
        new SqlParameter("@ContainerNO", SqlDbType.NVarChar, 256),
        new SqlParameter("@LinerVoyage", SqlDbType.NVarChar, 256),
        new SqlParameter("@StowageTime", SqlDbType.DateTime),
        new SqlParameter("@StowageMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@CheckTime", SqlDbType.DateTime),
        new SqlParameter("@CheckMan", SqlDbType.NVarChar, 256),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 256),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 256),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.EnterpriseID;
      parameters[1].Value = (object) model.OutStockStowageStateID;
      parameters[2].Value = (object) model.OutStockOrderNO;
      parameters[3].Value = (object) model.OrderNO;
      parameters[4].Value = (object) model.CarNO;
      parameters[5].Value = (object) model.ShipName;
      parameters[6].Value = (object) model.ContainerNO;
      parameters[7].Value = (object) model.LinerVoyage;
      parameters[8].Value = (object) model.StowageTime;
      parameters[9].Value = (object) model.StowageMan;
      parameters[10].Value = (object) model.CheckTime;
      parameters[11].Value = (object) model.CheckMan;
      parameters[12].Value = (object) model.Description;
      parameters[13].Value = (object) model.SerialNumber;
      parameters[14].Value = (object) model.Creater;
      parameters[15].Value = (object) model.CreateTime;
      parameters[16].Value = (object) model.Updater;
      parameters[17].Value = (object) model.UpdateTime;
      parameters[18].Value = (object) model.IsDisable;
      parameters[19].Value = (object) model.IsInvalid;
      parameters[20].Value = (object) model.ID;
      // Returns true when at least one row matched the ID. An unknown ID returns false rather than
      // throwing.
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
      // Only the record row is removed here. Its lines in TCMOutStockStowageDetail are removed
      // separately by OutStockStowageDetail.DeleteOutStockStowageID.
      strSql.Append("delete from TCMOutStockStowage ");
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
    /// 出库配载列表
    /// </summary>
    public DataSet GetListJT(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Dates whose year is 1900 come back as an empty string. Other dates are formatted with SQL
      // Server style 120 (yyyy-mm-dd hh:mi:ss), and their dashes are replaced to give yyyy/mm/dd
      // hh:mi:ss. The state's Name is returned as sName.
      strSql.Append("select oss.ID,oss.OrderNO,oss.OutStockOrderNO,oss.CarNO,oss.ContainerNO,oss.ShipName,oss.LinerVoyage,case when year(oss.StowageTime)=1900 then '' else REPLACE(convert(varchar,oss.StowageTime,120),'-','/') end as StowageTime,oss.StowageMan,case when year(oss.CheckTime)=1900 then '' else REPLACE(convert(varchar,oss.CheckTime,120),'-','/') end as CheckTime,oss.CheckMan,osss.Name sName,oss.Creater,oss.CreateTime ");
      // The left join keeps records whose state ID matches no row in the state table. For those
      // records sName is null.
      strSql.Append(" FROM TCMOutStockStowage oss left join TCMOutStockStowageState osss on osss.ID=oss.OutStockStowageStateID ");
      // strWhere is appended after the join, so its column references must use the aliases oss and
      // osss.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // Records are listed with the highest ID first.
      strSql.Append(" order by oss.ID desc");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
