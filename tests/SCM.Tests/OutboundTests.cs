/*
 * Drives the outbound screens against the test database. Each test opens a page from the main
 * form, fills controls by name, and clicks toolbar items or calls handlers. It then checks with
 * SQL what the forms and stored procedures wrote. Every test starts from emptied outbound tables
 * and the two seeded goods 701 and 702. OrderWithOperations supplies orders in states no form
 * produces, EnterLine drives the line popup, and Tick marks grid rows. The last test calls the
 * procedures directly to reach refusal branches that the forms hide.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using SCM.仓库管理;
using SCM.仓库管理.出库管理;
using Xunit;
using static SCM.Tests.Db;
using static SCM.Tests.Ui;

namespace SCM.Tests
{
    /// <summary>Outbound: 出库_列表 / 出库_单据 / 出库_单据_新增, 出库配货_单据, 出库配载_列表 / _单据 and their procedures.</summary>
    public class OutboundTests
    {
        /// <summary>
        /// Includes NonPublic so the reflection lookup in the stowage test can reach the private
        /// loadOutStockOperation.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// xUnit builds a new instance for every test, so this reset runs before each one.
        /// </summary>
        public OutboundTests()
        {
            Db.Reload();
            // All eight outbound tables are emptied, not only TCMOutStock, so counts such as the
            // one on TCMOutStockPickingOperation start at zero.
            foreach (string t in new[] { "TCMOutStock", "TCMOutStockInstruction", "TCMOutStockOperation", "TCMOutStockPicking", "TCMOutStockPickingDetail",
                "TCMOutStockPickingOperation", "TCMOutStockStowage", "TCMOutStockStowageDetail" })
                DbHelperSQL.ExecuteSql("delete from " + t);
            // Deleting 701 and 702 first keeps the following insert from failing on a database
            // that already holds those IDs.
            DbHelperSQL.ExecuteSql("delete from TCMGoods where ID in (701,702)");
            DbHelperSQL.ExecuteSql("insert into TCMGoods(ID,Number,Name) values (701,'G701','货品一'),(702,'G702','货品二')");
        }

        /// <summary>Enters one line in 出库_单据_新增 (opened by insertentry or a double click) and confirms it.</summary>
        private static void EnterLine(出库_单据 bill, Action open, int goodsID, decimal qty, string rono)
        {
            // The action must leave exactly one 出库_单据_新增 open; Single throws otherwise, which also
            // proves that the previous popup was closed.
            open();
            var pop = Application.OpenForms.OfType<出库_单据_新增>().Single();
            // Lets the popup finish its pending load messages before its fields are set.
            Application.DoEvents();
            // A goodsID of 0 leaves the goods choice as the popup loaded it, so the edit case
            // keeps the goods of the double-clicked row.
            if (goodsID > 0) Field<CPLControl.CPLcbb>(pop, "cpLcbb_GoodsID").SetTag(goodsID);
            Field<NumericUpDown>(pop, "nud_Qty").Value = qty;
            Field<TextBox>(pop, "tb_RONO").Text = rono;
            Ui.Call(pop, "btn_addConfirm_Click");
            Ui.Call(pop, "btn_close_Click");
            // The bill must report the confirmed line through blrkdjxz, so every entry is checked
            // as accepted.
            Assert.True(bill.blrkdjxz);
        }

        /// <summary>An outbound order with two operation lines (packages), in the given state: the input that no form writes.</summary>
        private static int OrderWithOperations(int state, string orderNO)
        {
            // DeliveryAffirmTime starts at 1900-01-01; the procedure test later sets it to now()
            // to reach the refusal for orders whose delivery is confirmed.
            DbHelperSQL.ExecuteSql("insert into TCMOutStock(OutStockStateID,EnterpriseID,OrderNO,WareHouseID,IsDisable,IsInvalid,DeliveryAffirmTime) values (" + state + ",1,'" + orderNO + "',1,0,0,'1900-01-01')");
            // max(ID) is the row just inserted, because the constructor emptied the table and each
            // test inserts serially.
            int id = Convert.ToInt32(Scalar("select max(ID) from TCMOutStock"));
            // Two packages per order: orderNO-P1 with carton OLD1 for G701 qty 5, and orderNO-P2
            // with OLD2 for G702 qty 7. For example, PK1 yields PK1-P1 and PK1-P2, which the
            // picking test queries.
            DbHelperSQL.ExecuteSql("insert into TCMOutStockOperation(OutStockID,PackNO,CardBoardNO,GoodsNumber,ActualOutQty) values (" + id + ",'" + orderNO + "-P1','OLD1','G701',5),(" + id + ",'" + orderNO + "-P2','OLD2','G702',7)");
            return id;
        }

        /// <summary>
        /// Sets xz to 1 on every row the DataTable filter selects; the filter 1=1 selects all rows.
        /// </summary>
        private static void Tick(CPLControl.CPLdgv dgv, string where)
        {
            var table = Table(dgv);
            foreach (DataRow r in table.Select(where)) r["xz"] = 1;
            // AcceptChanges makes the ticked values the rows' original ones, so the rows no longer
            // count as modified.
            table.AcceptChanges();
        }

        /// <summary>
        /// Inserts an order with two lines and edits the first by double click. It then saves and
        /// checks the rows, and reopens the order through the list in update mode and in view mode.
        /// </summary>
        [Fact]
        public void OrderIsEnteredWithTwoLinesEditedSavedAndReopened()
        {
            var main = Ui.Main();
            var list = (出库_列表)Ui.OpenPage(main, "SCM.仓库管理.出库_列表");
            Ui.Click(list, "insert");
            // The insert click must make a 出库_单据 the main form's current page.
            var bill = Assert.IsType<出库_单据>(Current(main));
            Field<TextBox>(bill, "tb_OutStockInstructionsNO").Text = "ZS-001";
            Field<CPLControl.CPLcbb>(bill, "cpLcbb_WareHouseID").SetTag(1);
            EnterLine(bill, () => Ui.Click(bill, "insertentry"), 701, 10, "RO1");
            EnterLine(bill, () => Ui.Click(bill, "insertentry"), 702, 20, "RO2");
            // edit the first line: the values go to that row, not to the last one
            EnterLine(bill, () => Ui.Call(bill, "dgv_OutStockInstruction_CellDoubleClick", new DataGridViewCellEventArgs(1, 0)), 0, 15, "RO1b");
            Assert.Equal(new[] { "保存成功！" }, Ui.Click(bill, "save"));
            Assert.True(bill.cplDataID > 0);
            // A fresh save leaves state 1, which the list shows as 未接单 below.
            Assert.Equal("1", Scalar("select OutStockStateID from TCMOutStock where ID=" + bill.cplDataID));
            Assert.Equal("ZS-001|1", Scalar("select concat(OutStockInstructionsNO,'|',WareHouseID) from TCMOutStock where ID=" + bill.cplDataID));
            var lines = DbHelperSQL.Query("select GoodsID,GoodsNumber,InstructionsOutStockQty,RONO from TCMOutStockInstruction where OutStockID=" + bill.cplDataID + " order by ID").Tables[0].Rows;
            Assert.Equal(2, lines.Count);
            // Columns join as GoodsID|GoodsNumber|quantity|RONO, with the quantity printed to four
            // decimals; the edit landed on row one, and row two kept its values.
            Assert.Equal("701|G701|15.0000|RO1b", string.Join("|", lines[0].ItemArray));
            Assert.Equal("702|G702|20.0000|RO2", string.Join("|", lines[1].ItemArray));

            // reopen from the list: search by order number, then update
            Field<TextBox>(list, "tcm_tcmOddNumber").Text = Field<TextBox>(bill, "tb_OrderNO").Text;
            // The search uses the order number that the save filled into tb_OrderNO, and exactly
            // one row must match.
            Ui.Call(list, "btn_selectok_Click");
            Assert.Equal(1, Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRowCount);
            Assert.Equal("未接单", Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRows[0].Cells["sName"].Value);
            Ui.Click(list, "update");
            var again = Assert.IsType<出库_单据>(Current(main));
            Assert.Equal(bill.cplDataID, again.cplDataID);
            Assert.Equal(2, again.dgv_OutStockInstruction.cplDgvRowCount);
            // The goods cell holds the goods ID 701 in its Tag, not the number G701.
            Assert.Equal(701, again.dgv_OutStockInstruction.cplDgvRows[0].Cells["GoodsNumber"].Tag);

            // 查看 opens it read-only, and 刷新 keeps it so
            Ui.Click(list, "select");
            var view = Assert.IsType<出库_单据>(Current(main));
            Ui.Click(view, "refresh");
            // The view mode shows as a locked header field and as no save item in the toolbar,
            // even after 刷新.
            Assert.True(Field<TextBox>(view, "tb_OutStockInstructionsNO").ReadOnly);
            Assert.Null(Ui.Item(view, "save"));
        }

        /// <summary>
        /// An order in state 1 is deleted together with its instruction lines, while one in state 2
        /// is refused.
        /// </summary>
        [Fact]
        public void ListDeletesAnOrderInState1AndRefusesALaterOne()
        {
            int open = OrderWithOperations(1, "D1");
            int taken = OrderWithOperations(2, "D2");
            // This instruction line lets the test see that delete removes child rows too.
            DbHelperSQL.ExecuteSql("insert into TCMOutStockInstruction(OutStockID,GoodsNumber) values (" + open + ",'G701')");
            var main = Ui.Main();
            var list = (出库_列表)Ui.OpenPage(main, "SCM.仓库管理.出库_列表");
            Ui.Call(list, "btn_selectok_Click");
            Assert.Equal(2, Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRowCount);
            Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRowIndex = 0;   // ID desc: D2 first
            Assert.Equal(new[] { "接单后的数据不能删除" }, Ui.Click(list, "delete"));
            Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRowIndex = 1;
            // Only the last message of the delete is checked.
            Assert.Equal("成功删除！", Ui.Click(list, "delete").Last());
            Assert.Equal("0", Scalar("select count(*) from TCMOutStock where ID=" + open));
            Assert.Equal("0", Scalar("select count(*) from TCMOutStockInstruction where OutStockID=" + open));
            Assert.Equal("1", Scalar("select count(*) from TCMOutStock where ID=" + taken));
        }

        [Fact]
        public void PickingSetsCartonNumbersConfirmsAndCancels()
        {
            // Picking starts from an order in state 6; the procedure test shows that state 5 is
            // refused.
            int order = OrderWithOperations(6, "PK1");
            var main = Ui.Main();
            var bill = (出库配货_单据)Ui.OpenPage(main, "SCM.仓库管理.出库管理.出库配货_单据");
            var orders = Field<CPLControl.CPLcbb>(bill, "cpLcbb_OutStockOrderNO");
            // Choosing the order loads both of its packages into the detail grid.
            orders.SetTag(order);
            var detail = Field<CPLControl.CPLdgv>(bill, "dgv_OutStockPickingDetail");
            Assert.Equal(2, detail.cplDgvRowCount);
            // peihuo switches the bill into picking mode before rows are marked.
            Ui.Click(bill, "peihuo");
            // Only the OLD1 package gets the new carton number NEW1.
            Tick(detail, "CardBoardNOOld='OLD1'");
            Field<TextBox>(bill, "tb_CardBoardNO").Text = "NEW1";
            Ui.Call(bill, "btn_selectok_Click");
            Assert.Equal(new[] { "保存成功！" }, Ui.Click(bill, "save"));
            // The changed detail stores NEW1 with OperationWay PC, and both details are saved, the
            // unchanged one included.
            Assert.Equal("NEW1|PC", Scalar("select concat(CardBoardNO,'|',OperationWay) from TCMOutStockPickingDetail where CardBoardNOOld='OLD1'"));
            Assert.Equal("2", Scalar("select count(*) from TCMOutStockPickingDetail where OutStockPickingID=" + bill.cplDataID));

            // Confirm shows no message. It sets the picking to state 2, writes an operation row
            // only for the changed package, puts NEW1 on the order's package, and moves the order
            // from state 6 to 7.
            Assert.Empty(Ui.Click(bill, "confirm"));
            Assert.Equal("2", Scalar("select OutStockPickingStateID from TCMOutStockPicking where ID=" + bill.cplDataID));
            Assert.Equal("OLD1|NEW1", Scalar("select concat(CardBoardNOOld,'|',CardBoardNO) from TCMOutStockPickingOperation where OutStockPickingID=" + bill.cplDataID));
            Assert.Equal("NEW1", Scalar("select CardBoardNO from TCMOutStockOperation where PackNO='PK1-P1'"));
            Assert.Equal("7", Scalar("select OutStockStateID from TCMOutStock where ID=" + order));
            Assert.Equal(1, Field<CPLControl.CPLdgv>(bill, "dgv_OutStockPickingOperation").cplDgvRowCount);
            // Once the picking is confirmed, confirm is no longer offered.
            Assert.Null(Ui.Item(bill, "confirm"));

            // noconfirm reverses each effect: picking state 1, carton back to OLD1, order back to
            // state 6, and no operation rows.
            Assert.Empty(Ui.Click(bill, "noconfirm"));
            Assert.Equal("1", Scalar("select OutStockPickingStateID from TCMOutStockPicking where ID=" + bill.cplDataID));
            Assert.Equal("OLD1", Scalar("select CardBoardNO from TCMOutStockOperation where PackNO='PK1-P1'"));
            Assert.Equal("6", Scalar("select OutStockStateID from TCMOutStock where ID=" + order));
            Assert.Equal("0", Scalar("select count(*) from TCMOutStockPickingOperation"));
        }

        [Fact]
        public void StowageLoadsOrdersConfirmsCancelsAndTheListDeletes()
        {
            // Stowage works on an order in state 7, the state a confirmed picking leaves.
            int order = OrderWithOperations(7, "ST1");
            var main = Ui.Main();
            var list = (出库配载_列表)Ui.OpenPage(main, "SCM.仓库管理.出库管理.出库配载_列表");
            Ui.Click(list, "insert");
            var bill = Assert.IsType<出库配载_单据>(Current(main));
            var orders = Field<CPLControl.CPLdgv>(bill, "dgv_OutStock");
            // The new bill lists the seeded order as its only row.
            Assert.Equal(1, orders.cplDgvRowCount);
            Tick(orders, "ID=" + order);
            // The private loader is invoked by reflection because setting xz directly raises no
            // grid event.
            bill.GetType().GetMethod("loadOutStockOperation", Any).Invoke(bill, null);   // as a tick in tab 0 does
            var ops = Field<CPLControl.CPLdgv>(bill, "dgv_OutStockOperation");
            Assert.Equal(2, ops.cplDgvRowCount);
            Ui.Click(bill, "peizai");
            // Every package of the order is marked for loading.
            Tick(ops, "1=1");
            Field<TextBox>(bill, "txt_CarNO").Text = "粤B12345";
            Field<TextBox>(bill, "txt_ContainerNO").Text = "CONT1";
            Ui.Call(bill, "btn_selectok_Click");
            Assert.Equal(new[] { "保存成功！" }, Ui.Click(bill, "save"));
            // Both packages get a detail row with the car number.
            Assert.Equal("2", Scalar("select count(*) from TCMOutStockStowageDetail where CarNO='粤B12345' and OutStockStowageID=" + bill.cplDataID));

            // Confirm sets the stowage to state 2 and copies the order number, car and container.
            // It moves the order from state 7 to 8 with the same car and container.
            Assert.Empty(Ui.Click(bill, "confirm"));
            Assert.Equal("2|ST1|粤B12345|CONT1", Scalar("select concat(OutStockStowageStateID,'|',OutStockOrderNO,'|',CarNO,'|',ContainerNO) from TCMOutStockStowage where ID=" + bill.cplDataID));
            Assert.Equal("8|粤B12345|CONT1", Scalar("select concat(OutStockStateID,'|',CarNO,'|',ContainerNO) from TCMOutStock where ID=" + order));

            // the list shows it and refuses to delete it while confirmed
            Ui.Click(list, "refresh");
            // Row 0 is the only stowage in the emptied table.
            Assert.Equal("已确认", Field<CPLControl.CPLdgv>(list, "dgv_list").cplDgvRows[0].Cells["sName"].Value);
            Assert.Equal(new[] { "【已确认】的数据不能删除！" }, Ui.Click(list, "delete"));

            Assert.Empty(Ui.Click(bill, "noconfirm"));
            // The cancel puts the order back to state 7 and empties its CarNO, so the
            // concatenation ends with a bar.
            Assert.Equal("7|", Scalar("select concat(OutStockStateID,'|',CarNO) from TCMOutStock where ID=" + order));
            Ui.Click(list, "refresh");
            // With the stowage unconfirmed again, the list's delete removes it and its details.
            Ui.Click(list, "delete");
            Assert.Equal("0", Scalar("select count(*) from TCMOutStockStowage"));
            Assert.Equal("0", Scalar("select count(*) from TCMOutStockStowageDetail"));
        }

        [Fact]
        public void ProceduresRefuseWrongStatesAndLinesLoadedTwice()
        {
            int order = OrderWithOperations(5, "R1");
            // Picking 1 points at an order still in state 5.
            DbHelperSQL.ExecuteSql("insert into TCMOutStockPicking(ID,OutStockPickingStateID,OutStockID,OutStockOrderNO) values (1,1,"+ order + ",'R1')");
            // Each call passes the bracketed procedure name and a record ID and returns the result
            // as text; the asserts treat an empty string as acceptance.
            Func<string, int, string> proc = (name, id) => sb.BLL.cpl.cplsb.GetProcObject("[" + name + "]", 1, id, "", 0).ToString();
            // State 5 is refused for picking.
            Assert.Equal("出库单【R1】未出库确认,不能配货！", proc("TCMOutStockPickingDetailCreate", 1));
            DbHelperSQL.ExecuteSql("update TCMOutStock set OutStockStateID=6");
            // In state 6 the check moves on: no detail has a carton number.
            Assert.Equal("没有输入【卡板号】的配货明细,不能确认！", proc("TCMOutStockPickingDetailCreate", 1));
            // A new picking cannot be unconfirmed.
            Assert.Equal("当前单据状态是【新建】,不能取消确认！", proc("TCMOutStockPickingDetailCreateNo", 1));

            DbHelperSQL.ExecuteSql("update TCMOutStock set OutStockStateID=7");
            int op = Convert.ToInt32(Scalar("select min(ID) from TCMOutStockOperation"));
            DbHelperSQL.ExecuteSql("insert into TCMOutStockStowage(ID,OutStockStowageStateID,OrderNO) values (1,1,'S1'),(2,1,'S2')");
            // Both stowages name the same operation, so confirming the second one must find it
            // already loaded.
            DbHelperSQL.ExecuteSql("insert into TCMOutStockStowageDetail(OutStockStowageID,OutStockOperationID,CarNO,ContainerNO) values (1," + op + ",'C','K'),(2," + op + ",'C','K')");
            Assert.Equal("", proc("TCMOutStockStowageDetailCreate", 1));
            Assert.Equal("7", Scalar("select OutStockStateID from TCMOutStock"));   // one of two lines loaded
            // The message names package R1-P1 and the stowage S1 that loaded it.
            Assert.Equal("包装/配载单【R1-P1/S1】已配载,不能重复配载！", proc("TCMOutStockStowageDetailCreate", 2));
            DbHelperSQL.ExecuteSql("update TCMOutStock set DeliveryAffirmTime=now()");
            // Once DeliveryAffirmTime holds a real time, cancelling stowage 1 is refused.
            Assert.Equal("出库单【R1】已确认送货,不能取消配载确认！", proc("TCMOutStockStowageDetailCreateNo", 1));
        }
    }
}
