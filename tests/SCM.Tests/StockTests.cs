/*
 * Exercises stock counting, package splitting, package merging and goods-information upkeep
 * against one fixed set of four stock packages. The constructor empties the stock table and all of
 * these documents' tables, then inserts the packages with their suppliers and goods, so every test
 * starts from the same quantities. Tests store the main window in shown so that Dispose can close
 * the pages they opened. Check, Search and Split drive the checked lists, the 检索 tab and the 拆分
 * panel. Results are compared as returned messages and as concatenated database values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using SCM.仓库管理.库存管理;
using SCM.业务类;
using Xunit;
using static SCM.Tests.Db;
using static SCM.Tests.Ui;

namespace SCM.Tests
{
    /// <summary>Stock management: 盘点_列表 / 盘点_单据, 包装分拆_单据, 包装合并_单据, 货物信息维护_单据 and their procedures.</summary>
    public class StockTests : IDisposable
    {
        /// <summary>
        /// The main window of the running test; Dispose closes the pages hosted in it.
        /// </summary>
        private 首页经典版 shown;

        /// <summary>
        /// Package 901 holds 100: 30 waiting inspection, 60 good, 10 waiting disposal. 902 (40)
        /// shares location 1 with it, 903 (60) is at location 2, and all three are G701 of S801.
        /// 904 is 50 of G702 from S802 at location 2.
        /// </summary>
        public StockTests()
        {
            Db.Reload();
            // Emptying the stock table and every count, split, merge and maintain table after the
            // reload leaves only the packages inserted next.
            foreach (string table in new[] { "TCMStock", "TCMStockCount", "TCMStockCountDetail", "TCMPackagSplit", "TCMPackagSplitInstruction", "TCMPackagSplitDetail",
                "TCMPackagMerge", "TCMPackagMergeInstruction", "TCMPackagMergeDetail", "TCMGoodsInforMaintain", "TCMGoodsInforMaintainImport", "TCMGoodsInforMaintainDetail" })
                DbHelperSQL.ExecuteSql("delete from " + table);
            // the stock packages that inbound receipt would have made (input of these forms)
            DbHelperSQL.ExecuteSql("insert into TCMStock(ID,EnterpriseID,WareHouseID,SupplierID,SupplierNumber,GoodsID,GoodsNumber,GoodsName,RONO,ActualQty,WaitInspectQty,GoodQty,"
                + "WaitDispose,NoGoodQty,LendQty,AppointOutStockQty,PackQty,PackNO,PackLevel,Batch,StorageLocationID,ProduceBatch,InStockOrderNO,Price,InStockDate) values "
                + "(901,1,1,801,'S801',701,'G701','货品一','RO1',100,30,60,10,0,0,0,100,'P001',1,'B1',1,'PB1','IN1',2,now()),"
                + "(902,1,1,801,'S801',701,'G701','货品一','RO1',40,0,40,0,0,0,0,40,'P002',1,'B1',1,'PB1','IN1',2,now()),"
                + "(903,1,1,801,'S801',701,'G701','货品一','RO1',60,0,60,0,0,0,0,60,'P003',1,'B1',2,'PB1','IN1',2,now()),"
                + "(904,1,1,802,'S802',702,'G702','货品二','RO2',50,0,50,0,0,0,0,50,'P004',1,'B2',2,'PB2','IN2',2,now())");
            // Suppliers 801 and 802 and goods 701 and 702 are removed first, so inserting them
            // with fixed IDs does not collide on a rerun.
            DbHelperSQL.ExecuteSql("delete from TCMSupplier where ID in (801,802); delete from TCMGoods where ID in (701,702)");
            DbHelperSQL.ExecuteSql("insert into TCMSupplier(ID,Number,ShortName,BusinessRole) values (801,'S801','供应商一','供应商'),(802,'S802','供应商二','供应商')");
            DbHelperSQL.ExecuteSql("insert into TCMGoods(ID,Number,Name) values (701,'G701','货品一'),(702,'G702','货品二')");
        }

        /// <summary>Disposes the pages this test opened while their fonts still exist (their finalizers fail under Mono at unload).</summary>
        public void Dispose()
        {
            // A test that never stored the main window leaves shown null, and nothing is closed.
            if (shown == null) return;
            foreach (TabPage page in shown.tp_page.TabPages)
                foreach (Form form in page.Controls.OfType<Form>().ToList())
                    form.Dispose();
        }

        private static void Check(CheckedListBox list, string text, bool check = true)
        {
            // Every item whose text starts with the code is set, so S801 matches an item shown as
            // the code followed by more text; check set to false clears it.
            for (int i = 0; i < list.Items.Count; i++)
                if (list.GetItemText(list.Items[i]).StartsWith(text)) list.SetItemChecked(i, check);
        }

        /// <summary>Searches the stock tab (检索) of a split/merge/maintain bill by goods number.</summary>
        private static void Search(Form bill, string goods)
        {
            // js switches to the 检索 tab before the goods filter is typed.
            Ui.Click(bill, "js");
            Field<TextBox>(bill, "tb_GoodsNumber").Text = goods;
            Ui.Call(bill, "btn_selectok_Click");
        }

        /// <summary>Picks a stock package and enters split sizes (小包装MPQ × 件数) in the 拆分 panel; returns the messages.</summary>
        private static List<string> Split(包装分拆_单据 bill, string packNO, params (decimal qty, int pieces)[] sizes)
        {
            var stock = Field<CPLControl.CPLdgv>(bill, "dgv_Stock");
            // The package's position in the grid's table is used as the grid row index; bzcf then
            // opens the 拆分 panel for that package.
            stock.cplDgvRowIndex = Table(stock).Rows.IndexOf(Table(stock).Select("PackNO='" + packNO + "'")[0]);
            Ui.Click(bill, "bzcf");
            var grid = Field<DataGridView>(bill, "dataGridView1");
            foreach (var s in sizes)
            {
                // Each size adds a row, and the last row gets that size's MPQ and piece count.
                Ui.Call(bill, "btn_Add_Click");
                grid.Rows[grid.Rows.Count - 1].Cells["SmallPackQty2"].Value = s.qty;
                grid.Rows[grid.Rows.Count - 1].Cells["PieceQty2"].Value = s.pieces;
            }
            // Confirming runs under Ui.Modal, so the messages of a refused split are collected.
            return Ui.Modal(() => Ui.Call(bill, "btn_Splityes_Click"));
        }

        [Fact]
        public void WholeStockCountIsSavedReopenedAndDeleted()
        {
            var main = shown = Ui.Main();
            var list = (盘点_列表)Ui.OpenPage(main, "SCM.仓库管理.库存管理.盘点_列表");
            Ui.Click(list, "insert");
            var bill = Assert.IsType<盘点_单据>(Current(main));
            Assert.Equal("盘点", main.tp_page.SelectedTab.Text);
            // Way 1 with department 1 counts the whole warehouse: all four packages are listed,
            // and the date picker used by way 2 stays hidden.
            Field<CPLControl.CPLcbb>(bill, "cbb_StockCountWay").SetTag(1);
            Field<CPLControl.CPLcbb>(bill, "cbb_Departments").SetTag(1);
            Assert.False(Field<DateTimePicker>(bill, "tcm_YDStareTime").Visible);
            Assert.Equal(4, Field<CPLControl.CPLdgv>(bill, "dgv_StockCountDetail").cplDgvRowCount);
            var kw = Table(Field<CPLControl.CPLdgv>(bill, "cpLdgv1"));
            // The per-location grid's first row sums A-01-01, which holds packages 901 and 902: 2
            // packages, 100 + 40 = 140.
            Assert.Equal("A-01-01|2|140.0000", string.Join("|", kw.Rows[0]["slName"], kw.Rows[0]["PackCount"], kw.Rows[0]["ActualQty"]));
            // The second detail row is package 902 with serial 2, so the stored detail reads
            // 902:2:7.
            Field<CPLControl.CPLdgv>(bill, "dgv_StockCountDetail").dgv_sel.Rows[1].Cells["FDH"].Value = 7;
            Assert.Empty(Ui.Click(bill, "save"));
            Assert.True(bill.cplDataID > 0);
            Assert.Equal("1|1|1|1", Scalar("select concat(StockCountStateID,'|',WareHouseID,'|',StockCountWayID,'|',DepartmentsID) from TCMStockCount where ID=" + bill.cplDataID));
            Assert.Equal("901:1:0,902:2:7,903:3:0,904:4:0", Scalar("select group_concat(concat(StockID,':',SerialNumber,':',FDH) order by SerialNumber) from TCMStockCountDetail where StockCountID=" + bill.cplDataID));

            // reopen from the list
            Ui.Click(list, "refresh");
            // The list's first row shows the new count as 单据创建, and update reopens it with the
            // same ID and the stored FDH.
            Assert.Equal("单据创建", Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRows[0].Cells["StockCountStateName"].Value);
            Ui.Click(list, "update");
            var again = Assert.IsType<盘点_单据>(Current(main));
            Assert.Equal(bill.cplDataID, again.cplDataID);
            Assert.Equal(4, Field<CPLControl.CPLdgv>(again, "dgv_StockCountDetail").cplDgvRowCount);
            Assert.Equal(7, Convert.ToInt32(Field<CPLControl.CPLdgv>(again, "dgv_StockCountDetail").dgv_sel.Rows[1].Cells["FDH"].Value));

            // delete in state 1
            Assert.Single(Ui.Click(again, "delete"));
            // Deleting resets cplDataID to 0 and leaves both the header table and the detail table
            // empty.
            Assert.Equal(0, again.cplDataID);
            Assert.Equal("0", Scalar("select (select count(1) from TCMStockCount) + (select count(1) from TCMStockCountDetail)"));
        }

        [Fact]
        public void StockCountBySupplierAndGoodsListsOnlyThatStock()
        {
            var main = shown = Ui.Main();
            var bill = OpenBill(main, (盘点_列表)Ui.OpenPage(main, "SCM.仓库管理.库存管理.盘点_列表"));
            // Way 2 narrows the count by supplier and goods and shows the date picker.
            Field<CPLControl.CPLcbb>(bill, "cbb_StockCountWay").SetTag(2);
            Assert.True(Field<DateTimePicker>(bill, "tcm_YDStareTime").Visible);
            Ui.Click(bill, "gysxz");
            Check(Field<CheckedListBox>(bill, "clb_Supplier"), "S801");
            Ui.Call(bill, "btn_gys_ok_Click");
            // Checking S801 lists its three packages, 901 to 903.
            Assert.Equal(3, Field<CPLControl.CPLdgv>(bill, "dgv_StockCountDetail").cplDgvRowCount);
            Ui.Click(bill, "hpxz");
            Check(Field<CheckedListBox>(bill, "clb_Goods"), "G702");
            Ui.Call(bill, "btn_hp_ok_Click");
            // With S801 still checked, adding G702, which only S802 supplies, leaves no package
            // because both filters apply together; saving nothing is then refused.
            Assert.Equal(0, Field<CPLControl.CPLdgv>(bill, "dgv_StockCountDetail").cplDgvRowCount);
            Assert.Equal(new[] { "没有需要保存的数据" }, Ui.Click(bill, "save"));
            Check(Field<CheckedListBox>(bill, "clb_Supplier"), "S801", false);
            // Unchecking S801 and applying again leaves only the G702 filter, so package 904 alone
            // is saved.
            Ui.Call(bill, "btn_hp_ok_Click");
            Assert.Empty(Ui.Click(bill, "save"));
            Assert.Equal("904", Scalar("select group_concat(StockID) from TCMStockCountDetail where StockCountID=" + bill.cplDataID));
        }

        private static 盘点_单据 OpenBill(首页经典版 main, 盘点_列表 list)
        {
            Ui.Click(list, "insert");
            return Assert.IsType<盘点_单据>(Current(main));
        }

        [Fact]
        public void PackageIsSplitSavedAndConfirmedIntoNewPackagesWithTheSameTotal()
        {
            var main = shown = Ui.Main();
            var bill = Assert.IsType<包装分拆_单据>(Ui.OpenPage(main, "SCM.仓库管理.库存管理.包装分拆_单据"));
            // Supplier codes are typed one per line; of the G701 packages, all three match S801.
            Field<RichTextBox>(bill, "rhb_SupplierNumber").Text = "S802\nS801";
            Search(bill, "G701");
            Assert.Equal(3, Field<CPLControl.CPLdgv>(bill, "dgv_Stock").cplDgvRowCount);
            // P001's 100 is split into two packs of 40 and one of 20; the two size lines become
            // two instruction rows.
            Assert.Empty(Split(bill, "P001", (40, 2), (20, 1)));
            Assert.Equal(2, Field<CPLControl.CPLdgv>(bill, "dgv_PackagSplitInstruction").cplDgvRowCount);
            Assert.Empty(Ui.Click(bill, "save"));
            // Saving expands the sizes into one detail row per piece: 2 + 1 = 3.
            Assert.Equal(3, Field<CPLControl.CPLdgv>(bill, "dgv_PackagSplitDetail").cplDgvRowCount);
            Assert.Equal("1", Scalar("select PackagSplitStateID from TCMPackagSplit where ID=" + bill.cplDataID));
            Assert.Empty(Ui.Click(bill, "confirm"));
            // Confirm moves the split to state 2 and records the user.
            Assert.Equal("2|管理员", Scalar("select concat(PackagSplitStateID,'|',MaintainMan) from TCMPackagSplit where ID=" + bill.cplDataID));
            // The new packages take the original quantities in order: P001-01 gets the 30 waiting
            // inspection plus 10 good, P001-02 gets 40 good, and P001-03 gets the last 10 good and
            // the 10 waiting disposal. The total stays 100 and 901 drops to 0.
            Assert.Equal("P001-01:40.0000:30.0000:10.0000:0.0000,P001-02:40.0000:0.0000:40.0000:0.0000,P001-03:20.0000:0.0000:10.0000:10.0000",
                Scalar("select group_concat(concat(PackNO,':',ActualQty,':',WaitInspectQty,':',GoodQty,':',WaitDispose) order by PackNO) from TCMStock where BeforePackNO='P001'"));
            Assert.Equal("100.0000", Scalar("select sum(ActualQty) from TCMStock where PackNO like 'P001%'"));
            Assert.Equal("0.0000", Scalar("select ActualQty from TCMStock where ID=901"));
        }

        [Fact]
        public void WrongSplitIsRefused()
        {
            var main = shown = Ui.Main();
            var bill = Assert.IsType<包装分拆_单据>(Ui.OpenPage(main, "SCM.仓库管理.库存管理.包装分拆_单据"));
            Search(bill, "G701");
            // Three packs of 30 make 90, not the package's 100, so the split is refused with both
            // figures and no instruction row is added.
            Assert.Equal(new[] { "原包装MPQ【100】≠小包装MPQ总数【90】\n" }, Split(bill, "P001", (30, 3)).Select(t => t.Replace("\r", "")));
            Assert.Equal(0, Field<CPLControl.CPLdgv>(bill, "dgv_PackagSplitInstruction").cplDgvRowCount);
            // A split of P002 into 2 × 20 = 40 matches its quantity and is accepted in the panel.
            Assert.Empty(Split(bill, "P002", (20, 2)));
            // the package leaves stock before the save: the procedure refuses it and the document is dropped
            DbHelperSQL.ExecuteSql("update TCMStock set ActualQty=0 where ID=902");
            // The save reports the first row's package, resets cplDataID to 0 and keeps no header
            // or instruction row.
            Assert.Equal(new[] { "第1行：包装【P002】不存在\n" }, Ui.Click(bill, "save").Select(t => t.Replace("\r", "")));
            Assert.Equal(0, bill.cplDataID);
            Assert.Equal("0", Scalar("select (select count(1) from TCMPackagSplit) + (select count(1) from TCMPackagSplitInstruction)"));
        }

        [Fact]
        public void TwoPackagesAreMergedIntoOne()
        {
            var main = shown = Ui.Main();
            var bill = Assert.IsType<包装合并_单据>(Ui.OpenPage(main, "SCM.仓库管理.库存管理.包装合并_单据"));
            Field<RichTextBox>(bill, "rhb_SupplierNumber").Text = "S802\nS801";
            Search(bill, "G701");
            var stock = Table(Field<CPLControl.CPLdgv>(bill, "dgv_Stock"));
            // P002 and P003 are marked in the xz column, and the changes are accepted before hb
            // asks to confirm the merge.
            foreach (DataRow r in stock.Select("PackNO in ('P002','P003')")) r["xz"] = 1;
            stock.AcceptChanges();
            Assert.Equal(new[] { "确定合并勾选中的包装?" }, Ui.Click(bill, "hb"));
            // Each marked package becomes an instruction row, and saving yields one detail row for
            // the new package.
            Assert.Equal(2, Field<CPLControl.CPLdgv>(bill, "dgv_PackagMergeInstruction").cplDgvRowCount);
            Assert.Empty(Ui.Click(bill, "save"));
            Assert.Equal(1, Field<CPLControl.CPLdgv>(bill, "dgv_PackagMergeDetail").cplDgvRowCount);
            Assert.Empty(Ui.Click(bill, "confirm"));
            Assert.Equal("2", Scalar("select PackagMergeStateID from TCMPackagMerge where ID=" + bill.cplDataID));
            // The merged package, numbered with HB, names P002,P003 as its source and holds 40 +
            // 60 = 100, while both sources drop to 0.
            Assert.Equal("P002,P003|100.0000|100.0000", Scalar("select concat(BeforePackNO,'|',ActualQty,'|',PackQty) from TCMStock where PackNO like 'HB%'"));
            Assert.Equal("0.0000", Scalar("select sum(ActualQty) from TCMStock where ID in (902,903)"));
        }

        [Fact]
        public void MergeOfDifferentGoodsIsRefused()
        {
            var main = shown = Ui.Main();
            var bill = Assert.IsType<包装合并_单据>(Ui.OpenPage(main, "SCM.仓库管理.库存管理.包装合并_单据"));
            // G70 lists packages of both goods, so P003 (G701, S801, B1) and P004 (G702, S802, B2)
            // can be marked together.
            Search(bill, "G70");
            var stock = Table(Field<CPLControl.CPLdgv>(bill, "dgv_Stock"));
            foreach (DataRow r in stock.Select("PackNO in ('P003','P004')")) r["xz"] = 1;
            stock.AcceptChanges();
            Ui.Click(bill, "hb");
            // The mismatch is refused at save, and no merge header is kept.
            string msg = Ui.Click(bill, "save").Single();
            Assert.Contains("货品、供应商或批次不一致，不能合并", msg);
            Assert.Equal("0", Scalar("select count(1) from TCMPackagMerge"));
        }

        [Fact]
        public void GoodsInfoIsImportedFromExcelSavedAndConfirmed()
        {
            var main = shown = Ui.Main();
            var bill = Assert.IsType<货物信息维护_单据>(Ui.OpenPage(main, "SCM.仓库管理.库存管理.货物信息维护_单据"));
            Field<RichTextBox>(bill, "rhb_SupplierNumber").Text = "S801\nS802";     // one supplier a line
            Search(bill, "G702");
            // the template: the stock grid exported with the 13 import headers
            string template = Path.Combine(Path.GetTempPath(), "scm-gim-template.xlsx");
            // The fixed file name is deleted first, so the export has to write a fresh file.
            File.Delete(template);
            Ui.Click(bill, "exportout", Ui.FileDialog(template));
            DataTable dt = sb.BLL.cpl.cplFunction.ReadExcel(template);
            Assert.Equal("供应商代码,二级供应商代码,货品编码,RO号码,实物库存数,大包装MPQ,大包装ID,中晖批次,库位,生产批次,入库单号,货品名称,计量单位",
                string.Join(",", dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            // Only package 904 is of goods G702, so it is the sheet's first row.
            Assert.Equal("P004", dt.Rows[0]["大包装ID"]);
            string file = Path.Combine(Path.GetTempPath(), "scm-gim-import.xlsx");

            // an unknown package is refused and the document dropped
            dt.Rows[0]["大包装ID"] = "NOPE";
            sb.BLL.cpl.cplFunction.SaveExcel(dt, file);
            Ui.Click(bill, "exportin", Ui.FileDialog(file));
            // An unknown package is named by row, and no maintain document is stored.
            Assert.Equal(new[] { "第1行：包装【NOPE】不存在\n" }, Ui.Click(bill, "save").Select(t => t.Replace("\r", "")));
            Assert.Equal("0", Scalar("select count(1) from TCMGoodsInforMaintain"));

            dt.Rows[0]["大包装ID"] = "P004";
            // The new production batch for P004 is stored in the detail at save, but the stock row
            // keeps PB2 until confirm.
            dt.Rows[0]["生产批次"] = "PB-NEW";
            sb.BLL.cpl.cplFunction.SaveExcel(dt, file);
            Ui.Click(bill, "exportin", Ui.FileDialog(file));
            Assert.Equal(1, Field<CPLControl.CPLdgv>(bill, "dgv_GoodsInforMaintainImport").cplDgvRowCount);
            Assert.Empty(Ui.Click(bill, "save"));
            Assert.Equal("P004|PB-NEW", Scalar("select concat(PackNO,'|',ProduceBatch) from TCMGoodsInforMaintainDetail where GoodsInforMaintainID=" + bill.cplDataID));
            Assert.Equal("PB2", Scalar("select ProduceBatch from TCMStock where ID=904"));
            // a refused re-save keeps the stored document
            dt.Rows[0]["大包装ID"] = "NOPE";
            sb.BLL.cpl.cplFunction.SaveExcel(dt, file);
            Ui.Click(bill, "exportin", Ui.FileDialog(file));
            Assert.Contains("不存在", Ui.Click(bill, "save").Single());
            // The refused re-save leaves the stored document in place under the same ID.
            Assert.Equal("1", Scalar("select count(1) from TCMGoodsInforMaintain where ID=" + bill.cplDataID));
            dt.Rows[0]["大包装ID"] = "P004";
            sb.BLL.cpl.cplFunction.SaveExcel(dt, file);
            Ui.Click(bill, "exportin", Ui.FileDialog(file));
            Assert.Empty(Ui.Click(bill, "save"));
            Assert.Empty(Ui.Click(bill, "confirm"));
            // Confirm writes PB-NEW to package 904, leaves its 50 unchanged, and moves the
            // document to state 2.
            Assert.Equal("PB-NEW|50.0000", Scalar("select concat(ProduceBatch,'|',ActualQty) from TCMStock where ID=904"));
            Assert.Equal("2", Scalar("select GoodsInforMaintainStateID from TCMGoodsInforMaintain where ID=" + bill.cplDataID));
        }
    }
}
