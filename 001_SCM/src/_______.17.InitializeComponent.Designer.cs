namespace SCM.仓库管理
{
    partial class 入库_单据案例
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewComboBoxColumn3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewComboBoxColumn4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewComboBoxColumn5 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewComboBoxColumn6 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn171 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn172 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn173 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn174 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn175 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn176 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn177 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn178 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn179 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn180 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn181 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn182 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn183 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn184 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn185 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn186 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn187 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn188 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn189 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn190 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn191 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn192 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn193 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn194 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn195 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn196 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn197 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewCheckBoxColumn8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewCheckBoxColumn9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewTextBoxColumn198 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn199 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn200 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn201 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewCheckBoxColumn10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewCheckBoxColumn11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewCheckBoxColumn12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewTextBoxColumn209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn215 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn216 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn217 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn218 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn219 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn220 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn221 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn222 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn223 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn224 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewComboBoxColumn7 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewComboBoxColumn8 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewButtonColumn8 = new System.Windows.Forms.DataGridViewButtonColumn();
            dataGridViewComboBoxColumn9 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewButtonColumn9 = new System.Windows.Forms.DataGridViewButtonColumn();
            dataGridViewComboBoxColumn10 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewButtonColumn10 = new System.Windows.Forms.DataGridViewButtonColumn();
            dataGridViewTextBoxColumn225 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn226 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn227 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn228 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn229 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewComboBoxColumn11 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewButtonColumn11 = new System.Windows.Forms.DataGridViewButtonColumn();
            dataGridViewTextBoxColumn230 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn231 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn232 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn233 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewComboBoxColumn12 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            dataGridViewButtonColumn12 = new System.Windows.Forms.DataGridViewButtonColumn();
            dataGridViewTextBoxColumn234 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn235 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn236 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn237 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn238 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn239 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn240 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn241 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn242 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn243 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn244 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewCPLcbbComboBoxColumn1 = new CPLControl.DataGridViewColumns.DataGridViewCPLcbbComboBoxColumn();
            dataGridViewCPLcbbComboBoxColumn2 = new CPLControl.DataGridViewColumns.DataGridViewCPLcbbComboBoxColumn();
            dataGridViewCPLcbbComboBoxColumn3 = new CPLControl.DataGridViewColumns.DataGridViewCPLcbbComboBoxColumn();
            dataGridViewCPLcbbComboBoxColumn4 = new CPLControl.DataGridViewColumns.DataGridViewCPLcbbComboBoxColumn();
            dataGridViewCPLcbbComboBoxColumn5 = new CPLControl.DataGridViewColumns.DataGridViewCPLcbbComboBoxColumn();
            dataGridViewCPLcbbComboBoxColumn6 = new CPLControl.DataGridViewColumns.DataGridViewCPLcbbComboBoxColumn();
            this.cpLcbb_BusinessTypeID = new CPLControl.CPLcbb();
            this.lb_InStockStateID = new System.Windows.Forms.Label();
            this.nud_TotalAmount = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.dtp_InStockDate = new System.Windows.Forms.DateTimePicker();
            this.cpLcbb_CUSTypeID = new CPLControl.CPLcbb();
            this.label13 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cpLcbb_InStockTypeID = new CPLControl.CPLcbb();
            this.tb_Batch = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.nud_TotalNetWeight = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_InStockInstructionsNO = new System.Windows.Forms.TextBox();
            this.nud_TotalVolume = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_TotalGrossWeight = new System.Windows.Forms.NumericUpDown();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tb_SetSwiftNO = new System.Windows.Forms.TextBox();
            this.dtp_ActualTakeGoodsTime = new System.Windows.Forms.DateTimePicker();
            this.dtp_TakeGoodsConfirmTime = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_TakeGoodsConfirmMan = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.dtp_ActualInStockTime = new System.Windows.Forms.DateTimePicker();
            this.dtp_InStockConfirmTime = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.tb_InStockConfirmMan = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_CheckMan = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dtp_CheckTime = new System.Windows.Forms.DateTimePicker();
            this.tb_ReceiveOrderMan = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_ReceiveOrderTime = new System.Windows.Forms.DateTimePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.tb_CarNO = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.tb_ContainerNO = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tb_ConveyOrderNO = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cpLcbb_SendReceiveUnitID = new CPLControl.CPLcbb();
            this.label41 = new System.Windows.Forms.Label();
            this.cpLcbb_SendReceiveUnitID_2 = new CPLControl.CPLcbb();
            this.label40 = new System.Windows.Forms.Label();
            this.tb_CCSwiftNO = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cpLcbb_WareHouseID = new CPLControl.CPLcbb();
            this.label38 = new System.Windows.Forms.Label();
            this.tb_EnterpriseID = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cpLcbb_ManufacturerID = new CPLControl.CPLcbb();
            this.label29 = new System.Windows.Forms.Label();
            this.cb_IsRO = new System.Windows.Forms.CheckBox();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_IsInvalid = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv_InStockInstruction = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InStockID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InStockInstructionsNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManufacturerNumber = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ManufacturerNumberMore = new System.Windows.Forms.DataGridViewButtonColumn();
            this.SupplierNumber = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SupplierNumberMore = new System.Windows.Forms.DataGridViewButtonColumn();
            this.SupplierNumber_2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SupplierNumber_2More = new System.Windows.Forms.DataGridViewButtonColumn();
            this.GoodsNumber = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GoodsNumberMore = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BigPackQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SmallPackQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrencysName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CurrencysNumberMore = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CountryShortName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CountryShortNameMore = new System.Windows.Forms.DataGridViewButtonColumn();
            this.InvoiceNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PONO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuppBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardBoardNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProduceBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Updater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv_InStockReceiveOrder2 = new System.Windows.Forms.DataGridView();
            this.ID_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InStockID_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InStockInstructionsNO_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierNumber2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierShortName_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsNumber_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxPackQty_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BigPackQty_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SmallPackQty_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Brand_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllotGrossWeight_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dgv_InStockData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column96 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKUNetWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn53 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn54 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn55 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn57 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn58 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn59 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn60 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn61 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column58 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column59 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column41 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column57 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column52 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column53 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column54 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column55 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn62 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn63 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn64 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn66 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgv_InStockDetail = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn69 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn70 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column98 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn71 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn72 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn73 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn74 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn76 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn77 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn78 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column100 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column101 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn83 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn84 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn85 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn86 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn87 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn89 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn91 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn92 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn93 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn94 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn95 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn96 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn97 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn98 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn100 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn101 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn102 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn103 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn104 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn105 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn106 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn107 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn108 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn109 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn110 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn111 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn112 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn113 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn114 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn115 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn116 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn117 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn118 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn119 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn120 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn121 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn122 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn123 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn124 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn125 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn126 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn127 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn128 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn129 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn130 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn131 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn132 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn133 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn134 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn135 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn136 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn137 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn138 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn139 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn140 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn141 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column97 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column61 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column60 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column102 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column62 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StorageLocationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column85 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column63 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn143 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn144 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn145 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn146 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn147 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn148 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dgv_InStockOperation = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn82 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn149 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn150 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column64 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column66 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn151 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn153 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn154 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn155 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn156 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn157 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn158 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn159 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn160 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn161 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn162 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn164 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn163 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column69 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column70 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column71 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column72 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column73 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column74 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column76 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column77 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column78 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column79 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column81 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column80 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column82 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column83 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column84 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn152 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column86 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column103 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column87 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column89 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column91 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column92 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column93 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column94 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column95 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn165 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn166 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn167 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn168 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn169 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn170 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_IsDisable = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TotalNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TotalVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TotalGrossWeight)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_InStockInstruction)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_InStockReceiveOrder2)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_InStockData)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_InStockDetail)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_InStockOperation)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            dataGridViewTextBoxColumn1.HeaderText = "ID";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.HeaderText = "入库标识";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = "入库指示号";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewComboBoxColumn1
            // 
            dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dataGridViewComboBoxColumn1.HeaderText = "制造商代码";
            dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewComboBoxColumn1.ToolTipText = "制造商代码";
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "更多";
            dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewButtonColumn1.HeaderText = "";
            dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            dataGridViewButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewButtonColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewButtonColumn1.Text = "更多";
            dataGridViewButtonColumn1.Width = 40;
            // 
            // dataGridViewComboBoxColumn2
            // 
            dataGridViewComboBoxColumn2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dataGridViewComboBoxColumn2.HeaderText = "供应商代码";
            dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            // 
            // dataGridViewComboBoxColumn3
            // 
            dataGridViewComboBoxColumn3.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dataGridViewComboBoxColumn3.HeaderText = "二级供应商代码";
            dataGridViewComboBoxColumn3.Name = "dataGridViewComboBoxColumn3";
            // 
            // dataGridViewComboBoxColumn4
            // 
            dataGridViewComboBoxColumn4.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dataGridViewComboBoxColumn4.HeaderText = "货品编码";
            dataGridViewComboBoxColumn4.Name = "dataGridViewComboBoxColumn4";
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "Qty";
            dataGridViewCellStyle16.Format = "0.########";
            dataGridViewCellStyle16.NullValue = "0";
            dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle16;
            dataGridViewTextBoxColumn4.HeaderText = "单价";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.DataPropertyName = "BoxPackQty";
            dataGridViewCellStyle17.Format = "0.########";
            dataGridViewCellStyle17.NullValue = "0";
            dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle17;
            dataGridViewTextBoxColumn5.HeaderText = "发票号";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle18.Format = "0.########";
            dataGridViewCellStyle18.NullValue = "0";
            dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle18;
            dataGridViewTextBoxColumn6.HeaderText = "PO号码";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.DataPropertyName = "Price";
            dataGridViewCellStyle19.Format = "0.########";
            dataGridViewCellStyle19.NullValue = "0";
            dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle19;
            dataGridViewTextBoxColumn7.HeaderText = "供应商批次";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewTextBoxColumn8.DataPropertyName = "Brand";
            dataGridViewCellStyle20.Format = "0.########";
            dataGridViewCellStyle20.NullValue = "0";
            dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle20;
            dataGridViewTextBoxColumn8.HeaderText = "生产批次";
            dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn8.Width = 60;
            // 
            // dataGridViewComboBoxColumn5
            // 
            dataGridViewComboBoxColumn5.DataPropertyName = "CurrencysName";
            dataGridViewComboBoxColumn5.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dataGridViewComboBoxColumn5.HeaderText = "币别";
            dataGridViewComboBoxColumn5.Name = "dataGridViewComboBoxColumn5";
            dataGridViewComboBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewComboBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewComboBoxColumn5.Width = 70;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewTextBoxColumn9.DataPropertyName = "NetWeight";
            dataGridViewTextBoxColumn9.HeaderText = "卡板号";
            dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle21.Format = "0.########";
            dataGridViewCellStyle21.NullValue = "0";
            dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle21;
            dataGridViewTextBoxColumn10.HeaderText = "备注";
            dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn10.Width = 60;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewTextBoxColumn11.DataPropertyName = "SerialNumber";
            dataGridViewCellStyle22.Format = "0.########";
            dataGridViewCellStyle22.NullValue = "0";
            dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle22;
            dataGridViewTextBoxColumn11.HeaderText = "序号";
            dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewTextBoxColumn12.DataPropertyName = "InvoiceNO";
            dataGridViewCellStyle23.Format = "0.########";
            dataGridViewCellStyle23.NullValue = "0";
            dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle23;
            dataGridViewTextBoxColumn12.HeaderText = "创建人";
            dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            dataGridViewTextBoxColumn12.Width = 80;
            // 
            // dataGridViewComboBoxColumn6
            // 
            dataGridViewComboBoxColumn6.DataPropertyName = "CountryShortName";
            dataGridViewComboBoxColumn6.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dataGridViewComboBoxColumn6.HeaderText = "原产国";
            dataGridViewComboBoxColumn6.Name = "dataGridViewComboBoxColumn6";
            dataGridViewComboBoxColumn6.Width = 80;
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewTextBoxColumn13.DataPropertyName = "PONO";
            dataGridViewTextBoxColumn13.HeaderText = "创建时间";
            dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewTextBoxColumn14.DataPropertyName = "SuppBatch";
            dataGridViewTextBoxColumn14.HeaderText = "修改人";
            dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewTextBoxColumn15.DataPropertyName = "ProduceBatch";
            dataGridViewTextBoxColumn15.HeaderText = "修改时间";
            dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewTextBoxColumn16.DataPropertyName = "CardBoardNO";
            dataGridViewTextBoxColumn16.HeaderText = "卡板号";
            dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            // 
            // dataGridViewTextBoxColumn17
            // 
            dataGridViewTextBoxColumn17.DataPropertyName = "Description";
            dataGridViewTextBoxColumn17.HeaderText = "备注";
            dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            // 
            // dataGridViewTextBoxColumn18
            // 
            dataGridViewTextBoxColumn18.DataPropertyName = "SerialNumber";
            dataGridViewTextBoxColumn18.HeaderText = "序号";
            dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            // 
            // dataGridViewTextBoxColumn19
            // 
            dataGridViewTextBoxColumn19.DataPropertyName = "Creater";
            dataGridViewTextBoxColumn19.HeaderText = "创建人";
            dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            dataGridViewTextBoxColumn19.Visible = false;
            // 
            // dataGridViewTextBoxColumn20
            // 
            dataGridViewTextBoxColumn20.DataPropertyName = "CreateTime";
            dataGridViewTextBoxColumn20.HeaderText = "创建时间";
            dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            dataGridViewTextBoxColumn20.Visible = false;
            // 
            // dataGridViewTextBoxColumn21
            // 
            dataGridViewTextBoxColumn21.DataPropertyName = "Updater";
            dataGridViewTextBoxColumn21.HeaderText = "修改人";
            dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            dataGridViewTextBoxColumn21.Visible = false;
            // 
            // dataGridViewTextBoxColumn22
            // 
            dataGridViewTextBoxColumn22.DataPropertyName = "UpdateTime";
            dataGridViewTextBoxColumn22.HeaderText = "修改时间";
            dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            dataGridViewTextBoxColumn22.Visible = false;
            // 
            // dataGridViewTextBoxColumn171
            // 
            dataGridViewTextBoxColumn171.DataPropertyName = "CCCUnit";
            dataGridViewTextBoxColumn171.HeaderText = "报关成交单位";
            dataGridViewTextBoxColumn171.Name = "dataGridViewTextBoxColumn171";
            dataGridViewTextBoxColumn171.Width = 120;
            // 
            // dataGridViewTextBoxColumn172
            // 
            dataGridViewTextBoxColumn172.DataPropertyName = "CCCQty";
            dataGridViewTextBoxColumn172.HeaderText = "报关成交数量";
            dataGridViewTextBoxColumn172.Name = "dataGridViewTextBoxColumn172";
            dataGridViewTextBoxColumn172.Width = 120;
            // 
            // dataGridViewTextBoxColumn173
            // 
            dataGridViewTextBoxColumn173.DataPropertyName = "CCCPrice";
            dataGridViewTextBoxColumn173.HeaderText = "报关成交单价";
            dataGridViewTextBoxColumn173.Name = "dataGridViewTextBoxColumn173";
            dataGridViewTextBoxColumn173.Width = 120;
            // 
            // dataGridViewTextBoxColumn174
            // 
            dataGridViewTextBoxColumn174.DataPropertyName = "CurrencysNumber_CC";
            dataGridViewTextBoxColumn174.HeaderText = "货币代码";
            dataGridViewTextBoxColumn174.Name = "dataGridViewTextBoxColumn174";
            dataGridViewTextBoxColumn174.Width = 120;
            // 
            // dataGridViewTextBoxColumn175
            // 
            dataGridViewTextBoxColumn175.DataPropertyName = "CurrencysSymbol_CC";
            dataGridViewTextBoxColumn175.HeaderText = "货币符号";
            dataGridViewTextBoxColumn175.Name = "dataGridViewTextBoxColumn175";
            dataGridViewTextBoxColumn175.Width = 120;
            // 
            // dataGridViewTextBoxColumn176
            // 
            dataGridViewTextBoxColumn176.DataPropertyName = "CurrencysName_CC";
            dataGridViewTextBoxColumn176.HeaderText = "报关币别";
            dataGridViewTextBoxColumn176.Name = "dataGridViewTextBoxColumn176";
            dataGridViewTextBoxColumn176.Width = 120;
            // 
            // dataGridViewTextBoxColumn177
            // 
            dataGridViewTextBoxColumn177.DataPropertyName = "CCCAmount";
            dataGridViewTextBoxColumn177.HeaderText = "报关成交金额";
            dataGridViewTextBoxColumn177.Name = "dataGridViewTextBoxColumn177";
            dataGridViewTextBoxColumn177.Width = 120;
            // 
            // dataGridViewTextBoxColumn178
            // 
            dataGridViewTextBoxColumn178.DataPropertyName = "CCInStockQty";
            dataGridViewTextBoxColumn178.HeaderText = "报关入库数量";
            dataGridViewTextBoxColumn178.Name = "dataGridViewTextBoxColumn178";
            dataGridViewTextBoxColumn178.Width = 120;
            // 
            // dataGridViewTextBoxColumn179
            // 
            dataGridViewTextBoxColumn179.DataPropertyName = "ManufacturerNumber";
            dataGridViewTextBoxColumn179.HeaderText = "制造商代码";
            dataGridViewTextBoxColumn179.Name = "dataGridViewTextBoxColumn179";
            // 
            // dataGridViewTextBoxColumn180
            // 
            dataGridViewTextBoxColumn180.DataPropertyName = "ManufacturerShortName";
            dataGridViewTextBoxColumn180.HeaderText = "制造商简称";
            dataGridViewTextBoxColumn180.Name = "dataGridViewTextBoxColumn180";
            // 
            // dataGridViewTextBoxColumn181
            // 
            dataGridViewTextBoxColumn181.DataPropertyName = "ManufacturerGoodsNumber";
            dataGridViewTextBoxColumn181.HeaderText = "制造商货品编码";
            dataGridViewTextBoxColumn181.Name = "dataGridViewTextBoxColumn181";
            dataGridViewTextBoxColumn181.Width = 160;
            // 
            // dataGridViewTextBoxColumn182
            // 
            dataGridViewTextBoxColumn182.DataPropertyName = "ManufacturerGoodsName";
            dataGridViewTextBoxColumn182.HeaderText = "制造商货品名称";
            dataGridViewTextBoxColumn182.Name = "dataGridViewTextBoxColumn182";
            dataGridViewTextBoxColumn182.Width = 160;
            // 
            // dataGridViewTextBoxColumn183
            // 
            dataGridViewTextBoxColumn183.DataPropertyName = "ManufacturerGoodsSpecification";
            dataGridViewTextBoxColumn183.HeaderText = "制造商货品规格型号";
            dataGridViewTextBoxColumn183.Name = "dataGridViewTextBoxColumn183";
            dataGridViewTextBoxColumn183.Width = 200;
            // 
            // dataGridViewTextBoxColumn184
            // 
            dataGridViewTextBoxColumn184.DataPropertyName = "ManufacturerGoodsRecordNO";
            dataGridViewTextBoxColumn184.HeaderText = "制造商备案号";
            dataGridViewTextBoxColumn184.Name = "dataGridViewTextBoxColumn184";
            dataGridViewTextBoxColumn184.Width = 140;
            // 
            // dataGridViewTextBoxColumn185
            // 
            dataGridViewTextBoxColumn185.DataPropertyName = "ManufacturerGoodsHSNO";
            dataGridViewTextBoxColumn185.HeaderText = "制造商HS编码";
            dataGridViewTextBoxColumn185.Name = "dataGridViewTextBoxColumn185";
            dataGridViewTextBoxColumn185.Width = 140;
            // 
            // dataGridViewTextBoxColumn186
            // 
            dataGridViewTextBoxColumn186.DataPropertyName = "ArticleNO";
            dataGridViewTextBoxColumn186.HeaderText = "园区货号";
            dataGridViewTextBoxColumn186.Name = "dataGridViewTextBoxColumn186";
            // 
            // dataGridViewTextBoxColumn187
            // 
            dataGridViewTextBoxColumn187.DataPropertyName = "UOMID_Logistics";
            dataGridViewTextBoxColumn187.HeaderText = "物流单位";
            dataGridViewTextBoxColumn187.Name = "dataGridViewTextBoxColumn187";
            // 
            // dataGridViewTextBoxColumn188
            // 
            dataGridViewTextBoxColumn188.DataPropertyName = "UOMID_Weight";
            dataGridViewTextBoxColumn188.HeaderText = "重量单位";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
