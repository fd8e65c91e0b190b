using System; using System.Windows.Forms; using Maticsoft.DBUtility; using Xunit;
namespace SCM.Tests { public class ZzShot { [Fact] public void Shot() {
  Db.Reload();
  DbHelperSQL.ExecuteSql("delete from TCMLendGoodsLedger"); DbHelperSQL.ExecuteSql("delete from TCMStock"); DbHelperSQL.ExecuteSql("delete from TCMSampleReturn");
  DbHelperSQL.ExecuteSql("insert into TCMStock(WareHouseID,PackNO,GoodsNumber,ActualQty,GoodQty,NoGoodQty,LendQty) values (1,'SP9','G001',0,0,0,10)");
  DbHelperSQL.ExecuteSql("insert into TCMLendGoodsLedger(EnterpriseID,WareHouseID,PackNO,SupplierNumber,GoodsNumber,GoodsName,LendQty,AppointReturnQty,OutStockTypeID,OutStockOrderNO,ReceiveOrderTime) values (1,1,'SP9','S001','G001','电阻',10,0,6,'LS009',now())");
  var main = Ui.Main();
  var bill = Ui.OpenPage(main, "SCM.仓库管理.返还管理.送检返还_单据");
  Ui.Call(bill, "btn_selectok_Click");
  var ledger = (CPLControl.CPLdgv)bill.GetType().GetField("dgv_SampleReturn", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance).GetValue(bill);
  ledger.cplDgvRowIndex = 0; Ui.Item(bill, "operation").PerformClick();
  var end = DateTime.Now.AddSeconds(8); while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
}}}
