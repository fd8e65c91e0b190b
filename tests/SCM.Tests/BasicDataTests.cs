/*
 * UI tests that open the basic and master data pages from the main window, drive their toolbar
 * items, panels and handlers, and check both the grids and the tables. The table checks go through
 * Scalar and DbHelperSQL. Most tests follow one order: open the page, insert through the edit
 * panel, find the new row by ID, then update, view and delete it. Results of Ui.Click and Ui.Modal
 * are compared with the exact prompt strings expected. Each step relies on the grid and panel
 * state that the previous step left behind.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CPLControl;
using Maticsoft.DBUtility;
using SCM.cpl;
using Xunit;
using static SCM.Tests.Db;
using static SCM.Tests.Ui;

namespace SCM.Tests
{
    /// <summary>Basic and master data pages (基础资料, 基础资料.作业2, 资料管理), driven from the main window.</summary>
    public class BasicDataTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test case, including every InlineData row, so
        /// Db.Reload runs before each one.
        /// </summary>
        public BasicDataTests() { Db.Reload(); }

        /// <summary>
        /// Selects a row by its ID cell rather than by position, so the order the page lists rows
        /// in does not matter. First throws if no listed row has that ID, which fails the test at
        /// this point.
        /// </summary>
        private static void SelectRow(CPLdgv dgv, int id)
        {
            int index = dgv.cplDgvRows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells["ID"].Value) == id).Index;
            dgv.cplDgvRowIndex = index;
        }

        /// <summary>
        /// Pages differ in which boxes they have, and the callers check the result against null
        /// where a box may be missing.
        /// </summary>
        private static TextBox Text(Form form, string name) => Field<TextBox>(form, name);

        /// <summary>
        /// Each row gives the page, its table, the edit box holding the changed column, that
        /// column, and whether the page treats rows as system data that it refuses to delete.
        /// </summary>
        [Theory]
        [InlineData("SCM.基础资料.货币_列表", "TCMCurrencys", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.国家_列表", "TCMCountry", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.仓库_列表", "TCMWareHouse", "tb_Name", "Name", false)]
        [InlineData("SCM.基础资料.库位_列表", "TCMStorageLocation", "tb_Name", "Name", false)]
        [InlineData("SCM.基础资料.关区_列表", "TCMCustoms", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.征免方式_列表", "TCMLevyExemptionWay", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.成交方式_列表", "TCMTurnoverWay", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.监管方式_列表", "TCMSuperviseWay", "tb_Name", "Name", false)]
        [InlineData("SCM.基础资料.收发单位_列表", "TCMSendReceiveUnit", "tb_Name", "Name", false)]
        [InlineData("SCM.基础资料.监管证件_列表", "TCMSupervisePapers", "tb_Name", "Name", false)]
        [InlineData("SCM.基础资料.用途代码_列表", "TCMUseCode", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.运输方式_列表", "TCMTransportWay", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.海关帐册_列表", "TCMHSBookNO", "tb_OrgName", "OrgName", false)]
        [InlineData("SCM.基础资料.业务种类_列表", "TCMBusinessType", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.结汇方式_列表", "TCMSettleRemitWay", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.协作单位_列表", "TCMCollaborationUnit", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.地区代码_列表", "TCMAreaCode", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.送货地点_列表", "TCMDeliveryLocation", "tb_Address", "Address", false)]
        [InlineData("SCM.基础资料.计量单位类型_列表", "TCMUOMType", "tb_Name", "Name", true)]
        [InlineData("SCM.基础资料.入库调整项目_列表", "TCMInStockAdjustObject", "tb_Name", "Name", true)]
        public void ListPageAddsEditsViewsAndDeletesARow(string url, string table, string box, string column, bool systemData)
        {
            var main = Ui.Main();
            var form = (cplFormList)Ui.OpenPage(main, url);
            var dgv = Field<CPLdgv>(form, "dgv_list");
            // With no current cell, update and view must refuse with their "select a row first"
            // prompts before anything is inserted.
            dgv.dgv_sel.CurrentCell = null;
            Assert.Equal(new[] { "请选择要修改的数据！" }, Ui.Click(form, "update"));
            Assert.Equal(new[] { "请选择要查看的数据！" }, Ui.Click(form, "select"));

            Ui.Item(form, "insert").PerformClick();
            Assert.True(Field<Panel>(form, "pl_Select").Visible);
            // Only pages that have a number box get "T01"; the others are filled through the name
            // or address box alone.
            if (Text(form, "tb_Number") != null) Text(form, "tb_Number").Text = "T01";
            Text(form, box).Text = "测试";
            Assert.Contains("保存成功", Ui.Modal(() => Ui.Call(form, "btn_selectok_Click")));
            // The new row is found by the test value '测试' itself, so the page's save must have
            // written exactly that text into the column.
            int id = Convert.ToInt32(Scalar($"select ID from {table} where {column}='测试'"));
            Assert.Equal("管理员", Scalar($"select Creater from {table} where ID={id}"));
            SelectRow(dgv, id);

            Ui.Item(form, "update").PerformClick();
            Assert.Equal("测试", Text(form, box).Text);
            Text(form, box).Text = "测试2";
            Assert.Contains("保存成功", Ui.Modal(() => Ui.Call(form, "btn_selectok_Click")));
            Assert.Equal("测试2", Scalar($"select {column} from {table} where ID={id}"));
            Assert.Equal("管理员", Scalar($"select Updater from {table} where ID={id}"));

            SelectRow(dgv, id);
            Ui.Item(form, "select").PerformClick();
            Assert.Equal("测试2", Text(form, box).Text);
            Assert.True(Text(form, box).ReadOnly);
            Assert.False(Field<Button>(form, "btn_selectok").Visible);
            // a number box is shown as a read-only copy of its value, a zero as "0"
            Assert.All(All(form).OfType<TextBox>().Where(t => t.Name == "tbselect_nud_SerialNumber"), t => Assert.Equal("0", t.Text));

            SelectRow(dgv, id);
            // For system data, delete is refused with message code 00000004. The count at the end
            // then expects "1" (the row kept) instead of "0".
            if (systemData)
                Assert.Equal(new[] { "系统基本数据，不可删除！\r\n消息代码【00000004】" }, Ui.Click(form, "delete"));
            else
                Assert.Contains("成功删除！", Ui.Click(form, "delete"));
            Assert.Equal(systemData ? "1" : "0", Scalar($"select count(1) from {table} where ID={id}"));
        }
            /// <summary>
            /// These pages have no insert item (checked at the end), so the row is put in with
            /// plain SQL before the page opens.
            /// </summary>
            [Theory]
        [InlineData("SCM.基础资料.返还类别_列表", "insert into TCMReturnClass(Forbidden,Number,Name,SerialNumber) values (0,'R1','选别返还',1)")]
        [InlineData("SCM.基础资料.作业2.分拣方式_列表", "insert into TCMSortingWay(Forbidden,Number,Name,SerialNumber) values (0,'R1','选别返还',1)")]
        [InlineData("SCM.基础资料.作业2.移库类型_列表", "insert into TCMMoveStockType(Forbidden,Name) values (0,'选别返还')")]
        public void ReadOnlyListShowsItsRowsAndRefusesToDelete(string url, string insert)
        {
            DbHelperSQL.ExecuteSql(insert);
            var form = (cplFormList)Ui.OpenPage(Ui.Main(), url);
            var dgv = Field<CPLdgv>(form, "dgv_list");
            // Single requires exactly one row named 选别返还, so the inserted row must be the only one
            // with that name.
            var row = dgv.cplDgvRows.Cast<DataGridViewRow>().Single(r => r.Cells["Name"].Value.ToString() == "选别返还");
            dgv.cplDgvRowIndex = row.Index;
            Assert.Equal(new[] { "系统基本数据，不可删除！\r\n消息代码【00000004】" }, Ui.Click(form, "delete"));
            // The list holds just the inserted row, and the refused delete leaves it in place.
            Assert.Equal(1, dgv.cplDgvRowCount);
            Assert.Null(Ui.Item(form, "insert"));
        }

        [Fact]
        public void SupervisePapersBillSavesEditsAndDeletesADocument()
        {
            var main = Ui.Main();
            var bill = (cplFormBill)Ui.OpenPage(main, "SCM.基础资料.监管证件_单据");
            Text(bill, "tb_Number").Text = "A";
            Text(bill, "tb_Name").Text = "进口许可证";
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            // cplDataID is read after the first save to get the new row's ID. The second save must
            // update that same row: the count for Number 'A' stays 1.
            int id = bill.cplDataID;
            Assert.Equal("进口许可证", Scalar("select Name from TCMSupervisePapers where ID=" + id));
            Assert.Equal("管理员", Field<Label>(bill, "lb_Creater").Text);

            Text(bill, "tb_Name").Text = "出口许可证";
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            Assert.Equal("1", Scalar("select count(1) from TCMSupervisePapers where Number='A'"));
            Assert.Equal("出口许可证", Scalar("select Name from TCMSupervisePapers where ID=" + id));

            Assert.Contains("成功删除！", Ui.Click(bill, "delete"));
            Assert.Equal("0", Scalar("select count(1) from TCMSupervisePapers where ID=" + id));
            // A successful delete from the bill also closes and disposes the bill form.
            Assert.True(bill.IsDisposed);
        }

        [Fact]
        public void GoodsAreAddedWithTheirLookupsEditedAndViewed()
        {
            var form = (cplFormList)Ui.OpenPage(Ui.Main(), "SCM.资料管理.货品资料_列表");
            var dgv = Field<CPLdgv>(form, "dgv_list");
            Ui.Item(form, "insert").PerformClick();
            Text(form, "tb_Number").Text = "TG01";
            Text(form, "tb_Name").Text = "电容";
            // Each lookup is set to ID 1. The grid checks below show the names joined from those
            // IDs (第一制造, S001, 个).
            Field<CPLcbb>(form, "cpLcbb_SupplierID").SetTag(1);
            Field<CPLcbb>(form, "cpLcbb_ManufacturerID").SetTag(1);
            Field<CPLcbb>(form, "cpLcbb_UOMID_Logistics").SetTag(1);
            Field<NumericUpDown>(form, "nud_NetWeight").Value = 1.5m;
            Field<CheckBox>(form, "cb_IsHPIS").Checked = Field<CheckBox>(form, "cb_IsClean").Checked = true;
            Assert.Equal(new[] { "保存成功" }, Ui.Modal(() => Ui.Call(form, "btn_selectok_Click")));
            var row = dgv.cplDgvRows.Cast<DataGridViewRow>().Single(r => r.Cells["Number"].Value.ToString() == "TG01");
            Assert.Equal("第一制造", row.Cells["mShortName"].Value);
            Assert.Equal("S001", row.Cells["sgNumber"].Value);
            Assert.Equal("个", row.Cells["ulName"].Value);
            // Converted because the cell's numeric type may not be decimal, while 1.5m must
            // compare equal.
            Assert.Equal(1.5m, Convert.ToDecimal(row.Cells["NetWeight"].Value));

            dgv.cplDgvRowIndex = row.Index;
            Ui.Item(form, "update").PerformClick();
            // The update panel must load the saved manufacturer ID back into the combo's Tag.
            Assert.Equal(1, Convert.ToInt32(Field<CPLcbb>(form, "cpLcbb_ManufacturerID").Tag));
            Assert.True(Field<CheckBox>(form, "cb_IsHPIS").Checked && Field<CheckBox>(form, "cb_IsClean").Checked);
            Text(form, "tb_Name").Text = "电阻";
            Assert.Equal(new[] { "保存成功" }, Ui.Modal(() => Ui.Call(form, "btn_selectok_Click")));
            Assert.Equal("电阻", Scalar("select Name from TCMGoods where Number='TG01'"));
            Assert.Equal("1", Scalar("select UOMID_Logistics from TCMGoods where Number='TG01'"));

            Ui.Item(form, "select").PerformClick();
            Assert.Equal("货品资料(查看)", Field<Label>(form, "lb_gysTitle").Text);
            Assert.False(Field<Button>(form, "btn_selectok").Visible);
        }

        [Fact]
        public void SupplierGoodsAreAddedAndFoundWithTheQueryPanel()
        {
            var form = (cplFormList)Ui.OpenPage(Ui.Main(), "SCM.资料管理.供应商货品资料_列表");
            var dgv = Field<CPLdgv>(form, "dgv_list");
            // The list starts empty and shows rows only once a query has been run.
            Assert.Equal(0, dgv.cplDgvRowCount);
            Ui.Item(form, "insert").PerformClick();
            Text(form, "tb_Number").Text = "TSG01";
            Text(form, "tb_Name").Text = "供应商电容";
            Text(form, "tb_GoodsNumber").Text = "TG01";
            Field<CPLcbb>(form, "cpLcbb_SupplierID").SetTag(1);
            Field<CPLcbb>(form, "cpLcbb_CurrencysID").SetTag(1);
            Field<CPLcbb>(form, "cpLcbb_CountryID").SetTag(1);
            Assert.Equal(new[] { "保存成功" }, Ui.Modal(() => Ui.Call(form, "btn_selectok_Click")));

            Ui.Item(form, "query").PerformClick();
            Assert.True(Field<Panel>(form, "pl_Select2").Visible);
            // Both values are prefixes ("S00" of S001, "TSG0" of TSG01), so the query must match
            // partial text to find the row.
            Text(form, "tb_SupplierNumber").Text = "S00";
            Text(form, "tb_Number_2").Text = "TSG0";
            Ui.Call(form, "btn_Yes_Click");
            // The non-generic Assert.Single returns the only item as object, hence the cast.
            var row = (DataGridViewRow)Assert.Single(dgv.cplDgvRows);
            Assert.Equal("中国", row.Cells["cyName"].Value);
            Assert.Equal("人民币", row.Cells["cName"].Value);
            Assert.Equal("第一供应商", row.Cells["sShortName"].Value);
            // Adding "X" in another field leaves nothing, so all filled fields must hold at once.
            Text(form, "tb_Num").Text = "X";
            Ui.Call(form, "btn_Yes_Click");
            Assert.Equal(0, dgv.cplDgvRowCount);
        }

        [Fact]
        public void RODataIsListedBySearch()
        {
            DbHelperSQL.ExecuteSql("insert into BPMROData(RONO,GoodsNumber,SupplierNumber,OrderQty,ReleaseTime,UpdateTime,IsDisable,IsInvalid) values ('RO1','TRO1','S001',5,'2024-03-05 08:00','1900-01-01',0,0),('RO2','TRO2','S002',6,'2024-03-07 08:00','1900-01-01',0,0)");
            var form = (cplFormList)Ui.OpenPage(Ui.Main(), "SCM.资料管理.系统RO数据_列表");
            var dgv = Field<CPLdgv>(form, "dgv_list");
            Assert.Equal(0, dgv.cplDgvRowCount);
            Ui.Item(form, "query").PerformClick();
            Assert.True(Field<Panel>(form, "pl_Select").Visible);
            // "TRO" is a prefix of both goods numbers, TRO1 and TRO2, so both rows are listed.
            Field<TextBox>(form, "tcm_Materiel").Text = "TRO";
            Ui.Call(form, "btn_selectok_Click");
            Assert.Equal(2, dgv.cplDgvRowCount);
            var from = Field<DateTimePicker>(form, "tcm_OrdersDate");
            from.Checked = true;
            // A start date of 6 March drops RO1 (released on 5 March) and keeps RO2 (released on 7
            // March).
            from.Value = new DateTime(2024, 3, 6);
            Ui.Call(form, "btn_selectok_Click");
            var row = (DataGridViewRow)Assert.Single(dgv.cplDgvRows);
            Assert.Equal("RO2", row.Cells["RONO"].Value);
            // The cell holds the release time already formatted as text, not a DateTime.
            Assert.Equal("2024/03/07 08:00:00", row.Cells["ReleaseTime"].Value);
            Field<TextBox>(form, "tcm_Supplier").Text = "S001";
            // Refresh applies the panel's current fields as well. The date filter plus S001 leaves
            // no row, since RO2 belongs to S002.
            Ui.Item(form, "refresh").PerformClick();
            Assert.Equal(0, dgv.cplDgvRowCount);
        }

        [Fact]
        public void GoodsUpdateIsCreatedWithLogisticsAndCustomsLinesSavedAndReopened()
        {
            DbHelperSQL.ExecuteSql("insert into TCMGoods(Number,Name,IsDisable,IsInvalid) values ('TGU1','电容',0,0)");
            int goods = Convert.ToInt32(Scalar("select ID from TCMGoods where Number='TGU1'"));
            var main = Ui.Main();
            var list = (cplFormList)Ui.OpenPage(main, "SCM.资料管理.货品更新_列表");
            // The bill opens as the main window's current page, not as a dialog.
            Ui.Click(list, "insert");
            var bill = Assert.IsType<SCM.资料管理.货品更新_单据>(Current(main));

            foreach (decimal weight in new[] { 1m, 3m })           // two lines, each through 新增物流
            {
                Ui.Click(bill, "insertentry");
                // Single expects one open 新增物流 dialog at a time, which is why each round closes
                // its dialog and pumps messages before the next.
                var uom = Application.OpenForms.OfType<SCM.仓库管理.货品更新_新增物流>().Single();
                Field<CPLcbb>(uom, "cpLcbb_GoodsID").SetTag(goods);
                Field<CPLcbb>(uom, "cpLcbb_UOMID_Logistics").SetTag(1);
                Field<NumericUpDown>(uom, "tb_NetWeight").Value = weight;
                Ui.Call(uom, "btn_addConfirm_Click");
                uom.Close();
                Application.DoEvents();
            }
            Assert.Equal("TGU1", bill.dgv_UPCCCData.cplDgvRows[0].Cells["GoodsNumber"].Value);

            Field<TabControl>(bill, "tc_Detail").SelectedIndex = 1;
            bill.dgv_UPCCCData.cplDgvRowIndex = 0;
            Ui.Click(bill, "updateentry");
            var ccc = Application.OpenForms.OfType<SCM.仓库管理.货品更新_新增报关>().Single();
            Field<CPLcbb>(ccc, "cpLcbb_CountryID").SetTag(1);
            Text(ccc, "tb_HSNO").Text = "8542";
            Ui.Call(ccc, "btn_addConfirm_Click");
            ccc.Close();
            Application.DoEvents();

            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            int id = bill.cplDataID;
            Assert.Equal("1", Scalar("select GoodsUpdateStateID from TCMGoodsUpdate where ID=" + id));
            // Expected rows: line one with weight 1 and country 1 has HSNO 8542, while line two
            // with weight 3 has country 0 and no HSNO. NetWeight is stored with six decimals. The
            // trailing '|' shows HSNO saved as an empty string, because concat_ws skips NULLs.
            Assert.Equal("TGU1|电容|1|1.000000|1|8542,TGU1|电容|1|3.000000|0|", Scalar("select group_concat(concat_ws('|',GoodsNumber,GoodsName,UOMID_Logistics,NetWeight,CountryID,HSNO) order by ID) from TCMGoodsUpdateDetail where GoodsUpdateID=" + id));

            Ui.Click(list, "query");
            Text(list, "tb_GoodsNumber").Text = "TGU1";
            Ui.Call(list, "btn_selectok_Click");
            var dgv = Field<CPLdgv>(list, "dgv_list");
            // A newly saved bill has state 1, which the list shows as 新建.
            Assert.Equal("新建", Assert.Single(dgv.cplDgvRows.Cast<DataGridViewRow>()).Cells["gusName"].Value);
            dgv.cplDgvRowIndex = 0;
            Ui.Click(list, "update");
            var first = bill;
            // Update opens a second bill for the same ID. The first one is kept in first so that
            // both can be disposed at the end.
            bill = Assert.IsType<SCM.资料管理.货品更新_单据>(Current(main));
            Assert.Equal(id, bill.cplDataID);
            Assert.Equal(2, bill.dgv_UPUOMData.cplDgvRows.Count);
            var line = bill.dgv_UPUOMData.cplDgvRows[0];
            Assert.Equal("个", line.Cells["UOMLogisticsName"].Value);
            // The cell shows the unit's name while its Tag holds the unit ID 1.
            Assert.Equal(1, line.Cells["UOMLogisticsName"].Tag);

            dgv.cplDgvRowIndex = 0;
            Ui.Click(list, "delete");
            // Deleting from the list must remove the detail lines as well as the header row.
            Assert.Equal("0", Scalar("select count(1) from TCMGoodsUpdateDetail where GoodsUpdateID=" + id));
            Assert.Equal("0", Scalar("select count(1) from TCMGoodsUpdate where ID=" + id));
            // bills left open are disposed here: finalized at exit, Mono fails on their owner
            first.Dispose();
            bill.Dispose();
        }
    }
}
