/*
 * Reads, inserts and updates rows of TCMSampleMoveStockJudgement and maps them onto
 * caldato.Model.SampleMoveStockJudgement. GetModel queries one row by ID and passes it to
 * DataRowToModel, which converts each column through its string form. Add and Update send the same
 * seventeen data columns as typed parameters. Update rewrites every column, so the usual sequence
 * is GetModel, change the fields, then Update. Add returns the new identity, and Update reports
 * whether the ID matched a row.
 */
using Maticsoft.DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace caldato.DAL
{
  /// <summary>
  /// 数据访问类:SampleMoveStockJudgement
  /// </summary>
  public class SampleMoveStockJudgement
  {
    public SampleMoveStockJudgement()
    {
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SampleMoveStockJudgement GetModel(int ID)
    {
      StringBuilder strSql = new StringBuilder();
      // The column list must include every column DataRowToModel reads, because indexing a DataRow
      // by a column it lacks throws.
      strSql.Append("select  top 1 ID,SampleMoveStockJudgementStateID,EnterpriseID,SorJ,SampleOrderNO,SampleSerialNumber,JudgementOrderNO,MoveStockSerialNumber,SampleTime,JudgementTime,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid from TCMSampleMoveStockJudgement ");
      strSql.Append(" where ID=@ID");
      SqlParameter[] parameters = new SqlParameter[1]
      {
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) ID;
      DataSet dataSet = DbHelperSQL.Query(strSql.ToString(), parameters);
      // Only the first result table is read. An unmatched ID gives zero rows, and the method
      // returns null, so callers must check the result before using it.
      if (dataSet.Tables[0].Rows.Count > 0)
        return this.DataRowToModel(dataSet.Tables[0].Rows[0]);
      return (caldato.Model.SampleMoveStockJudgement) null;
    }

    /// <summary>
    /// 得到一个对象实体
    /// </summary>
    public caldato.Model.SampleMoveStockJudgement DataRowToModel(DataRow row)
    {
      caldato.Model.SampleMoveStockJudgement model = new caldato.Model.SampleMoveStockJudgement();
      // A null row is not an error; the method then returns a model with every field left at its
      // default.
      if (row != null)
      {
        // Integer columns are round-tripped through ToString and int.Parse: a stored 12 becomes
        // "12" and parses back to 12. A NULL column reads as DBNull with an empty string form, so
        // the assignment is skipped.
        if (row["ID"] != null && row["ID"].ToString() != "")
          model.ID = int.Parse(row["ID"].ToString());
        if (row["SampleMoveStockJudgementStateID"] != null && row["SampleMoveStockJudgementStateID"].ToString() != "")
          model.SampleMoveStockJudgementStateID = int.Parse(row["SampleMoveStockJudgementStateID"].ToString());
        if (row["EnterpriseID"] != null && row["EnterpriseID"].ToString() != "")
          model.EnterpriseID = int.Parse(row["EnterpriseID"].ToString());
        // Text columns have no empty check, so a NULL text column becomes an empty string rather
        // than null.
        if (row["SorJ"] != null)
          model.SorJ = row["SorJ"].ToString();
        if (row["SampleOrderNO"] != null)
          model.SampleOrderNO = row["SampleOrderNO"].ToString();
        if (row["SampleSerialNumber"] != null)
          model.SampleSerialNumber = row["SampleSerialNumber"].ToString();
        if (row["JudgementOrderNO"] != null)
          model.JudgementOrderNO = row["JudgementOrderNO"].ToString();
        if (row["MoveStockSerialNumber"] != null)
          model.MoveStockSerialNumber = row["MoveStockSerialNumber"].ToString();
        // Date columns are formatted and reparsed with the current culture, so both conversions
        // use the same format as long as the culture does not change between them.
        if (row["SampleTime"] != null && row["SampleTime"].ToString() != "")
          model.SampleTime = DateTime.Parse(row["SampleTime"].ToString());
        if (row["JudgementTime"] != null && row["JudgementTime"].ToString() != "")
          model.JudgementTime = DateTime.Parse(row["JudgementTime"].ToString());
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
        // SerialNumber is parsed as an integer, unlike the text columns SampleSerialNumber and
        // MoveStockSerialNumber.
        if (row["SerialNumber"] != null && row["SerialNumber"].ToString() != "")
          model.SerialNumber = int.Parse(row["SerialNumber"].ToString());
        // A bit column reads back as a bool whose string is "True", which the lowercase comparison
        // matches. "1" is also accepted, and any other non-empty value gives false.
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
    public int Add(caldato.Model.SampleMoveStockJudgement model)
    {
      // The insert lists every column except ID, which the database assigns. The trailing select
      // returns that identity so GetSingle yields the new ID.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("insert into TCMSampleMoveStockJudgement(");
      strSql.Append("SampleMoveStockJudgementStateID,EnterpriseID,SorJ,SampleOrderNO,SampleSerialNumber,JudgementOrderNO,MoveStockSerialNumber,SampleTime,JudgementTime,Description,Creater,CreateTime,Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid)");
      strSql.Append(" values (");
      strSql.Append("@SampleMoveStockJudgementStateID,@EnterpriseID,@SorJ,@SampleOrderNO,@SampleSerialNumber,@JudgementOrderNO,@MoveStockSerialNumber,@SampleTime,@JudgementTime,@Description,@Creater,@CreateTime,@Updater,@UpdateTime,@SerialNumber,@IsDisable,@IsInvalid)");
      strSql.Append(";select @@IDENTITY");
      // Parameters are matched to the SQL by name, but the values below are set by array index, so
      // each declaration's position must match the assignment that fills it.
      SqlParameter[] parameters = new SqlParameter[17]
      {
        new SqlParameter("@SampleMoveStockJudgementStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@SorJ", SqlDbType.NVarChar, 255),
        new SqlParameter("@SampleOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@SampleSerialNumber", SqlDbType.NVarChar, 255),
        new SqlParameter("@JudgementOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@MoveStockSerialNumber", SqlDbType.NVarChar, 255),
        new SqlParameter("@SampleTime", SqlDbType.DateTime),
        new SqlParameter("@JudgementTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 255),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1)
      };
      parameters[0].Value = (object) model.SampleMoveStockJudgementStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.SorJ;
      parameters[3].Value = (object) model.SampleOrderNO;
      parameters[4].Value = (object) model.SampleSerialNumber;
      parameters[5].Value = (object) model.JudgementOrderNO;
      parameters[6].Value = (object) model.MoveStockSerialNumber;
      parameters[7].Value = (object) model.SampleTime;
      parameters[8].Value = (object) model.JudgementTime;
      parameters[9].Value = (object) model.Description;
      parameters[10].Value = (object) model.Creater;
      parameters[11].Value = (object) model.CreateTime;
      parameters[12].Value = (object) model.Updater;
      parameters[13].Value = (object) model.UpdateTime;
      parameters[14].Value = (object) model.SerialNumber;
      parameters[15].Value = (object) model.IsDisable;
      parameters[16].Value = (object) model.IsInvalid;
      // The insert and the identity select run as one batch, so the identity read follows this
      // insert.
      object single = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
      // A null result makes Add return 0; otherwise the numeric identity is converted to int.
      if (single == null)
        return 0;
      return Convert.ToInt32(single);
    }

    /// <summary>
    /// 更新一条数据
    /// </summary>
    public bool Update(caldato.Model.SampleMoveStockJudgement model)
    {
      // Every data column is overwritten, including Creater and CreateTime. The model must
      // therefore carry the stored values of fields that should not change, usually by loading it
      // with GetModel first.
      StringBuilder strSql = new StringBuilder();
      strSql.Append("update TCMSampleMoveStockJudgement set ");
      strSql.Append("SampleMoveStockJudgementStateID=@SampleMoveStockJudgementStateID,");
      strSql.Append("EnterpriseID=@EnterpriseID,");
      strSql.Append("SorJ=@SorJ,");
      strSql.Append("SampleOrderNO=@SampleOrderNO,");
      strSql.Append("SampleSerialNumber=@SampleSerialNumber,");
      strSql.Append("JudgementOrderNO=@JudgementOrderNO,");
      strSql.Append("MoveStockSerialNumber=@MoveStockSerialNumber,");
      strSql.Append("SampleTime=@SampleTime,");
      strSql.Append("JudgementTime=@JudgementTime,");
      strSql.Append("Description=@Description,");
      strSql.Append("Creater=@Creater,");
      strSql.Append("CreateTime=@CreateTime,");
      strSql.Append("Updater=@Updater,");
      strSql.Append("UpdateTime=@UpdateTime,");
      strSql.Append("SerialNumber=@SerialNumber,");
      strSql.Append("IsDisable=@IsDisable,");
      strSql.Append("IsInvalid=@IsInvalid");
      strSql.Append(" where ID=@ID");
      // These are the same seventeen declarations as in Add, with @ID added last at index 17 to
      // select the row to update.
      SqlParameter[] parameters = new SqlParameter[18]
      {
        new SqlParameter("@SampleMoveStockJudgementStateID", SqlDbType.Int, 4),
        new SqlParameter("@EnterpriseID", SqlDbType.Int, 4),
        new SqlParameter("@SorJ", SqlDbType.NVarChar, 255),
        new SqlParameter("@SampleOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@SampleSerialNumber", SqlDbType.NVarChar, 255),
        new SqlParameter("@JudgementOrderNO", SqlDbType.NVarChar, 255),
        new SqlParameter("@MoveStockSerialNumber", SqlDbType.NVarChar, 255),
        new SqlParameter("@SampleTime", SqlDbType.DateTime),
        new SqlParameter("@JudgementTime", SqlDbType.DateTime),
        new SqlParameter("@Description", SqlDbType.NVarChar, 255),
        new SqlParameter("@Creater", SqlDbType.NVarChar, 255),
        new SqlParameter("@CreateTime", SqlDbType.DateTime),
        new SqlParameter("@Updater", SqlDbType.NVarChar, 255),
        new SqlParameter("@UpdateTime", SqlDbType.DateTime),
        new SqlParameter("@SerialNumber", SqlDbType.Int, 4),
        new SqlParameter("@IsDisable", SqlDbType.Bit, 1),
        new SqlParameter("@IsInvalid", SqlDbType.Bit, 1),
        new SqlParameter("@ID", SqlDbType.Int, 4)
      };
      parameters[0].Value = (object) model.SampleMoveStockJudgementStateID;
      parameters[1].Value = (object) model.EnterpriseID;
      parameters[2].Value = (object) model.SorJ;
      parameters[3].Value = (object) model.SampleOrderNO;
      parameters[4].Value = (object) model.SampleSerialNumber;
      parameters[5].Value = (object) model.JudgementOrderNO;
      parameters[6].Value = (object) model.MoveStockSerialNumber;
      parameters[7].Value = (object) model.SampleTime;
      parameters[8].Value = (object) model.JudgementTime;
      parameters[9].Value = (object) model.Description;
      parameters[10].Value = (object) model.Creater;
      parameters[11].Value = (object) model.CreateTime;
      parameters[12].Value = (object) model.Updater;
      parameters[13].Value = (object) model.UpdateTime;
      parameters[14].Value = (object) model.SerialNumber;
      parameters[15].Value = (object) model.IsDisable;
      parameters[16].Value = (object) model.IsInvalid;
      parameters[17].Value = (object) model.ID;
      // True when a row with model.ID exists, because the affected-row count includes matched rows
      // whose values did not change; false when the ID is not found.
      if (DbHelperSQL.ExecuteSql(strSql.ToString(), parameters) > 0)
        return true;
      return false;
    }
  }
}
