/*
 * Static loaders that fill a CPLcbb dropdown from one table or join. Each public method only
 * chooses the select list, the source and the sort order. Fill then builds and runs the SQL and
 * gives the one result table to both Dgvdt and Cbbdt. The aliases give every list the same shape,
 * ID plus 代码, 名称 and 代码名称, and each DGV variant just calls its plain loader.
 */
using System.Data;
using CPLControl;
using sb.BLL.cpl;

namespace SCM.业务类
{
    /// <summary>
    /// 下拉数据: 按条件给 CPLcbb 填下拉表 (列 ID 及中文显示列 代码/名称/代码名称 …)
    /// </summary>
    public static class 下拉数据
    {
        private static void Fill(CPLcbb cbb, string select, string from, string where, string order)
        {
            // A where of only spaces is dropped; for example, UOMData with IsDisable=0 runs
            // "select ... from TCMUOM where IsDisable=0 order by SerialNumber,Number". The where
            // must not be null, because Trim is called on it.
            string sql = "select " + select + " from " + from + (string.IsNullOrEmpty(where.Trim()) ? "" : " where " + where) + " order by " + order;
            DataTable dt = cplsb.GetDataSetSql(sql).Tables[0];
            cbb.Dgvdt = dt;
            cbb.Cbbdt = dt;
        }

        /// <summary>
        /// Shared select list for tables shown by Number and Name; for example, Number 01 and Name
        /// 个 give 代码名称 "01 个".
        /// </summary>
        private const string cols = "ID,Number 代码,Name 名称,concat(Number,' ',Name) 代码名称";

        /// <summary>
        /// Suppliers and manufacturers show ShortName where the other lists use Name.
        /// </summary>
        public static void SupplierData(CPLcbb cbb, string where) { Fill(cbb, "ID,Number 代码,ShortName 名称,concat(Number,' ',ShortName) 代码名称", "TCMSupplier", where, "Number"); }
        public static void SupplierDataDGV(CPLcbb cbb, string where) { SupplierData(cbb, where); }
        public static void ManufacturerData(CPLcbb cbb, string where) { Fill(cbb, "ID,Number 代码,ShortName 名称,concat(Number,' ',ShortName) 代码名称", "TCMManufacturer", where, "Number"); }
        public static void ManufacturerDataDGV(CPLcbb cbb, string where) { ManufacturerData(cbb, where); }
        public static void UOMData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMUOM", where, "SerialNumber,Number"); }
        /// <summary>
        /// Columns carry the alias wh, so a where passed here must use it too; an extra 仓库 column
        /// repeats the name.
        /// </summary>
        public static void WareHouseData(CPLcbb cbb, string where) { Fill(cbb, "wh.ID,wh.Number 代码,wh.Name 名称,concat(wh.Number,' ',wh.Name) 代码名称,wh.Name 仓库", "TCMWareHouse wh", where, "wh.SerialNumber,wh.Number"); }
        public static void WareHouseDataDGV(CPLcbb cbb, string where) { WareHouseData(cbb, where); }
        public static void GoodsData(CPLcbb cbb, string where) { Fill(cbb, "ID,Number 代码,Name 名称,concat(Number,' ',Name) 代码名称,Number 货品编码", "TCMGoods", where, "Number"); }
        public static void GoodsDataDGV(CPLcbb cbb, string where) { GoodsData(cbb, where); }
        public static void CurrencysData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMCurrencys", where, "SerialNumber,Number"); }
        public static void CurrencysDataDGV(CPLcbb cbb, string where) { CurrencysData(cbb, where); }
        public static void CountryData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMCountry", where, "SerialNumber,Number"); }
        public static void CountryDataDGV(CPLcbb cbb, string where) { CountryData(cbb, where); }
        public static void BusinessTypeData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMBusinessType", where, "SerialNumber,Number"); }
        public static void CUSTypeData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMCUSType", where, "SerialNumber,Number"); }
        public static void InStockTypeData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMInStockType", where, "SerialNumber,Number"); }
        public static void SendReceiveUnitData(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMSendReceiveUnit", where, "SerialNumber,Number"); }
        /// <summary>
        /// ifnull puts an empty string in place of a null Address inside 代码名称.
        /// </summary>
        public static void DeliveryLocationDGV(CPLcbb cbb, string where) { Fill(cbb, "ID,Number 代码,Address 名称,concat(Number,' ',ifnull(Address,'')) 代码名称", "TCMDeliveryLocation", where, "SerialNumber,Number"); }
        public static void SortingWayDGV(CPLcbb cbb, string where) { Fill(cbb, cols, "TCMSortingWay", where, "SerialNumber,Number"); }
        /// <summary>
        /// These rows have only a name, so the name fills all three display columns, and the sort
        /// is by ID.
        /// </summary>
        public static void StockCountWayDataDGV(CPLcbb cbb, string where) { Fill(cbb, "ID,Name 代码,Name 名称,Name 代码名称", "TCMStockCountWay", where, "ID"); }
        /// <summary>
        /// Departments are joined to the enterprise relation, so a where passed here can filter on
        /// edr columns.
        /// </summary>
        public static void DepartmentsDataDGV(CPLcbb cbb, string where) { Fill(cbb, "d.ID,d.Number 代码,d.Name 名称,concat(d.Number,' ',d.Name) 代码名称", "TCMDepartments d join TCMEnterpriseDepartmentsRelation edr on edr.DepartmentsID=d.ID", where, "d.SerialNumber,d.Number"); }
        public static void OutStockData(CPLcbb cbb, string where) { Fill(cbb, "ID,OrderNO 单号,OrderNO 代码,OrderNO 名称,OrderNO 代码名称", "TCMOutStock", where, "OrderNO desc"); }
        /// <summary>
        /// The order number fills every display column; the left join keeps bills whose warehouse
        /// is missing, with a null 仓库.
        /// </summary>
        public static void InStockDataDGV(CPLcbb cbb, string where) { Fill(cbb, "i.ID,i.OrderNO 入库单号,i.OrderNO 单号,i.OrderNO 代码,i.OrderNO 代码名称,wh.Name 仓库", "TCMInStock i left join TCMWareHouse wh on wh.ID=i.WareHouseID", where, "i.OrderNO desc"); }
    }
}
