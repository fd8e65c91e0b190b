/*
 * Tests that run two DAL classes against the database and check the T-SQL forms that get rewritten
 * before execution. Each test case starts after Db.Reload.
 */
using System;
using Maticsoft.DBUtility;
using Xunit;
using static SCM.Tests.Db;

namespace SCM.Tests
{
    /// <summary>The given DAL classes through DbHelperSQL and the SQL Server stand-in, and the T-SQL forms it rewrites.</summary>
    public class DataTests
    {
        public DataTests() { Db.Reload(); }

        [Fact]
        public void AreaCodeIsAddedReadUpdatedAndDeleted()
        {
            var dal = new caldato.DAL.AreaCode();
            var time = new DateTime(2024, 3, 5, 14, 7, 9);
            int id = dal.Add(new caldato.Model.AreaCode { Number = "0755", Name = "深圳", SerialNumber = 3, Forbidden = true, CreateTime = time, UpdateTime = time });
            Assert.True(id > 0);
            var model = dal.GetModel(id);
            Assert.Equal("深圳", model.Name);
            Assert.True(model.Forbidden);
            Assert.Equal(time, model.CreateTime);
            model.Name = "深圳市";
            Assert.True(dal.Update(model));
            Assert.Equal("深圳市", dal.GetList("Number='0755'").Tables[0].Rows[0]["Name"]);
            Assert.True(dal.Exists(id));
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
            // An ID list with a non-numeric item gives false rather than throwing.
            Assert.False(dal.DeleteList("1,x"));
        }

        [Fact]
        public void BusinessTypeListsTheTopRowsInOrder()
        {
            var dal = new caldato.DAL.BusinessType();
            foreach (string name in new[] { "一般贸易", "进料加工", "来料加工" })
                dal.Add(new caldato.Model.BusinessType { Name = name, Number = name, CreateTime = DateTime.Now, UpdateTime = DateTime.Now });
            // Only 进料加工 and 来料加工 match '%加工'. Ordering by ID desc puts the last one added, 来料加工,
            // first.
            var rows = dal.GetList(2, "Number like '%加工'", "ID desc").Tables[0].Rows;
            Assert.Equal(2, rows.Count);
            Assert.Equal("来料加工", rows[0]["Name"]);
        }

        [Fact]
        public void StandInRewritesTheTSqlForms()
        {
            // Runs as "select x from (...) t order by x desc limit 1", which gives 2.
            Assert.Equal("2", Scalar("select top 1 x from (select 1 x union select 2) t order by x desc"));
            Assert.Equal("2024-03-05 14:07:09", Scalar("select convert(varchar,cast('2024-03-05 14:07:09' as datetime),120)"));
            Assert.Equal("20240305", Scalar("select convert(varchar,cast('2024-03-05' as datetime),112)"));
            Assert.Equal("1.500000", Scalar("select Convert(decimal(18,6),3/2)"));
            // datediff(day,a,b) becomes datediff(b,a): from 1 to 5 January is 4.
            Assert.Equal("4", Scalar("select DATEDIFF(day,'2024-01-01',cast('2024-01-05' as datetime))"));
            // The "dbo." inside the string literal is kept, because the schema prefix is only
            // removed outside quotes.
            Assert.Equal("0", Scalar("select count(1) FROM  [dbo].[TCMAreaCode] where Name like '%dbo.%'"));
            // MariaDB treats "--" as a comment only when whitespace follows it, so a space is
            // inserted after it.
            Assert.Equal("1", Scalar("select 1 x --注释\n"));
            Assert.Equal("a", Scalar("select isnull(null,'a')"));
            Assert.Matches(@"^20\d\d-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$", Scalar("select cast(getdate() as char)")); // milliseconds, as SQL Server
            Assert.Equal("a--b;'c'", Scalar("select 'a--b;''c'''"));
            DbHelperSQL.ExecuteSql("drop procedure if exists TestEcho");
            DbHelperSQL.ExecuteSql("create procedure TestEcho(a int, b varchar(10)) select concat(b, a + 1)");
            // Becomes "CALL TestEcho(1,'x')", which gives concat('x', 1 + 1) = "x2".
            Assert.Equal("x2", Scalar("exec [TestEcho] 1,'x'"));
        }

        [Fact]
        public void DesDecoderGivesNullForInputNotInItsFormat()
        {
            Assert.Null(WelmeNo.DesDecoder.Decode("not-base64 at all!"));
        }
    }
}
