/*
 * Covers the 送检 and 选别/清洗 return bills and two query lists against the test database. Every test
 * starts from emptied lending, stock, IQC, outbound and return tables. Lent seeds a package that
 * was lent out as a stock row plus a ledger row, and Sheet writes an Excel file for the import
 * dialog. The return tests move a bill forward through save, operation, return confirm and
 * breakage outbound, then undo each step in reverse and check that stock and ledger are restored.
 * The query tests check filtering by state, supplier list, goods, invoice and order number.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using SCM.仓库管理;
using Xunit;
using static SCM.Tests.Db;
using static SCM.Tests.Ui;

namespace SCM.Tests
{
    /// <summary>Returns and queries: 送检返还_单据, 选别清洗返还_单据, IQC数据查询_列表, 借出货物台账_列表.</summary>
    public class ReturnsTests
    {
        public ReturnsTests()
        {
            Db.Reload();
            // The outbound tables are emptied as well because return confirmation creates a
            // breakage outbound order of type 9.
            foreach (string t in new[] { "TCMLendGoodsLedger", "TCMStock", "BPMIQCData", "TCMOutStock", "TCMOutStockInstruction", "TCMOutStockDetail", "TCMSampleReturn",
                "TCMSampleReturnInstruction", "TCMSampleReturnOrder", "TCMSampleReturnOperation", "TCMChooseCleanReturn", "DRAROVOChooseCleanReturnInstruction",
                "TCMChooseCleanReturnOrder", "TCMChooseCleanReturnOperation" })
                DbHelperSQL.ExecuteSql("delete from " + t);
        }

        /// <summary>A package lent out (ledger row of the given lend type, its stock row with the quantity out on loan): the input no form writes.</summary>
        private static void Lent(string packNO, int type, decimal qty, string lendOrderNO)
        {
            // Nothing is on hand, and the whole quantity sits in LendQty; every package uses goods
            // 1, G001.
            DbHelperSQL.ExecuteSql("insert into TCMStock(WareHouseID,PackNO,GoodsID,GoodsNumber,ActualQty,GoodQty,NoGoodQty,LendQty) values (1,'" + packNO + "',1,'G001',0,0,0," + qty + ")");
            // The ledger row starts with AppointReturnQty 0 and the lend type in OutStockTypeID.
            // The tests show type 7 listed as 选别借出 and type 8 found under 清洗借出.
            DbHelperSQL.ExecuteSql("insert into TCMLendGoodsLedger(EnterpriseID,WareHouseID,PackNO,ManufacturerID,ManufacturerNumber,SupplierID,SupplierNumber,GoodsID,GoodsNumber,GoodsName,LendQty,AppointReturnQty,OutStockTypeID,OutStockOrderNO,ReceiveOrderTime,IsDisable,IsInvalid) values (1,1,'"
                + packNO + "',1,'M001',1,'S001',1,'G001','电阻'," + qty + ",0," + type + ",'" + lendOrderNO + "',now(),0,0)");
        }

        /// <summary>
        /// rows[0] is the header and every later array is a data row, so at least one array is
        /// required. The workbook holds one sheet, Sheet1, with text columns; the caller deletes
        /// the file after the import.
        /// </summary>
        private static string Sheet(params string[][] rows)
        {
            // A GUID in N format gives each file a unique name, so tests never share a path.
            string file = Path.Combine(Path.GetTempPath(), "scm-return-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var dt = new DataTable("Sheet1");
            foreach (string c in rows[0]) dt.Columns.Add(c);
            foreach (string[] r in rows.Skip(1)) dt.Rows.Add(r);
            sb.BLL.cpl.cplFunction.SaveExcel(dt, file);
            return file;
        }

        [Fact]
        public void SampleReturnIsEnteredReceivedOperatedConfirmedWithBreakageAndUndone()
        {
            Lent("SP1", 6, 10, "LS001");
            // This IQC row matches the goods and the lend order, so return confirm has a row to
            // mark as returned and broken out.
            DbHelperSQL.ExecuteSql("insert into BPMIQCData(GoodsNumber,OutStockOrderNO,State_CS,IsReturn,IsBreakOutStock) values ('G001','LS001','已送检',0,0)");
            var main = Ui.Main();
            var bill = Ui.OpenPage(main, "SCM.仓库管理.返还管理.送检返还_单据");
            var ledger = Field<CPLControl.CPLdgv>(bill, "dgv_SampleReturn");
            Field<TextBox>(bill, "tcm_OrderNO").Text = "LS001";
            Ui.Call(bill, "btn_selectok_Click");
            Assert.Equal(1, ledger.cplDgvRowCount);

            // 填写返还数: 2 broken of 10, so 8 returned; the row is ticked
            ledger.cplDgvRowIndex = 0;
            Assert.Empty(Ui.Click(bill, "operation"));
            Field<NumericUpDown>(bill, "nud_ReturnBreakQty").Value = 2;
            // The form fills the returned quantity as lent 10 minus broken 2, which gives 8.
            Assert.Equal("8", Field<TextBox>(bill, "tb_ReturnQty").Text);
            Ui.Call(bill, "btn_selectok_2_Click");
            // The confirm ticks the ledger row and stores 8 returned and 2 broken on it.
            Assert.Equal("1|8|2", string.Join("|", Table(ledger).Rows[0]["xz"], Table(ledger).Rows[0]["ReturnQty"], Table(ledger).Rows[0]["ReturnBreakQty"]));

            // download: the ticked rows as the import template
            string template = Path.Combine(Path.GetTempPath(), "scm-return-" + Guid.NewGuid().ToString("N") + ".xlsx");
            // The file dialog is answered with the temp path, and the only message must name that
            // path.
            Assert.Equal(new[] { "导出成功：" + template }, Ui.Modal(() => Ui.Item(bill, "download").PerformClick(), Ui.FileDialog(template)));
            File.Delete(template);

            // save: the return and its receipt (接单)
            Assert.Empty(Ui.Click(bill, "save"));
            // The save gives the bill its ID, read through the cplFormBill base type.
            int id = ((SCM.cpl.cplFormBill)bill).cplDataID;
            // The save leaves the return in state 2.
            Assert.Equal("2", Scalar("select SampleReturnStateID from TCMSampleReturn where ID=" + id));
            Assert.Equal("SP1|8.0000|2.0000", Scalar("select concat(o.PackNO,'|',o.ReturnQty,'|',o.ReturnBreakQty) from TCMSampleReturnOrder o join TCMLendGoodsLedger l on l.ID=o.LendGoodsLedgerID where o.SampleReturnID=" + id));

            // 作业: one returned and one broken operation
            Assert.Empty(Ui.Click(bill, "check"));
            // The operation writes the returned row and then the broken row, ordered by ID.
            Assert.Equal("返还8.0000,损坏2.0000", Scalar("select group_concat(concat(DataType,Qty) order by ID) from TCMSampleReturnOperation where SampleReturnID=" + id));

            // 返还确认: stock back, ledger returned, IQC marked, breakage outbound order created
            Assert.Empty(Ui.Click(bill, "returnconfirm"));
            Assert.Equal("4", Scalar("select SampleReturnStateID from TCMSampleReturn where ID=" + id));
            // All 10 are back on hand, 8 good and 2 no-good, with nothing still lent and the
            // package marked returned.
            Assert.Equal("10.0000|8.0000|2.0000|0.0000|1", Scalar("select concat(ActualQty,'|',GoodQty,'|',NoGoodQty,'|',LendQty,'|',IsReturn) from TCMStock where PackNO='SP1'"));
            Assert.Equal("10.0000", Scalar("select AppointReturnQty from TCMLendGoodsLedger where PackNO='SP1'"));
            Assert.Equal("1|1", Scalar("select concat(IsReturn,'|',IsBreakOutStock) from BPMIQCData"));
            string orderNO = Scalar("select OrderNO from TCMSampleReturn where ID=" + id);
            // The breakage order is type 9, state 1, and carries the return's OrderNO as its
            // instruction number.
            int outStock = Convert.ToInt32(Scalar("select ID from TCMOutStock where OutStockTypeID=9 and OutStockStateID=1 and OutStockInstructionsNO='" + orderNO + "'"));
            Assert.Equal("2.0000|G001", Scalar("select concat(InstructionsOutStockQty,'|',GoodsNumber) from TCMOutStockInstruction where SampleReturnOperationID>0 and OutStockID=" + outStock));

            // 破损出库 opens that order in 出库_单据 (the state-4 toolbar loads)
            Assert.Empty(Ui.Click(bill, "breakoutstock"));
            var outBill = Assert.IsType<出库_单据>(Current(main));
            // 破损出库 opens exactly that outbound order.
            Assert.Equal(outStock, outBill.cplDataID);

            // undo each step: the document is gone, stock and ledger as before
            Assert.Empty(Ui.Click(bill, "noreturnconfirm"));
            // Undoing the confirm deletes the breakage order and puts stock and ledger back to the
            // lent state.
            Assert.Equal("0", Scalar("select count(*) from TCMOutStock"));
            Assert.Equal("0.0000|10.0000|0", Scalar("select concat(ActualQty,'|',LendQty,'|',IsReturn) from TCMStock where PackNO='SP1'"));
            Assert.Equal("0.0000", Scalar("select AppointReturnQty from TCMLendGoodsLedger where PackNO='SP1'"));
            Assert.Empty(Ui.Click(bill, "nocheck"));
            Assert.Equal("0", Scalar("select count(*) from TCMSampleReturnOperation"));
            Assert.Empty(Ui.Click(bill, "noreceiveorder"));
            // Cancelling the receipt removes the return and its instruction lines.
            Assert.Equal("0", Scalar("select count(*) from TCMSampleReturn"));
            Assert.Equal("0", Scalar("select count(*) from TCMSampleReturnInstruction"));
        }

        [Fact]
        public void SampleReturnImportAboveTheLentQuantityIsRefusedAndNotKept()
        {
            Lent("SP2", 6, 10, "LS002");
            var main = Ui.Main();
            var bill = Ui.OpenPage(main, "SCM.仓库管理.返还管理.送检返还_单据");
            // The sheet returns 15 of a package whose lent quantity is only 10.
            string file = Sheet(new[] { "包装编码", "借出数", "返还数", "损坏品数" }, new[] { "SP2", "15", "15", "0" });
            // The import itself raises no message and loads the row into the instruction grid.
            Assert.Empty(Ui.Modal(() => Ui.Item(bill, "import").PerformClick(), Ui.FileDialog(file)));
            File.Delete(file);
            Assert.Equal(1, Field<CPLControl.CPLdgv>(bill, "dgv_SampleReturnInstruction").cplDgvRowCount);
            // The save checks each line against the unreturned lent quantity and reports row 1.
            Assert.Equal(new[] { "第【1】行：包装【SP2】返还数量【15】大于未返还的借出数量【10】" }, Ui.Click(bill, "save"));
            // The refused save leaves the bill without an ID and writes no rows.
            Assert.Equal(0, ((SCM.cpl.cplFormBill)bill).cplDataID);
            Assert.Equal("0", Scalar("select count(*) from TCMSampleReturn"));
            Assert.Equal("0", Scalar("select count(*) from TCMSampleReturnInstruction"));
        }

        [Fact]
        public void SortingReturnSplitsGoodNoGoodAndBrokenThroughEveryStepAndBack()
        {
            // Two 选别借出 packages of 20 each.
            Lent("CP1", 7, 20, "LC001");
            Lent("CP2", 7, 20, "LC002");
            var main = Ui.Main();
            var bill = Ui.OpenPage(main, "SCM.仓库管理.返还管理.选别清洗返还_单据");
            Field<ComboBox>(bill, "cbb_ReturnType").SelectedItem = "选别返还";
            Field<ComboBox>(bill, "cbb_LendState").SelectedItem = "选别借出";
            Ui.Call(bill, "btn_selectok1_Click");
            var ledger = Field<CPLControl.CPLdgv>(bill, "dgv_LendGoodsLedger");
            Assert.Equal(2, ledger.cplDgvRowCount);
            // The test expects CP1 at row index 1, so the operation has to follow the chosen row
            // and not the first one.
            int second = Table(ledger).Rows.IndexOf(Table(ledger).Select("PackNO='CP1'")[0]);
            Assert.Equal(1, second);
            ledger.cplDgvRowIndex = second;                             // the second row, chosen in the grid
            // Processes the pending selection change before the operation click.
            Application.DoEvents();
            Assert.Empty(Ui.Click(bill, "operation"));
            Assert.True(Field<Panel>(bill, "pl_Select_2").Visible);     // the 选别返还作业 panel is on screen
            Assert.Equal("CP1", Field<TextBox>(bill, "tb_PackNO1").Text);
            Field<NumericUpDown>(bill, "nud_ReturnNoGoodsQty1").Value = 12;
            Field<NumericUpDown>(bill, "nud_ReturnBreakQty1").Value = 3;
            // The form derives good = lent 20 − no-good 12 − broken 3 = 5.
            Assert.Equal(5m, Field<NumericUpDown>(bill, "nud_ReturnGoodQty1").Value);
            Field<Button>(bill, "btn_selectok_2").PerformClick();
            // Each value is formatted without decimals; the row comes out ticked with 5, 12 and 3.
            Assert.Equal("1|5|12|3", string.Join("|", new[] { "xz", "GoodsQty", "NoGoodsQty", "BreakQty" }.Select(c => Convert.ToDecimal(Table(ledger).Rows[second][c]).ToString("0"))));

            Assert.Empty(Ui.Click(bill, "save"));
            int id = ((SCM.cpl.cplFormBill)bill).cplDataID;
            Assert.Equal("2|选别返还", Scalar("select concat(ChooseCleanReturnStateID,'|',ReturnType) from TCMChooseCleanReturn where ID=" + id));
            // The saved order line carries the lent 20 and the three split quantities.
            Assert.Equal("CP1|20.0000|5.0000|12.0000|3.0000", Scalar("select concat(PackNO,'|',LendQty,'|',GoodQty,'|',NoGoodQty,'|',BreakQty) from TCMChooseCleanReturnOrder where LendGoodsLedgerID>0 and ChooseCleanReturnID=" + id));
            Assert.Empty(Ui.Click(bill, "check"));
            // One operation row is written for each kind, in the order good, no-good, broken.
            Assert.Equal("良品5.0000,不良品12.0000,损坏3.0000", Scalar("select group_concat(concat(DataType,Qty) order by ID) from TCMChooseCleanReturnOperation where ChooseCleanReturnID=" + id));
            Assert.Empty(Ui.Click(bill, "returnconfirm"));
            // After confirm, 20 are on hand: 5 good and 15 no-good, that is 12 no-good plus 3
            // broken, and nothing is lent.
            Assert.Equal("20.0000|5.0000|15.0000|0.0000", Scalar("select concat(ActualQty,'|',GoodQty,'|',NoGoodQty,'|',LendQty) from TCMStock where PackNO='CP1'"));
            // The breakage order is found through its instruction for the 3 broken pieces.
            int outStock = Convert.ToInt32(Scalar("select o.ID from TCMOutStockInstruction i join TCMOutStock o on o.ID=i.OutStockID where o.OutStockTypeID=9 and i.ChooseCleanReturnOperationID>0 and i.InstructionsOutStockQty=3"));
            Assert.Empty(Ui.Click(bill, "breakoutstock"));              // 破损出库 opens that order
            Assert.Equal(outStock, Assert.IsType<出库_单据>(Current(main)).cplDataID);

            Assert.Empty(Ui.Click(bill, "noreturnconfirm"));
            Assert.Empty(Ui.Click(bill, "nocheck"));
            Assert.Empty(Ui.Click(bill, "noreceiveorder"));
            Assert.Equal("0", Scalar("select count(*) from TCMChooseCleanReturn"));
            Assert.Equal("0", Scalar("select count(*) from DRAROVOChooseCleanReturnInstruction"));
            // Undoing all three steps puts stock back to 0 on hand and 20 lent.
            Assert.Equal("0.0000|20.0000", Scalar("select concat(ActualQty,'|',LendQty) from TCMStock where PackNO='CP1'"));
            // the lending ledger stays
            Assert.Equal("1", Scalar("select count(*) from TCMLendGoodsLedger where PackNO='CP1'"));
        }

        [Fact]
        public void CleaningReturnChecksTheLendTypeAndIsCancelledAfterReceipt()
        {
            // CP2 is a 选别借出 package, and CP3 the cleaning one.
            Lent("CP2", 7, 10, "LC002");
            Lent("CP3", 8, 10, "LC003");
            var main = Ui.Main();
            var bill = Ui.OpenPage(main, "SCM.仓库管理.返还管理.选别清洗返还_单据");
            Field<ComboBox>(bill, "cbb_ReturnType").SelectedItem = "清洗返还";
            // a 选别借出 package imported into a 清洗返还 is refused
            string file = Sheet(new[] { "包装编码", "货品编码", "借出数", "良品数", "不良品数" }, new[] { "CP2", "G001", "10", "10", "0" });
            Assert.Empty(Ui.Modal(() => Ui.Item(bill, "import").PerformClick(), Ui.FileDialog(file)));
            File.Delete(file);
            // The save refuses the type-7 package for a 清洗返还 with a message containing 不对应, and
            // nothing is written.
            Assert.Contains("不对应", string.Join("", Ui.Click(bill, "save")));
            Assert.Equal("0", Scalar("select count(*) from TCMChooseCleanReturn"));

            // the cleaning lend: good = lent − no-good
            Field<ComboBox>(bill, "cbb_LendState").SelectedItem = "清洗借出";
            Ui.Call(bill, "btn_selectok1_Click");
            var ledger = Field<CPLControl.CPLdgv>(bill, "dgv_LendGoodsLedger");
            Assert.Equal(1, ledger.cplDgvRowCount);
            // Clears the refused import line so that only the cleaning package is saved.
            Field<CPLControl.CPLdgv>(bill, "dgv_ChooseCleanReturnInstruction").cplDgvDataTable.Clear();
            ledger.cplDgvRowIndex = 0;
            Assert.Empty(Ui.Click(bill, "operation"));
            // With no-good 3 out of 10 lent, the saved line shows good 7.
            Field<NumericUpDown>(bill, "nud_ReturnNoGoodsQty2").Value = 3;
            Ui.Call(bill, "btn_selectok_3_Click");
            Assert.Empty(Ui.Click(bill, "save"));
            int id = ((SCM.cpl.cplFormBill)bill).cplDataID;
            Assert.Equal("CP3|7.0000|3.0000", Scalar("select concat(PackNO,'|',GoodQty,'|',NoGoodQty) from TCMChooseCleanReturnOrder where ChooseCleanReturnID=" + id));
            // received: delete is no longer offered; 取消接单 removes the return and its lines, not the ledger
            Assert.Null(Ui.Item(bill, "delete"));
            Assert.Empty(Ui.Click(bill, "noreceiveorder"));
            // Both ledger rows remain, while the return and its instruction lines are gone.
            Assert.Equal("0|0|2", Scalar("select concat((select count(*) from TCMChooseCleanReturn),'|',(select count(*) from DRAROVOChooseCleanReturnInstruction),'|',(select count(*) from TCMLendGoodsLedger))"));
        }

        [Fact]
        public void IqcDataIsQueriedByStateSupplierAndInvoice()
        {
            // Three IQC rows: Q001 and Q003 are 已送检 for suppliers S001 and S002, and Q002 is 已判定
            // for S002 on invoice INV-B.
            DbHelperSQL.ExecuteSql("insert into BPMIQCData(State_CS,SupplierNumber,GoodsNumber,InvoiceNO,SampleOrderNO,InStockDate,SampleTime,JudgementTime) values "
                + "('已送检','S001','G001','INV-A','Q001',now(),now(),'1900-01-01'),('已判定','S002','G002','INV-B','Q002',now(),now(),now()),('已送检','S002','G001','INV-C','Q003',now(),now(),'1900-01-01')");
            var main = Ui.Main();
            var list = Ui.OpenPage(main, "SCM.统计查询.数据查询.IQC数据查询_列表");
            var grid = Field<CPLControl.CPLdgv>(list, "dgv_list");
            // The list shows no rows until a search runs.
            Assert.Equal(0, grid.cplDgvRowCount);
            Field<ComboBox>(list, "cbb_State").SelectedItem = "已送检";
            // Supplier numbers go one per line. S009 matches nothing, so S002 with 已送检 leaves only
            // Q003.
            Field<RichTextBox>(list, "rhb_SupplierNumber").Text = "S002\nS009";
            Ui.Call(list, "btn_selectok_Click");
            Assert.Equal(1, grid.cplDgvRowCount);
            Assert.Equal("Q003", grid.cplDgvRows[0].Cells["SampleOrderNO"].Value);
            Field<ComboBox>(list, "cbb_State").SelectedItem = "全部";
            Field<RichTextBox>(list, "rhb_SupplierNumber").Text = "";
            Field<TextBox>(list, "tb_InvoiceNO").Text = "INV-B";
            // 刷新 applies the current filters: state 全部, no suppliers, and invoice INV-B, which
            // leaves only Q002.
            Ui.Click(list, "refresh");
            Assert.Equal("已判定", grid.cplDgvRows[0].Cells["State_CS"].Value);
            Assert.Equal(1, grid.cplDgvRowCount);
        }

        [Fact]
        public void LendingLedgerIsQueriedBySupplierGoodsAndOrderNumber()
        {
            Lent("LP1", 6, 5, "LL001");
            Lent("LP2", 7, 6, "LL002");
            DbHelperSQL.ExecuteSql("insert into TCMOutStockDetail(SupplierNumber,GoodsNumber,SamekindPackNO) values ('S001','G001','SK1')");
            // Links LP1 to an outbound detail; LP2 stays unlinked.
            DbHelperSQL.ExecuteSql("update TCMLendGoodsLedger set OutStockDetailID=(select max(ID) from TCMOutStockDetail) where PackNO='LP1'");
            var main = Ui.Main();
            var list = Ui.OpenPage(main, "SCM.统计查询.数据查询.借出货物台账_列表");
            var grid = Field<CPLControl.CPLdgv>(list, "dgv_list");
            Field<RichTextBox>(list, "rhb_SupplierNumber").Text = "S001";
            Field<RichTextBox>(list, "rhb_GoodsNumber").Text = "G001";
            Ui.Call(list, "btn_selectok_Click");
            // Lent gives both ledger rows supplier S001 and goods G001, so both match.
            Assert.Equal(2, grid.cplDgvRowCount);
            Field<TextBox>(list, "tcm_OrderNO").Text = "LL002";
            Ui.Call(list, "btn_selectok_Click");
            // Adding the order number LL002 narrows the result to LP2, shown with its lend type
            // name.
            Assert.Equal(1, grid.cplDgvRowCount);
            Assert.Equal("选别借出|LP2", grid.cplDgvRows[0].Cells["ostName"].Value + "|" + grid.cplDgvRows[0].Cells["PackNO"].Value);
        }
    }
}
