/*
 * Reads and writes rows of the TCMStockCount table, and builds a joined list of those rows for
 * display. GetModel runs a parameterised single-row query and hands the row to DataRowToModel,
 * which copies each column onto a caldato.Model.StockCount. Add and Update send every model field
 * as a typed SqlParameter, and Add returns the new identity. Delete removes only the header row,
 * while DeleteMore also clears the TCMStockCountDetail and TCMStockCountYK rows linked to it by
 * StockCountID. All SQL runs through the static DbHelperSQL helper, so the class keeps no state of
 * its own.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:StockCount
  /// </summary>
  public class StockCount
  {
    public StockCount()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.StockCount GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // top 1 with the ID filter returns at most one row. The column list must include every
      // column that DataRowToModel reads, because indexing a DataRow by a column name it lacks
      // throws.
      strSql.Append("select  top 1 ID,StockCountStateID,EnterpriseID,OrderNO,StockCountTime,FinishTime,DepartmentsID,WareHouseID,StockCountWayID,YDStareTime,YDEndTime,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMStockCount ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // An ID with no row gives an empty table and a null result, so callers must check for null
      // before using the model.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.StockCount) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.StockCount DataRowToModel(DataRow row)
    {
      // A null row yields a model holding only its initial values, not null. Each column is copied
      // only when the DataRow holds something. SQL NULL arrives as DBNull, which is never null but
      // prints as an empty string, so the empty-string test is what skips it and leaves the
      // model's starting value in place.
      caldato.Model.StockCount model = new caldato.Model.StockCount();
      if (row != null)
      {
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["StockCountStateID"] != null && row["StockCountStateID"].ToString() != "")
          model.StockCountStateID = int.Parse(row["StockCountStateID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        // Text columns have no empty-string test, so a NULL OrderNO becomes an empty string rather
        // than null. The same holds for Description, Creater and Updater.
        if (row["OrderNO"] != null)
          model.OrderNO = row["OrderNO"].ToString();
        if (row["StockCountTime"] != null && row["StockCountTime"].ToString() != "")
          model.StockCountTime = DateTime.Parse(row["StockCountTime"].ToString());
        if (row["FinishTime"] != null && row["FinishTime"].ToString() != "")
          model.FinishTime = DateTime.Parse(row["FinishTime"].ToString());
        if (row["DepartmentsID"] != null && row["DepartmentsID"].ToString() != "")
          model.DepartmentsID = int.Parse(row["DepartmentsID"].ToString());
        if (row["WareHouseID"] != null && row["WareHouseID"].ToString() != "")
          model.WareHouseID = int.Parse(row["WareHouseID"].ToString());
        if (row["StockCountWayID"] != null && row["StockCountWayID"].ToString() != "")
          model.StockCountWayID = int.Parse(row["StockCountWayID"].ToString());
        if (row["YDStareTime"] != null && row["YDStareTime"].ToString() != "")
          model.YDStareTime = DateTime.Parse(row["YDStareTime"].ToString());
        if (row["YDEndTime"] != null && row["YDEndTime"].ToString() != "")
          model.YDEndTime = DateTime.Parse(row["YDEndTime"].ToString());
        if (row["Description"] != null)
          model.Description = row["Description"].ToString();
        if (row["Creater"] != null)
          model.Creater = row["Creater"].ToString();
        if (row["CreateTime"] != null && row["CreateTime"].ToString() != "")
          model.CreateTime = DateTime.Parse(row["CreateTime"].ToString());
        if (row["Updater"] != null)
          model.Updater = row["Updater"].ToString();
        if (row["UpdateTime"] != null && row["UpdateTime"].ToString() != "")
          model.UpdateTime = DateTime.Parse(row["UpdateTime"].ToString());
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        // A bit column prints as True or False through ToString, which the lower-case compare
        // matches. The check for 1 also accepts an integer 0/1 column, and any other text gives
        // false.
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
    public int Add(caldato.Model.StockCount model)
    {
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMStockCount(");
      strSql.Append("StockCountStateID,EnterpriseID,OrderNO,StockCountTime,FinishTime,DepartmentsID,WareHouseID,StockCountWayID,YDStareTime,YDEndTime,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@StockCountStateID,@EnterpriseID,@OrderNO,@StockCountTime,@FinishTime,@DepartmentsID,@WareHouseID,@StockCountWayID,@YDStareTime,@YDEndTime,@Description,@Creater,@CreateTime,@Updater,@UpdateTime,@SerialNumber,@IsDisable,@IsInvalid)");
      // The appended select returns the identity produced by the insert in the same batch. ID
      // itself is not in the column list, so the database assigns it.
      strSql.Append(";select @@IDENTITY");
      // Each name here must match a placeholder in the values list, and indexes 0 to 17 below fill
      // them in the same order. Adding a column therefore means changing the column list, the
      // placeholders, this array and the assignments together.
      SqlParameter[] parameters = new SqlParameter[18]
      {
        new SqlParameter("@StockCountStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 100),
        new SqlParameter("@StockCountTime", SqlDbType.DateTime),
        new SqlParameter("@FinishTime", SqlDbType.DateTime),
        new SqlParameter("@DepartmentsID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@StockCountWayID", SqlDbType.Int, 4),
        new SqlParameter("@YDStareTime", SqlDbType.DateTime),
        new SqlParameter("@YDEndTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      parameters[0].Value = (object) model.StockCountStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.OrderNO;
      parameters[3].Value = (object) model.StockCountTime;
      parameters[4].Value = (object) model.FinishTime;
      parameters[5].Value = (object) model.DepartmentsID;
      parameters[6].Value = (object) model.WareHouseID;
      parameters[7].Value = (object) model.StockCountWayID;
      parameters[8].Value = (object) model.YDStareTime;
      parameters[9].Value = (object) model.YDEndTime;
      parameters[10].Value = (object) model.Description;
      parameters[11].Value = (object) model.Creater;
      parameters[12].Value = (object) model.CreateTime;
      parameters[13].Value = (object) model.Updater;
      parameters[14].Value = (object) model.UpdateTime;
      parameters[15].Value = (object) model.SerialNumber;
      parameters[16].Value = (object) model.IsDisable;
      parameters[17].Value = (object) model.IsInvalid;
      // @@IDENTITY comes back as a decimal, hence Convert.ToInt32 rather than a cast. A null
      // result is reported as 0.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.StockCount model)
    {
      // Every column except ID is overwritten, including Creater and CreateTime. The model passed
      // in should therefore carry the row's current values for any field that is not meant to
      // change, for example a model loaded with GetModel.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMStockCount set ");
      strSql.Append("StockCountStateID=@StockCountStateID,");
      strSql.Append("EnterpriseID=@EnterpriseID,");
      strSql.Append("OrderNO=@OrderNO,");
      strSql.Append("StockCountTime=@StockCountTime,");
      strSql.Append("FinishTime=@FinishTime,");
      strSql.Append("DepartmentsID=@DepartmentsID,");
      strSql.Append("WareHouseID=@WareHouseID,");
      strSql.Append("StockCountWayID=@StockCountWayID,");
      strSql.Append("YDStareTime=@YDStareTime,");
      strSql.Append("YDEndTime=@YDEndTime,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[19]
      {
        new SqlParameter("@StockCountStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@OrderNO", SqlDbType.NVarChar, 100),
        new SqlParameter("@StockCountTime", SqlDbType.DateTime),
        new SqlParameter("@FinishTime", SqlDbType.DateTime),
        new SqlParameter("@DepartmentsID", SqlDbType.Int, 4),
        new SqlParameter("@WareHouseID", SqlDbType.Int, 4),
        new SqlParameter("@StockCountWayID", SqlDbType.Int, 4),
        new SqlParameter("@YDStareTime", SqlDbType.DateTime),
        new SqlParameter("@YDEndTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 256),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 100),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 100),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.StockCountStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.OrderNO;
      parameters[3].Value = (object) model.StockCountTime;
      parameters[4].Value = (object) model.FinishTime;
      parameters[5].Value = (object) model.DepartmentsID;
      parameters[6].Value = (object) model.WareHouseID;
      parameters[7].Value = (object) model.StockCountWayID;
      parameters[8].Value = (object) model.YDStareTime;
      parameters[9].Value = (object) model.YDEndTime;
      parameters[10].Value = (object) model.Description;
      parameters[11].Value = (object) model.Creater;
      parameters[12].Value = (object) model.CreateTime;
      parameters[13].Value = (object) model.Updater;
      parameters[14].Value = (object) model.UpdateTime;
      parameters[15].Value = (object) model.SerialNumber;
      parameters[16].Value = (object) model.IsDisable;
      parameters[17].Value = (object) model.IsInvalid;
      // @ID is the last parameter, index 18, and only selects the row; it is never updated.
      parameters[18].Value = (object) model.ID;
      // Returns true when at least one row was affected; an ID with no row gives false rather than
      // an error.
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    public bool Delete(int ID)
    {
      // Only the header row is removed. Rows in TCMStockCountDetail and TCMStockCountYK that refer
      // to it by StockCountID stay; DeleteMore removes those too.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("delete from TCMStockCount ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 删除单据及其明细
    /// </summary>
    public bool DeleteMore(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // Detail and YK rows are deleted first, then the header, in one batch that shares the single
      // @ID parameter, so no child row is left pointing at a removed header. The result is true
      // when the count ExecuteSql reports is above zero.
      strSql.Append("delete from TCMStockCountDetail where StockCountID=@ID;delete from TCMStockCountYK where StockCountID=@ID;delete from TCMStockCount where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      return DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0;
    }

    /// <summary>
    /// 盘点单列表
    /// </summary>
    public DataSet GetListCX(string strWhere)
    {
      StringBuilder strSql = new StringBuilder();
      // Lookup names come from left joins, so a row whose state, warehouse, way or department is
      // missing still appears, with a null name.
      strSql.Append("select sc.ID,sc.OrderNO,scs.Name StockCountStateName,wh.Name WareHouseName,scw.Name StockCountWayName,d.Name DepartmentsName,");
      // Dates with a year of 1900 or earlier are shown as an empty string. Other dates are
      // formatted with style 120, yyyy-mm-dd hh:mi:ss, and REPLACE turns the dashes into slashes,
      // giving yyyy/mm/dd hh:mi:ss. These four columns come back as text, while CreateTime and
      // UpdateTime stay as raw dates.
      strSql.Append("case when year(sc.StockCountTime)<=1900 then '' else REPLACE(convert(varchar,sc.StockCountTime,120),'-','/') end as StockCountTime,case when year(sc.FinishTime)<=1900 then '' else REPLACE(convert(varchar,sc.FinishTime,120),'-','/') end as FinishTime,");
      strSql.Append("case when year(sc.YDStareTime)<=1900 then '' else REPLACE(convert(varchar,sc.YDStareTime,120),'-','/') end as YDStareTime,case when year(sc.YDEndTime)<=1900 then '' else REPLACE(convert(varchar,sc.YDEndTime,120),'-','/') end as YDEndTime,sc.Creater,sc.CreateTime,sc.Updater,sc.UpdateTime ");
      strSql.Append(" FROM TCMStockCount sc left join TCMStockCountState scs on scs.ID=sc.StockCountStateID left join TCMWareHouse wh on wh.ID=sc.WareHouseID ");
      strSql.Append(" left join TCMStockCountWay scw on scw.ID=sc.StockCountWayID left join TCMDepartments d on d.ID=sc.DepartmentsID ");
      // strWhere is placed as SQL text after where and may use the aliases sc, scs, wh, scw and d.
      // A blank or whitespace-only string lists every row, and a null strWhere throws on Trim.
      if (strWhere.Trim() != "")
        strSql.Append(" where " + strWhere);
      // Highest ID first.
      strSql.Append(" order by sc.ID desc");
      return DbHelperSQL.Query(strSql.ToString());
    }
  }
}
