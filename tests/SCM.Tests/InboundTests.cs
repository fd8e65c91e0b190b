/*
 * Drives the warehouse inbound screens end to end through the main window. Each test opens pages
 * by type name with Ui.OpenPage and presses toolbar keys with Ui.Click or cplOperate. It answers
 * the dialogs that appear, then compares the returned messages and the rows left in the database,
 * read with Scalar. NewOrder, TypeLine and SinglePackSheet build an order with one imported line
 * and one typed line. IqcForm gives the IQC tests access to the pending-goods grid. The
 * constructor reloads the database for each test, and the IQC tests reload again before inserting
 * their own rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using SCM.仓库管理;
using SCM.仓库管理.IQC管理;
using SCM.仓库管理.入库数据维护;
using SCM.业务类;
using Xunit;
using static SCM.Tests.Db;
using static SCM.Tests.Ui;

namespace SCM.Tests
{
    /// <summary>Inbound orders (入库), their lists, storage-location upkeep, adjustments and IQC (待检品管理).</summary>
    internal static class IqcForm
    {
        /// <summary>The pending-goods grid's rows of 待检品管理 (its designer field is private).</summary>
        public static DataTable IqcRows(this 待检品管理_单据 f) =>
            Field<CPLControl.CPLdgv>(f, "dgv_IQCData").cplDgvDataTable;
    }

    public class InboundTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test method, so this reload gives every test a
        /// fresh database.
        /// </summary>
        public InboundTests() { Db.Reload(); }

        /// <summary>
        /// Collects the forms hosted in every tab of the main window's page control, so a test can
        /// find a page that an action opened by itself, such as the move-stock or out-stock bill.
        /// </summary>
        private static IEnumerable<Form> Pages(首页经典版 main) =>
            main.tp_page.TabPages.Cast<TabPage>().SelectMany(tp => tp.Controls.OfType<Form>());

        private static 入库_单据案例 NewOrder(首页经典版 main)
        {
            // Pressing insert on the inbound case list opens a new bill as the current page, which
            // Current returns and the cast expects to be 入库_单据案例.
            var list = Ui.OpenPage(main, "SCM.仓库管理.入库_列表案例");
            Ui.Click(list, "insert");
            return (入库_单据案例)Current(main);
        }

        /// <summary>Adds a typed instruction line (goods G002 of supplier S001) as the grid's combo cells take it.</summary>
        private static void TypeLine(入库_单据案例 bill, decimal qty)
        {
            Ui.Click(bill, "insertentry");
            // insertentry appends a row, so the last row is the one to fill.
            DataGridViewRow row = bill.dgv_InStockInstruction.Rows[bill.dgv_InStockInstruction.Rows.Count - 1];
            row.Cells["ID"].Value = 0;
            // As in the combo cells, Tag holds the ID and Value the code shown: goods G002 goes
            // with 2, supplier S001 with 1.
            row.Cells["GoodsNumber"].Tag = 2; row.Cells["GoodsNumber"].Value = "G002";
            row.Cells["SupplierNumber"].Tag = 1; row.Cells["SupplierNumber"].Value = "S001";
            row.Cells["Qty"].Value = qty;
            row.Cells["PackLevel"].Value = 1;
            row.Cells["GrossWeight"].Value = 5;
        }

        private static string SinglePackSheet()
        {
            // A unique name in the temp folder keeps runs from reading each other's sheet; the
            // test deletes the file at the end.
            string file = Path.Combine(Path.GetTempPath(), "scm-inbound-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var dt = new DataTable("Sheet1");
            // The sheet's headers in the order the import reads them; the single data row brings
            // goods G001 of supplier S001 with quantity 25, which later counts toward the 30 in
            // stock.
            string[] cols = "入库指示单号,制造商代码,供应商代码,二级供应商代码,货品编码,数量,品牌,净重,毛重,原产国,发票号,卡板号,箱PQ,单价,币别,PO号码,供应商批次".Split(',');
            foreach (string c in cols) dt.Columns.Add(c);
            dt.Rows.Add("IN-1", "M001", "S001", "", "G001", "25", "B", "1", "10", "中国", "INV1", "P1", "10", "2", "人民币", "PO1", "SB1");
            sb.BLL.cpl.cplFunction.SaveExcel(dt, file);
            return file;
        }

        [Fact]
        public void InboundOrderIsCreatedImportedTypedAndTakenThroughEveryStepAndBack()
        {
            var main = Ui.Main();
            var bill = NewOrder(main);
            Assert.InRange(Field<TabControl>(bill, "tabControl1").Bottom, 0, bill.ClientSize.Height);   // the stage tabs lie on the page
            string template = Path.Combine(Path.GetTempPath(), "scm-template-" + Guid.NewGuid().ToString("N") + ".xlsx");
            // insertonepackinstockbasic writes the template to the path the answered file dialog
            // gives, reports 下载成功, and the file then exists.
            Assert.Contains("下载成功", Ui.Click(bill, "insertonepackinstockbasic", Ui.FileDialog(template)));
            Assert.True(File.Exists(template));
            string sheet = SinglePackSheet();
            // An import that returns no messages means the sheet row was taken without warnings.
            Assert.Empty(Ui.Click(bill, "insertonepackinstock", Ui.FileDialog(sheet)));
            TypeLine(bill, 5);
            // The imported G001 line plus the typed G002 line give two stored instruction lines;
            // ordering by ID shows the imported one is stored first.
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            // cplDataID now holds the saved order's key, used by every later query.
            int id = bill.cplDataID;
            Assert.Equal(2L, Convert.ToInt64(Scalar("select count(*) from TCMInStockInstruction where InStockID=" + id)));
            Assert.Equal("G001", Scalar("select GoodsNumber from TCMInStockInstruction where InStockID=" + id + " order by ID limit 1"));

            // a step in the wrong state is refused with its message
            Assert.Contains("不能审核", string.Join("", Ui.Modal(() => bill.cplOperate("yescheck"))));

            // Each entry is a toolbar key, its success message and the InStockStateID the order
            // must then have. States run from 1 to 6 in this order, and a step succeeds only from
            // the state left by the one before, as the refused 审核 above shows.
            var steps = new[] { ("yesinstockreceiveorder", "接单完成", 1), ("yescheck", "审核完成", 2), ("yespreinstock", "预入库完成", 3),
                ("yespretakegoods", "预收货完成", 4), ("yesconfirminstock", "确认入库成功", 5), ("yesconfirmtakegoods", "确认收货成功", 6) };
            foreach (var (key, message, state) in steps)
            {
                // Pre-inbound needs freight data: insertstockinfor opens 入库_填写货运信息, and the
                // handler fills the car number and saves before yespreinstock is pressed; the
                // CarNO check after the loop confirms it was stored.
                if (key == "yespreinstock")
                    Assert.Contains("保存成功", Ui.Click(bill, "insertstockinfor", (typeof(入库_填写货运信息), f =>
                    {
                        ((入库_填写货运信息)f).tb_CarNO.Text = "粤B12345";
                        ((入库_填写货运信息)f).btn_save.PerformClick();
                    })));
                Assert.Equal(new[] { message }, Ui.Click(bill, key));
                Assert.Equal(state, Convert.ToInt32(Scalar("select InStockStateID from TCMInStock where ID=" + id)));
            }
            Assert.Equal("粤B12345", Scalar("select CarNO from TCMInStock where ID=" + id));
            // Receipt turns the instruction lines into four stock rows tagged with the order
            // number, whose ActualQty totals 30: the 25 imported plus the 5 typed.
            Assert.Equal(4L, Convert.ToInt64(Scalar("select count(*) from TCMStock where InStockOrderNO=(select OrderNO from TCMInStock where ID=" + id + ")")));
            Assert.Equal(30m, Convert.ToDecimal(Scalar("select sum(ActualQty) from TCMStock")));
            var split = Ui.OpenPage(main, "SCM.仓库管理.库存管理.包装分拆_单据");      // the stock carries the day it was received
            Ui.Click(split, "js");
            // Checking each picker switches its receipt-date filter on; yesterday to today covers
            // the receipt just made, and all four packages are found.
            foreach (var (picker, day) in new[] { ("tcm_InStockDateStart", DateTime.Today.AddDays(-1)), ("tcm_InStockDateEnd", DateTime.Today) })
            {
                Field<DateTimePicker>(split, picker).Checked = true;
                Field<DateTimePicker>(split, picker).Value = day;
            }
            Ui.Call(split, "btn_selectok_Click");
            Assert.Equal(4, Field<CPLControl.CPLdgv>(split, "dgv_Stock").cplDgvRowCount);

            // The undo keys run in reverse, each lowering the state by one from 6 back to 0, with
            // 撤单 last; afterwards no stock row remains.
            var undo = new[] { ("noconfirmtakegoods", "撤销确认收货成功", 5), ("noconfirminstock", "撤销确认入库成功", 4), ("nopretakegoods", "撤销预收货成功", 3),
                ("nopreinstock", "撤销预入库成功", 2), ("nocheck", "撤销审核完成", 1), ("noinstockreceiveorder", "撤单成功", 0) };
            foreach (var (key, message, state) in undo)                  // each undo is offered by the toolbar after the step before
            {
                Assert.Equal(new[] { message }, Ui.Click(bill, key));
                Assert.Equal(state, Convert.ToInt32(Scalar("select InStockStateID from TCMInStock where ID=" + id)));
            }
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from TCMStock")));

            // Delete may show a prompt before its result, so only the last message is checked;
            // then no TCMInStock row has the ID.
            Assert.Equal("成功删除！", Ui.Click(bill, "delete").Last());
            Assert.Empty(Scalar("select ID from TCMInStock where ID=" + id));
            File.Delete(sheet); File.Delete(template);
        }

        [Fact]
        public void InstructionLineIsAddedThroughTheNewLineDialog()
        {
            var main = Ui.Main();
            var bill = NewOrder(main);
            // addinstockinstruction opens 入库_单据_新增, which is still open afterwards and is found in
            // Application.OpenForms so its fields can be filled.
            Ui.Modal(() => bill.cplOperate("addinstockinstruction"));
            var add = Application.OpenForms.OfType<入库_单据_新增>().Single();
            add.tb_InStockInstructionsNO.Text = "IN-9";
            add.cpLcbb_GoodsID.SetTag(1);
            add.nud_Qty.Value = 7;
            // Confirming copies the entry into the first instruction row: the number as text, the
            // goods ID into the GoodsNumber cell's Tag, and the quantity.
            add.btn_addConfirm.PerformClick();
            DataGridViewRow row = bill.dgv_InStockInstruction.Rows[0];
            Assert.Equal("IN-9", row.Cells["InStockInstructionsNO"].Value);
            Assert.Equal("1", Convert.ToString(row.Cells["GoodsNumber"].Tag));
            Assert.Equal(7m, Convert.ToDecimal(row.Cells["Qty"].Value));
        }

        [Fact]
        public void SavingNeedsALineAndAReceivedOrderCannotBeDeleted()
        {
            var main = Ui.Main();
            var bill = NewOrder(main);
            // An order without instruction lines is refused at save with this single message.
            Assert.Equal(new[] { "【入库指示】无数据，不能保存" }, Ui.Click(bill, "save"));
            TypeLine(bill, 5);
            Ui.Click(bill, "save");
            Ui.Click(bill, "yesinstockreceiveorder");
            // Once the order is received, the form refuses delete itself; a second receive reaches
            // the stored procedure, whose message contains 不能接单.
            Assert.Equal(new[] { "【已接单】的数据不能删除！" }, Ui.Modal(() => bill.cplOperate("delete")));
            // receiving again is refused by the procedure
            Assert.Contains("不能接单", string.Join("", Ui.Modal(() => bill.cplOperate("yesinstockreceiveorder"))));
        }

        [Fact]
        public void InboundListsQueryOrdersAndDeleteOnlyUnreceivedOnes()
        {
            var main = Ui.Main();
            var bill = NewOrder(main);
            TypeLine(bill, 5);
            Ui.Click(bill, "save");
            // The generated order number is read back to filter both lists.
            string orderNo = Convert.ToString(Scalar("select OrderNO from TCMInStock where ID=" + bill.cplDataID));
            var cases = Ui.OpenPage(main, "SCM.仓库管理.入库_列表案例");     // 入库单's query popup
            Ui.Click(cases, "query");
            var popup = Application.OpenForms.OfType<入库_列表_查询>().Single();
            Field<TextBox>(popup, "tcm_tcmOddNumber").Text = orderNo;
            // OK in the popup filters the case list's grid, here down to the one new order.
            Field<Button>(popup, "btn_ok").PerformClick();
            Assert.Equal(1, Field<CPLControl.CPLdgv>(cases, "dgv_list").cplDgvRowCount);
            // Closing the popup disposes it rather than hiding it.
            Field<Button>(popup, "btn_close").PerformClick();
            Assert.True(popup.IsDisposed);

            var list = (入库_列表)Ui.OpenPage(main, "SCM.仓库管理.入库_列表");      // 入库单查询
            Field<TextBox>(list, "tcm_tcmOddNumber").Text = orderNo;
            // btn_selectok_Click is the list's private search handler, called by name.
            Ui.Call(list, "btn_selectok_Click");
            var grid = Field<CPLControl.CPLdgv>(list, "dgv_list");
            Assert.Equal(1, grid.cplDgvRowCount);
            // supplier and goods codes are looked up in the order's instruction lines
            Field<TextBox>(list, "tcm_Supplier").Text = "S001";
            Field<TextBox>(list, "tcm_Materiel").Text = "G002";
            // No modal messages and still one row: the typed line of S001 and G002 matches the
            // filters.
            Assert.Empty(Ui.Modal(() => Ui.Call(list, "btn_selectok_Click")));
            Assert.Equal(1, grid.cplDgvRowCount);
            Ui.Click(bill, "yesinstockreceiveorder");
            // Delete acts on the selected grid row, so the first row is selected before each
            // attempt.
            grid.cplDgvRowIndex = 0;
            // A received order cannot be deleted from this list either.
            Assert.Equal(new[] { "接单后的数据不能删除" }, Ui.Click(list, "delete"));
            Ui.Click(bill, "noinstockreceiveorder");
            grid.cplDgvRowIndex = 0;
            // After the receipt is undone, delete asks for confirmation naming the order and then
            // deletes it, so the count falls to 0.
            Assert.Equal(new[] { "入库单【" + orderNo + "】删除后将不可恢复,是否删除？", "成功删除！" }, Ui.Click(list, "delete"));
            Assert.Equal("0", Scalar("select count(*) from TCMInStock where OrderNO='" + orderNo + "'"));
        }

        [Fact]
        public void IqcRowsAreBatchedForSamplingAndMovingThenSentAndMoved()
        {
            Db.Reload(true);
            DbHelperSQL.ExecuteSql("insert into BPMIQCData(EnterpriseID,State_CS,SupplierNumber,GoodsNumber,GoodsName,InvoiceNO,InStockDate,InStockQty,SampleQty,SampleBreakQty,IsLock,SampleTime,JudgementTime,UOMID_Logistics) values " +
                "(1,'已抽检','S001','G001','电阻','IV1',now(),100,5,0,0,'1900-01-01','1900-01-01',1),(1,'已判定','S001','G002','电容','IV2',now(),50,2,0,0,now(),now(),1)");
            var main = Ui.Main();
            var iqc = (待检品管理_单据)Ui.OpenPage(main, "SCM.仓库管理.IQC管理.待检品管理_单据");
            Ui.Click(iqc, "djpquery");
            Ui.Call(iqc, "btn_selectok_Click");
            DataTable rows = iqc.IqcRows();
            Assert.Equal(2, rows.Rows.Count);
            // xz is the grid's check column; marking every row puts both into the batch.
            foreach (DataRow r in rows.Rows) r["xz"] = 1;

            Assert.Contains("保存成功！", Ui.Click(iqc, "judgementsave"));
            // movestock moves only the 已判定 row, G002, whose state becomes 已移库, and opens a 移库作业
            // bill with one instruction.
            Assert.Empty(Ui.Click(iqc, "movestock"));
            Assert.Equal("已移库", Scalar("select State_CS from BPMIQCData where GoodsNumber='G002'"));
            var move = Pages(main).OfType<SCM.仓库管理.移库管理.移库作业_单据>().Single();
            Assert.Equal(1, move.dgv_MoveStockInstruction.cplDgvRowCount);
            // The expected 48 equals the 50 received less the 2 sampled.
            Assert.Equal(48m, Convert.ToDecimal(Scalar("select Qty from TCMMoveStockInstruction")));
            // A fresh page is opened and searched again for the sampling step.
            iqc = (待检品管理_单据)Ui.OpenPage(main, "SCM.仓库管理.IQC管理.待检品管理_单据");
            Ui.Call(iqc, "btn_selectok_Click");
            foreach (DataRow r in iqc.IqcRows().Rows) r["xz"] = 1;
            Assert.Contains("保存成功！", Ui.Click(iqc, "samplesave"));
            // samplesave places the 已抽检 row in a batch and locks it.
            Assert.Equal("True", Scalar("select IsLock from BPMIQCData where State_CS='已抽检'"));
            // sample sends G001 on: its state becomes 已送检, and the newest out-stock order carries
            // its 5 sampled units as the instructed quantity.
            Assert.Empty(Ui.Click(iqc, "sample"));
            Assert.Equal("已送检", Scalar("select State_CS from BPMIQCData where GoodsNumber='G001'"));
            int outId = Convert.ToInt32(Scalar("select ID from TCMOutStock order by ID desc limit 1"));
            Assert.Equal(5m, Convert.ToDecimal(Scalar("select InstructionsOutStockQty from TCMOutStockInstruction where OutStockID=" + outId)));
            // The out-stock bill for that order has been opened among the main window's pages.
            Assert.Contains(Pages(main), f => f.GetType().FullName == "SCM.仓库管理.出库_单据" && ((SCM.cpl.cplFormBill)f).cplDataID == outId);

        }

        [Fact]
        public void IqcBatchIsDeletedOnlyInItsFirstStateAndARowIsNotBatchedTwice()
        {
            Db.Reload(true);
            DbHelperSQL.ExecuteSql("insert into BPMIQCData(EnterpriseID,State_CS,GoodsNumber,InStockQty,SampleQty,IsLock) values (1,'已抽检','G001',10,1,0)");
            var main = Ui.Main();
            var iqc = (待检品管理_单据)Ui.OpenPage(main, "SCM.仓库管理.IQC管理.待检品管理_单据");
            Ui.Call(iqc, "btn_selectok_Click");
            // Only the single inserted row is selected.
            iqc.IqcRows().Rows[0]["xz"] = 1;
            Ui.Click(iqc, "samplesave");
            // Keeps the first batch's ID so it can be deleted later.
            int first = iqc.cplDataID;
            // a second batch of the same row is refused and rolled back
            var second = iqc;
            // Clearing cplDataID on the same page makes the next samplesave try to create a second
            // batch holding the same row.
            second.cplDataID = 0;
            Assert.Contains("已在其它未完成的送检/移库单中", string.Join("", Ui.Modal(() => second.cplOperate("samplesave"))));
            // The refusal rolls back: there is still one batch, and the row stays locked.
            Assert.Equal(1L, Convert.ToInt64(Scalar("select count(*) from TCMSampleMoveStockJudgement")));
            Assert.Equal("True", Scalar("select IsLock from BPMIQCData"));      // still in the first batch
            iqc.cplDataID = first;
            // The first batch is still in its first state, so delete succeeds, removes it and
            // unlocks the row.
            Assert.Equal("成功删除！", Ui.Modal(() => iqc.cplOperate("delete")).Last());
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from TCMSampleMoveStockJudgement where ID=" + first)));
            Assert.Equal("False", Scalar("select IsLock from BPMIQCData"));
        }
            [Fact]
        public void StorageLocationsOfAConfirmedOrderAreMaintainedAndConfirmed()
        {
            int id = 0;
            foreach (string no in new[] { "20261201000000001", "20261201000000002" })   // a second order in the same warehouse
            {
                // Each order is inserted directly in state 0, then given its records by the four
                // procedures in inbound order; each must return an empty string, and the order is
                // then put in state 5, the state 确认入库 leaves.
                DbHelperSQL.ExecuteSql("insert into TCMInStock(EnterpriseID,InStockStateID,OrderNO,WareHouseID,IsRO,InStockDate,IsDisable,IsInvalid) values (1,0,'" + no + "',1,0,now(),0,0)");
                // id keeps the last order's ID, which the maintenance bill picks below.
                id = Convert.ToInt32(Scalar("select ID from TCMInStock where OrderNO='" + no + "'"));
                DbHelperSQL.ExecuteSql("insert into TCMInStockInstruction(InStockID,SupplierID,SupplierNumber,GoodsID,GoodsNumber,Qty,PackLevel,BigPackQty) values (" + id + ",1,'S001',1,'G001',20,1,10)");
                foreach (string p in new[] { "SCMInStockReceiveOrderCreate", "SCMInStockDataCreate", "SCMInStockDetailCreate", "SCMInStockOperationCreate" })
                    Assert.Equal("", sb.BLL.cpl.cplsb.GetProcObject("[" + p + "]", 1, id, "", 0).ToString());
                DbHelperSQL.ExecuteSql("update TCMInStock set InStockStateID=5 where ID=" + id);
            }

            var main = Ui.Main();
            var list = Ui.OpenPage(main, "SCM.仓库管理.入库数据维护.入库库位维护_列表");
            Ui.Click(list, "insert");
            var bill = Pages(main).OfType<入库库位维护_单据>().Single();
            // SetTag picks the order, and DoEvents runs the pending UI messages so its detail rows
            // are loaded before they are read.
            Field<CPLControl.CPLcbb>(bill, "cpLcbb_InStockID").SetTag(id);
            Application.DoEvents();
            DataTable detail = Field<CPLControl.CPLdgv>(bill, "cpLdgv_InStockStorageLocationMaintainDetail").cplDgvDataTable;
            Assert.Equal(2, detail.Rows.Count);
            // Every detail row is given the new location A-01-02 before the first save.
            foreach (DataRow r in detail.Rows) r["StorageLocationNumberNew"] = "A-01-02";
            Assert.Contains("保存成功", Ui.Click(bill, "save"));
            string file = Path.Combine(Path.GetTempPath(), "scm-locations-" + Guid.NewGuid().ToString("N") + ".xlsx");
            Ui.Click(bill, "outport", Ui.FileDialog(file));               // exported, then imported again
            // an import with an unknown location is refused, and the stored record stays
            DataTable sheet = sb.BLL.cpl.cplFunction.ReadExcel(file);
            // The exported sheet's first new-location cell is changed to an unknown code and saved
            // under a second name.
            sheet.Rows[0]["库位代码(新)"] = "Z-8";
            string bad = file.Replace(".xlsx", "-bad.xlsx");
            sb.BLL.cpl.cplFunction.SaveExcel(sheet, bad);
            Ui.Click(bill, "import", Ui.FileDialog(bad));
            // Save names the unknown code, and the record saved earlier stays.
            Assert.Contains("库位代码(新)【Z-8】不存在", string.Join("", Ui.Click(bill, "save")));
            Assert.Equal(1L, Convert.ToInt64(Scalar("select count(*) from TCMInStockStorageLocationMaintain where ID=" + bill.cplDataID)));
            File.Delete(bad);
            // Re-importing the original export restores valid codes, so the save succeeds.
            Ui.Click(bill, "import", Ui.FileDialog(file));
            Assert.Contains("保存成功", Ui.Click(bill, "save"));
            File.Delete(file);
            // Confirming moves the order's operation rows to location 2, the ID the test expects
            // for A-01-02; two rows match.
            Assert.Equal(new[] { "确认维护成功" }, Ui.Click(bill, "confirmmaintain"));
            Assert.Equal(2L, Convert.ToInt64(Scalar("select count(*) from TCMInStockOperation where StorageLocationID=2 and InStockID=" + id)));
            // a location that does not exist is refused
            DbHelperSQL.ExecuteSql("update TCMInStockStorageLocationMaintainDetail set StorageLocationNumberNew='Z-9'");
            // Codes changed directly in the stored detail are checked again by confirmmaintain.
            Assert.Contains("库位代码【Z-9】不存在", string.Join("", Ui.Modal(() => bill.cplOperate("confirmmaintain"))));
        }
        [Fact]
        public void AdjustmentLineIsEnteredFromItsPageAndOrdersAreDeletedOnlyInTheirFirstState()
        {
            var main = Ui.Main();
            var line = (入库调整明细_单据)Ui.OpenPage(main, "SCM.仓库管理.入库调整明细_单据");
            Field<TextBox>(line, "tb_RONO").Text = "RO-7";
            // The adjustment line is saved on its own with its RONO, not yet tied to an order.
            Assert.Equal(new[] { "保存成功" }, Ui.Click(line, "save"));
            int lineId = line.cplDataID;
            Assert.Equal("RO-7", Scalar("select RONO from TCMInStockAdjustDetail where ID=" + lineId));

            // An adjustment order in state 1 is inserted and the line attached to it, so deleting
            // the order must also remove its lines.
            DbHelperSQL.ExecuteSql("insert into TCMInStockAdjust(EnterpriseID,OrderNO,InStockAdjustStateID,InStockAdjustObjectID,IsDisable,IsInvalid) values (1,'TZ1',1,1,0,0)");
            int id = Convert.ToInt32(Scalar("select ID from TCMInStockAdjust where OrderNO='TZ1'"));
            DbHelperSQL.ExecuteSql("update TCMInStockAdjustDetail set InStockAdjustID=" + id + " where ID=" + lineId);
            var list = (入库数据调整_列表)Ui.OpenPage(main, "SCM.仓库管理.入库数据调整_列表");
            // Setting cplDataID chooses the order cplDelete acts on; it asks for confirmation
            // naming TZ1, then reports success.
            list.cplDataID = id;
            Assert.Equal(new[] { "入库调整单【TZ1】删除后将不可恢复,是否删除？", "成功删除！" }, Ui.Modal(() => list.cplDelete()));
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from TCMInStockAdjustDetail where InStockAdjustID=" + id)));

            // 生产批次维护: found by order number; a confirmed one stays
            DbHelperSQL.ExecuteSql("insert into TCMInStockProductBatchMaintain(InStockProduceBatchMaintainStateID,InStockOrderNO,MaintainTime,IsDisable,IsInvalid) values (1,'PB1',now(),0,0),(2,'PB2',now(),0,0)");
            var batch = Ui.OpenPage(main, "SCM.仓库管理.入库数据维护.生产批次维护_列表");
            var grid = Field<CPLControl.CPLdgv>(batch, "dgv_list");
            // PB is part of both order numbers, and both batches are listed.
            Field<TextBox>(batch, "tcm_tcmOddNumber").Text = "PB";
            Ui.Call(batch, "btn_selectok_Click");
            Assert.Equal(2, grid.cplDgvRowCount);
            // Rows are picked by InStockOrderNO rather than by position in the grid.
            grid.cplDgvRowIndex = grid.cplDgvRows.Cast<DataGridViewRow>().First(r => r.Cells["InStockOrderNO"].Value.ToString() == "PB2").Index;
            // PB2 is in state 2 and is refused.
            Assert.Equal(new[] { "确认维护后的数据不能删除" }, Ui.Click(batch, "delete"));
            grid.cplDgvRowIndex = grid.cplDgvRows.Cast<DataGridViewRow>().First(r => r.Cells["InStockOrderNO"].Value.ToString() == "PB1").Index;
            Ui.Click(batch, "delete");
            // Only PB2 remains after PB1, still in state 1, is deleted.
            Assert.Equal("PB2", Scalar("select group_concat(InStockOrderNO) from TCMInStockProductBatchMaintain"));
        }
    }
}
