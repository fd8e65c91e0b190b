namespace SCM.仓库管理
{
    public partial class 入库_单据案例
    {
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // SupplierNumber_2More
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "更多";
            this.SupplierNumber_2More.DefaultCellStyle = dataGridViewCellStyle3;
            this.SupplierNumber_2More.HeaderText = "";
            this.SupplierNumber_2More.Name = "SupplierNumber_2More";
            this.SupplierNumber_2More.ReadOnly = true;
            this.SupplierNumber_2More.Text = "";
            this.SupplierNumber_2More.Width = 40;
            // 
            // GoodsNumber
            // 
            this.GoodsNumber.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.GoodsNumber.HeaderText = "货品编码";
            this.GoodsNumber.Name = "GoodsNumber";
            this.GoodsNumber.ReadOnly = true;
            // 
            // GoodsNumberMore
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "更多";
            this.GoodsNumberMore.DefaultCellStyle = dataGridViewCellStyle4;
            this.GoodsNumberMore.HeaderText = "";
            this.GoodsNumberMore.Name = "GoodsNumberMore";
            this.GoodsNumberMore.ReadOnly = true;
            this.GoodsNumberMore.Text = "";
            this.GoodsNumberMore.Width = 40;
            // 
            // Qty
            // 
            this.Qty.DataPropertyName = "Qty";
            dataGridViewCellStyle5.Format = "0.########";
            dataGridViewCellStyle5.NullValue = "0";
            this.Qty.DefaultCellStyle = dataGridViewCellStyle5;
            this.Qty.HeaderText = "数量";
            this.Qty.Name = "Qty";
            this.Qty.ReadOnly = true;
            this.Qty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Qty.Width = 60;
            // 
            // PackLevel
            // 
            this.PackLevel.DataPropertyName = "PackLevel";
            dataGridViewCellStyle6.Format = "0.########";
            dataGridViewCellStyle6.NullValue = "1";
            this.PackLevel.DefaultCellStyle = dataGridViewCellStyle6;
            this.PackLevel.HeaderText = "包装级别";
            this.PackLevel.Name = "PackLevel";
            this.PackLevel.ReadOnly = true;
            this.PackLevel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PackLevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PackLevel.Visible = false;
            // 
            // BigPackQty
            // 
            this.BigPackQty.DataPropertyName = "BigPackQty";
            dataGridViewCellStyle7.Format = "0.########";
            dataGridViewCellStyle7.NullValue = "0";
            this.BigPackQty.DefaultCellStyle = dataGridViewCellStyle7;
            this.BigPackQty.HeaderText = "大包装数量";
            this.BigPackQty.Name = "BigPackQty";
            this.BigPackQty.ReadOnly = true;
            // 
            // SmallPackQty
            // 
            this.SmallPackQty.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle8.Format = "0.########";
            dataGridViewCellStyle8.NullValue = "0";
            this.SmallPackQty.DefaultCellStyle = dataGridViewCellStyle8;
            this.SmallPackQty.HeaderText = "小包装数量";
            this.SmallPackQty.Name = "SmallPackQty";
            this.SmallPackQty.ReadOnly = true;
            this.SmallPackQty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SmallPackQty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            dataGridViewCellStyle9.Format = "0.########";
            dataGridViewCellStyle9.NullValue = "0";
            this.Price.DefaultCellStyle = dataGridViewCellStyle9;
            this.Price.HeaderText = "单价";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            this.Price.Width = 60;
            // 
            // CurrencysName
            // 
            this.CurrencysName.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.CurrencysName.HeaderText = "币别";
            this.CurrencysName.Name = "CurrencysName";
            this.CurrencysName.ReadOnly = true;
            this.CurrencysName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CurrencysName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CurrencysName.Width = 70;
            // 
            // CurrencysNumberMore
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "更多";
            this.CurrencysNumberMore.DefaultCellStyle = dataGridViewCellStyle10;
            this.CurrencysNumberMore.HeaderText = "";
            this.CurrencysNumberMore.Name = "CurrencysNumberMore";
            this.CurrencysNumberMore.ReadOnly = true;
            this.CurrencysNumberMore.Text = "更多";
            this.CurrencysNumberMore.Width = 40;
            // 
            // Brand
            // 
            this.Brand.DataPropertyName = "Brand";
            this.Brand.HeaderText = "品牌";
            this.Brand.Name = "Brand";
            this.Brand.ReadOnly = true;
            this.Brand.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Brand.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NetWeight
            // 
            this.NetWeight.DataPropertyName = "NetWeight";
            dataGridViewCellStyle11.Format = "0.########";
            dataGridViewCellStyle11.NullValue = "0";
            this.NetWeight.DefaultCellStyle = dataGridViewCellStyle11;
            this.NetWeight.HeaderText = "净重";
            this.NetWeight.Name = "NetWeight";
            this.NetWeight.ReadOnly = true;
            this.NetWeight.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NetWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NetWeight.Width = 60;
            // 
            // GrossWeight
            // 
            this.GrossWeight.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle12.Format = "0.########";
            dataGridViewCellStyle12.NullValue = "0";
            this.GrossWeight.DefaultCellStyle = dataGridViewCellStyle12;
            this.GrossWeight.HeaderText = "毛重";
            this.GrossWeight.Name = "GrossWeight";
            this.GrossWeight.ReadOnly = true;
            this.GrossWeight.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GrossWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GrossWeight.Width = 60;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle13.Format = "0.########";
            dataGridViewCellStyle13.NullValue = "0";
            this.Volume.DefaultCellStyle = dataGridViewCellStyle13;
            this.Volume.HeaderText = "体积(M3)";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
            // 
            // CountryShortName
            // 
            this.CountryShortName.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.CountryShortName.HeaderText = "原产国";
            this.CountryShortName.Name = "CountryShortName";
            this.CountryShortName.ReadOnly = true;
            this.CountryShortName.Width = 80;
            // 
            // CountryShortNameMore
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.NullValue = "更多";
            this.CountryShortNameMore.DefaultCellStyle = dataGridViewCellStyle14;
            this.CountryShortNameMore.HeaderText = "";
            this.CountryShortNameMore.Name = "CountryShortNameMore";
            this.CountryShortNameMore.ReadOnly = true;
            this.CountryShortNameMore.Text = "";
            this.CountryShortNameMore.Width = 40;
            // 
            // InvoiceNO
            // 
            this.InvoiceNO.DataPropertyName = "InvoiceNO";
            this.InvoiceNO.HeaderText = "发票号";
            this.InvoiceNO.Name = "InvoiceNO";
            this.InvoiceNO.ReadOnly = true;
            // 
            // PONO
            // 
            this.PONO.DataPropertyName = "PONO";
            this.PONO.HeaderText = "PO号码";
            this.PONO.Name = "PONO";
            this.PONO.ReadOnly = true;
            // 
            // SuppBatch
            // 
            this.SuppBatch.DataPropertyName = "SuppBatch";
            this.SuppBatch.HeaderText = "供应商批次";
            this.SuppBatch.Name = "SuppBatch";
            this.SuppBatch.ReadOnly = true;
            // 
            // CardBoardNO
            // 
            this.CardBoardNO.DataPropertyName = "CardBoardNO";
            this.CardBoardNO.HeaderText = "卡板号";
            this.CardBoardNO.Name = "CardBoardNO";
            this.CardBoardNO.ReadOnly = true;
            // 
            // ProduceBatch
            // 
            this.ProduceBatch.DataPropertyName = "ProduceBatch";
            this.ProduceBatch.HeaderText = "生产批次";
            this.ProduceBatch.Name = "ProduceBatch";
            this.ProduceBatch.ReadOnly = true;
            // 
            // Description
            // 
            this.Description.DataPropertyName = "Description";
            this.Description.HeaderText = "备注";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            // 
            // SerialNumber
            // 
            this.SerialNumber.DataPropertyName = "SerialNumber";
            this.SerialNumber.HeaderText = "序号";
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.ReadOnly = true;
            this.SerialNumber.Visible = false;
            // 
            // Creater
            // 
            this.Creater.DataPropertyName = "Creater";
            this.Creater.HeaderText = "创建人";
            this.Creater.Name = "Creater";
            this.Creater.ReadOnly = true;
            this.Creater.Visible = false;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Visible = false;
            // 
            // Updater
            // 
            this.Updater.DataPropertyName = "Updater";
            this.Updater.HeaderText = "修改人";
            this.Updater.Name = "Updater";
            this.Updater.ReadOnly = true;
            this.Updater.Visible = false;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "修改时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.dgv_InStockReceiveOrder2);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(926, 192);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "入库接单";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv_InStockReceiveOrder2
            // 
            this.dgv_InStockReceiveOrder2.AllowUserToAddRows = false;
            this.dgv_InStockReceiveOrder2.AllowUserToDeleteRows = false;
            this.dgv_InStockReceiveOrder2.AllowUserToOrderColumns = true;
            this.dgv_InStockReceiveOrder2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_InStockReceiveOrder2.BackgroundColor = System.Drawing.Color.White;
            this.dgv_InStockReceiveOrder2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_InStockReceiveOrder2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_2,
            this.InStockID_2,
            this.InStockInstructionsNO_2,
            this.SupplierNumber2,
            this.SupplierShortName_2,
            this.GoodsNumber_2,
            this.GoodsName_2,
            this.dataGridViewTextBoxColumn26,
            this.BoxPackQty_2,
            this.BigPackQty_2,
            this.SmallPackQty_2,
            this.Price_2,
            this.Brand_2,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.AllotGrossWeight_2,
            this.dataGridViewTextBoxColumn34,
            this.Column1,
            this.Column2,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44,
            this.dataGridViewTextBoxColumn45});
            this.dgv_InStockReceiveOrder2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_InStockReceiveOrder2.Location = new System.Drawing.Point(0, 0);
            this.dgv_InStockReceiveOrder2.Name = "dgv_InStockReceiveOrder2";
            this.dgv_InStockReceiveOrder2.ReadOnly = true;
            this.dgv_InStockReceiveOrder2.RowTemplate.Height = 23;
            this.dgv_InStockReceiveOrder2.Size = new System.Drawing.Size(926, 192);
            this.dgv_InStockReceiveOrder2.TabIndex = 1;
            // 
            // ID_2
            // 
            this.ID_2.DataPropertyName = "ID";
            this.ID_2.HeaderText = "ID";
            this.ID_2.Name = "ID_2";
            this.ID_2.ReadOnly = true;
            this.ID_2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ID_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.ID_2.Visible = false;
            // 
            // InStockID_2
            // 
            this.InStockID_2.DataPropertyName = "InStockID";
            this.InStockID_2.HeaderText = "入库标识";
            this.InStockID_2.Name = "InStockID_2";
            this.InStockID_2.ReadOnly = true;
            this.InStockID_2.Visible = false;
            // 
            // InStockInstructionsNO_2
            // 
            this.InStockInstructionsNO_2.DataPropertyName = "InStockInstructionsNO";
            this.InStockInstructionsNO_2.HeaderText = "入库指示号";
            this.InStockInstructionsNO_2.Name = "InStockInstructionsNO_2";
            this.InStockInstructionsNO_2.ReadOnly = true;
            // 
            // SupplierNumber2
            // 
            this.SupplierNumber2.DataPropertyName = "SupplierNumber";
            this.SupplierNumber2.HeaderText = "供应商代码";
            this.SupplierNumber2.Name = "SupplierNumber2";
            this.SupplierNumber2.ReadOnly = true;
            // 
            // SupplierShortName_2
            // 
            this.SupplierShortName_2.DataPropertyName = "SupplierShortName";
            this.SupplierShortName_2.HeaderText = "供应商简称";
            this.SupplierShortName_2.Name = "SupplierShortName_2";
            this.SupplierShortName_2.ReadOnly = true;
            // 
            // GoodsNumber_2
            // 
            this.GoodsNumber_2.DataPropertyName = "GoodsNumber";
            this.GoodsNumber_2.HeaderText = "货品编码";
            this.GoodsNumber_2.Name = "GoodsNumber_2";
            this.GoodsNumber_2.ReadOnly = true;
            // 
            // GoodsName_2
            // 
            this.GoodsName_2.DataPropertyName = "GoodsName";
            this.GoodsName_2.HeaderText = "货品名称";
            this.GoodsName_2.Name = "GoodsName_2";
            this.GoodsName_2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "Qty";
            dataGridViewCellStyle16.Format = "0.########";
            dataGridViewCellStyle16.NullValue = "0";
            this.dataGridViewTextBoxColumn26.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn26.HeaderText = "数量";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BoxPackQty_2
            // 
            this.BoxPackQty_2.DataPropertyName = "PackLevel";
            dataGridViewCellStyle15.Format = "0.########";
            dataGridViewCellStyle15.NullValue = "0";
            this.BoxPackQty_2.DefaultCellStyle = dataGridViewCellStyle15;
            this.BoxPackQty_2.HeaderText = "包装级别";
            this.BoxPackQty_2.Name = "BoxPackQty_2";
            this.BoxPackQty_2.ReadOnly = true;
            this.BoxPackQty_2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BoxPackQty_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BigPackQty_2
            // 
            this.BigPackQty_2.DataPropertyName = "BigPackQty";
            dataGridViewCellStyle17.Format = "0.########";
            dataGridViewCellStyle17.NullValue = "0";
            this.BigPackQty_2.DefaultCellStyle = dataGridViewCellStyle17;
            this.BigPackQty_2.HeaderText = "大包装数量";
            this.BigPackQty_2.Name = "BigPackQty_2";
            this.BigPackQty_2.ReadOnly = true;
            // 
            // SmallPackQty_2
            // 
            this.SmallPackQty_2.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle18.Format = "0.########";
            dataGridViewCellStyle18.NullValue = "0";
            this.SmallPackQty_2.DefaultCellStyle = dataGridViewCellStyle18;
            this.SmallPackQty_2.HeaderText = "小包装数量";
            this.SmallPackQty_2.Name = "SmallPackQty_2";
            this.SmallPackQty_2.ReadOnly = true;
            this.SmallPackQty_2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SmallPackQty_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Price_2
            // 
            this.Price_2.DataPropertyName = "Price";
            dataGridViewCellStyle19.Format = "0.########";
            dataGridViewCellStyle19.NullValue = "0";
            this.Price_2.DefaultCellStyle = dataGridViewCellStyle19;
            this.Price_2.HeaderText = "单价";
            this.Price_2.Name = "Price_2";
            this.Price_2.ReadOnly = true;
            // 
            // Brand_2
            // 
            this.Brand_2.DataPropertyName = "Brand";
            this.Brand_2.HeaderText = "品牌";
            this.Brand_2.Name = "Brand_2";
            this.Brand_2.ReadOnly = true;
            this.Brand_2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Brand_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.DataPropertyName = "NetWeight";
            dataGridViewCellStyle20.Format = "0.########";
            dataGridViewCellStyle20.NullValue = "0";
            this.dataGridViewTextBoxColumn32.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn32.HeaderText = "净重";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            this.dataGridViewTextBoxColumn32.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle21.Format = "0.########";
            dataGridViewCellStyle21.NullValue = "0";
            this.dataGridViewTextBoxColumn33.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn33.HeaderText = "毛重";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AllotGrossWeight_2
            // 
            this.AllotGrossWeight_2.DataPropertyName = "AllotGrossWeight";
            this.AllotGrossWeight_2.HeaderText = "分配毛重";
            this.AllotGrossWeight_2.Name = "AllotGrossWeight_2";
            this.AllotGrossWeight_2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "Volume";
            dataGridViewCellStyle22.Format = "0.########";
            dataGridViewCellStyle22.NullValue = "0";
            this.dataGridViewTextBoxColumn34.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn34.HeaderText = "体积(M3)";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "CountryNumber";
            this.Column1.HeaderText = "原产国代码";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "CountryShortName";
            this.Column2.HeaderText = "原产国简称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "InvoiceNO";
            dataGridViewCellStyle23.Format = "0.########";
            dataGridViewCellStyle23.NullValue = "0";
            this.dataGridViewTextBoxColumn35.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridViewTextBoxColumn35.HeaderText = "发票号";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.DataPropertyName = "PONO";
            this.dataGridViewTextBoxColumn36.HeaderText = "PO号码";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "SuppBatch";
            dataGridViewCellStyle24.Format = "0.########";
            dataGridViewCellStyle24.NullValue = "0";
            this.dataGridViewTextBoxColumn37.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridViewTextBoxColumn37.HeaderText = "供应商批次";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "ProduceBatch";
            this.dataGridViewTextBoxColumn39.HeaderText = "生产批次";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "CardBoardNO";
            dataGridViewCellStyle25.Format = "0.########";
            dataGridViewCellStyle25.NullValue = "0";
            this.dataGridViewTextBoxColumn38.DefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewTextBoxColumn38.HeaderText = "卡板号";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn38.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.DataPropertyName = "Description";
            dataGridViewCellStyle26.Format = "0.########";
            dataGridViewCellStyle26.NullValue = "0";
            this.dataGridViewTextBoxColumn40.DefaultCellStyle = dataGridViewCellStyle26;
            this.dataGridViewTextBoxColumn40.HeaderText = "备注";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "SerialNumber";
            this.dataGridViewTextBoxColumn41.HeaderText = "序号";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            this.dataGridViewTextBoxColumn41.Visible = false;
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.DataPropertyName = "Creater";
            this.dataGridViewTextBoxColumn42.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            this.dataGridViewTextBoxColumn42.Visible = false;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.DataPropertyName = "CreateTime";
            this.dataGridViewTextBoxColumn43.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.ReadOnly = true;
            this.dataGridViewTextBoxColumn43.Visible = false;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.DataPropertyName = "Updater";
            this.dataGridViewTextBoxColumn44.HeaderText = "修改人";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            this.dataGridViewTextBoxColumn44.Visible = false;
            // 
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.DataPropertyName = "UpdateTime";
            this.dataGridViewTextBoxColumn45.HeaderText = "修改时间";
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            this.dataGridViewTextBoxColumn45.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dgv_InStockData);
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(926, 192);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "入库数据";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dgv_InStockData
            // 
            this.dgv_InStockData.AllowUserToAddRows = false;
            this.dgv_InStockData.AllowUserToDeleteRows = false;
            this.dgv_InStockData.AllowUserToOrderColumns = true;
            this.dgv_InStockData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_InStockData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_InStockData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.Column96,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.Column3,
            this.Column4,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.Column5,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn46,
            this.dataGridViewTextBoxColumn47,
            this.dataGridViewTextBoxColumn48,
            this.dataGridViewTextBoxColumn49,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.dataGridViewTextBoxColumn50,
            this.Column10,
            this.dataGridViewTextBoxColumn51,
            this.SKUNetWeight,
            this.dataGridViewTextBoxColumn52,
            this.dataGridViewTextBoxColumn53,
            this.dataGridViewTextBoxColumn54,
            this.dataGridViewTextBoxColumn55,
            this.dataGridViewTextBoxColumn56,
            this.dataGridViewTextBoxColumn57,
            this.dataGridViewTextBoxColumn58,
            this.dataGridViewTextBoxColumn59,
            this.dataGridViewTextBoxColumn60,
            this.dataGridViewTextBoxColumn61,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column23,
            this.Column28,
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column29,
            this.Column58,
            this.Column59,
            this.Column30,
            this.Column31,
            this.Column32,
            this.Column33,
            this.Column34,
            this.Column35,
            this.Column36,
            this.Column37,
            this.Column38,
            this.Column39,
            this.Column40,
            this.Column41,
            this.Column42,
            this.Column43,
            this.Column44,
            this.Column45,
            this.Column46,
            this.Column47,
            this.Column48,
            this.Column49,
            this.Column50,
            this.Column51,
            this.Column57,
            this.Column52,
            this.Column53,
            this.Column54,
            this.Column56,
            this.Column55,
            this.dataGridViewTextBoxColumn62,
            this.dataGridViewTextBoxColumn63,
            this.dataGridViewTextBoxColumn64,
            this.dataGridViewTextBoxColumn65,
            this.dataGridViewTextBoxColumn66,
            this.dataGridViewTextBoxColumn67});
            this.dgv_InStockData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_InStockData.Location = new System.Drawing.Point(0, 0);
            this.dgv_InStockData.Name = "dgv_InStockData";
            this.dgv_InStockData.ReadOnly = true;
            this.dgv_InStockData.RowTemplate.Height = 23;
            this.dgv_InStockData.Size = new System.Drawing.Size(926, 192);
            this.dgv_InStockData.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn23.HeaderText = "ID";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn23.Visible = false;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "InStockID";
            this.dataGridViewTextBoxColumn24.HeaderText = "入库标识";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn24.Visible = false;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "InStockReceiveOrderID";
            this.dataGridViewTextBoxColumn25.HeaderText = "入库接单";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Visible = false;
            // 
            // Column96
            // 
            this.Column96.DataPropertyName = "InStockInstructionsNO";
            this.Column96.HeaderText = "入库指示号";
            this.Column96.Name = "Column96";
            this.Column96.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.DataPropertyName = "SupplierNumber";
            this.dataGridViewTextBoxColumn27.HeaderText = "供应商代码";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "SupplierShortName";
            this.dataGridViewTextBoxColumn28.HeaderText = "供应商简称";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "SupplierID_2";
            this.Column3.HeaderText = "二级供应商代码";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 140;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "SupplierShortName_2";
            this.Column4.HeaderText = "二级供应商简称";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 140;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "GoodsNumber";
            this.dataGridViewTextBoxColumn29.HeaderText = "货品编码";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "GoodsName";
            this.dataGridViewTextBoxColumn30.HeaderText = "货品名称";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "RONO";
            this.Column5.HeaderText = "RO号码";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "Qty";
            dataGridViewCellStyle27.Format = "0.########";
            dataGridViewCellStyle27.NullValue = "0";
            this.dataGridViewTextBoxColumn31.DefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridViewTextBoxColumn31.HeaderText = "数量";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn31.Width = 60;
            // 
            // dataGridViewTextBoxColumn46
            // 
            this.dataGridViewTextBoxColumn46.DataPropertyName = "PackLevel";
            dataGridViewCellStyle28.Format = "0.########";
            dataGridViewCellStyle28.NullValue = "1";
            this.dataGridViewTextBoxColumn46.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewTextBoxColumn46.HeaderText = "包装级别";
            this.dataGridViewTextBoxColumn46.Name = "dataGridViewTextBoxColumn46";
            this.dataGridViewTextBoxColumn46.ReadOnly = true;
            this.dataGridViewTextBoxColumn46.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn46.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn46.Visible = false;
            // 
            // dataGridViewTextBoxColumn47
            // 
            this.dataGridViewTextBoxColumn47.DataPropertyName = "BigPackQty";
            dataGridViewCellStyle29.Format = "0.########";
            dataGridViewCellStyle29.NullValue = "0";
            this.dataGridViewTextBoxColumn47.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn47.HeaderText = "大包装数量";
            this.dataGridViewTextBoxColumn47.Name = "dataGridViewTextBoxColumn47";
            this.dataGridViewTextBoxColumn47.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn48
            // 
            this.dataGridViewTextBoxColumn48.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle30.Format = "0.########";
            dataGridViewCellStyle30.NullValue = "0";
            this.dataGridViewTextBoxColumn48.DefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridViewTextBoxColumn48.HeaderText = "小包装数量";
            this.dataGridViewTextBoxColumn48.Name = "dataGridViewTextBoxColumn48";
            this.dataGridViewTextBoxColumn48.ReadOnly = true;
            this.dataGridViewTextBoxColumn48.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn48.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn49
            // 
            this.dataGridViewTextBoxColumn49.DataPropertyName = "Price";
            dataGridViewCellStyle31.Format = "0.########";
            dataGridViewCellStyle31.NullValue = "0";
            this.dataGridViewTextBoxColumn49.DefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewTextBoxColumn49.HeaderText = "单价";
            this.dataGridViewTextBoxColumn49.Name = "dataGridViewTextBoxColumn49";
            this.dataGridViewTextBoxColumn49.ReadOnly = true;
            this.dataGridViewTextBoxColumn49.Visible = false;
            this.dataGridViewTextBoxColumn49.Width = 60;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "CurrencysNumber";
            this.Column6.HeaderText = "币别代码";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "CurrencysSymbol";
            this.Column7.HeaderText = "币别符号";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "CurrencysName";
            this.Column8.HeaderText = "币别";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "Amount";
            this.Column9.HeaderText = "金额";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn50
            // 
            this.dataGridViewTextBoxColumn50.DataPropertyName = "Brand";
            this.dataGridViewTextBoxColumn50.HeaderText = "品牌";
            this.dataGridViewTextBoxColumn50.Name = "dataGridViewTextBoxColumn50";
            this.dataGridViewTextBoxColumn50.ReadOnly = true;
            this.dataGridViewTextBoxColumn50.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn50.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn50.Visible = false;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "SKUNetWeight";
            this.Column10.HeaderText = "单品净重";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn51
            // 
            this.dataGridViewTextBoxColumn51.DataPropertyName = "NetWeight";
            dataGridViewCellStyle32.Format = "0.########";
            dataGridViewCellStyle32.NullValue = "0";
            this.dataGridViewTextBoxColumn51.DefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridViewTextBoxColumn51.HeaderText = "净重";
            this.dataGridViewTextBoxColumn51.Name = "dataGridViewTextBoxColumn51";
            this.dataGridViewTextBoxColumn51.ReadOnly = true;
            this.dataGridViewTextBoxColumn51.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn51.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn51.Visible = false;
            this.dataGridViewTextBoxColumn51.Width = 60;
            // 
            // SKUNetWeight
            // 
            this.SKUNetWeight.DataPropertyName = "SKUGrossWeight";
            this.SKUNetWeight.HeaderText = "单品毛重";
            this.SKUNetWeight.Name = "SKUNetWeight";
            this.SKUNetWeight.ReadOnly = true;
            this.SKUNetWeight.Width = 80;
            // 
            // dataGridViewTextBoxColumn52
            // 
            this.dataGridViewTextBoxColumn52.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle33.Format = "0.########";
            dataGridViewCellStyle33.NullValue = "0";
            this.dataGridViewTextBoxColumn52.DefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridViewTextBoxColumn52.HeaderText = "毛重";
            this.dataGridViewTextBoxColumn52.Name = "dataGridViewTextBoxColumn52";
            this.dataGridViewTextBoxColumn52.ReadOnly = true;
            this.dataGridViewTextBoxColumn52.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn52.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn52.Visible = false;
            this.dataGridViewTextBoxColumn52.Width = 60;
            // 
            // dataGridViewTextBoxColumn53
            // 
            this.dataGridViewTextBoxColumn53.DataPropertyName = "AllotGrossWeight";
            this.dataGridViewTextBoxColumn53.HeaderText = "分配毛重";
            this.dataGridViewTextBoxColumn53.Name = "dataGridViewTextBoxColumn53";
            this.dataGridViewTextBoxColumn53.ReadOnly = true;
            this.dataGridViewTextBoxColumn53.Visible = false;
            this.dataGridViewTextBoxColumn53.Width = 80;
            // 
            // dataGridViewTextBoxColumn54
            // 
            this.dataGridViewTextBoxColumn54.DataPropertyName = "Volume";
            dataGridViewCellStyle34.Format = "0.########";
            dataGridViewCellStyle34.NullValue = "0";
            this.dataGridViewTextBoxColumn54.DefaultCellStyle = dataGridViewCellStyle34;
            this.dataGridViewTextBoxColumn54.HeaderText = "体积(M3)";
            this.dataGridViewTextBoxColumn54.Name = "dataGridViewTextBoxColumn54";
            this.dataGridViewTextBoxColumn54.ReadOnly = true;
            this.dataGridViewTextBoxColumn54.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn54.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn54.Visible = false;
            // 
            // dataGridViewTextBoxColumn55
            // 
            this.dataGridViewTextBoxColumn55.DataPropertyName = "CountryNumber";
            this.dataGridViewTextBoxColumn55.HeaderText = "原产国代码";
            this.dataGridViewTextBoxColumn55.Name = "dataGridViewTextBoxColumn55";
            this.dataGridViewTextBoxColumn55.ReadOnly = true;
            this.dataGridViewTextBoxColumn55.Visible = false;
            this.dataGridViewTextBoxColumn55.Width = 120;
            // 
            // dataGridViewTextBoxColumn56
            // 
            this.dataGridViewTextBoxColumn56.DataPropertyName = "CountryShortName";
            this.dataGridViewTextBoxColumn56.HeaderText = "原产国简称";
            this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
            this.dataGridViewTextBoxColumn56.ReadOnly = true;
            this.dataGridViewTextBoxColumn56.Width = 120;
            // 
            // dataGridViewTextBoxColumn57
            // 
            this.dataGridViewTextBoxColumn57.DataPropertyName = "InvoiceNO";
            this.dataGridViewTextBoxColumn57.HeaderText = "发票号";
            this.dataGridViewTextBoxColumn57.Name = "dataGridViewTextBoxColumn57";
            this.dataGridViewTextBoxColumn57.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn58
            // 
            this.dataGridViewTextBoxColumn58.DataPropertyName = "PONO";
            this.dataGridViewTextBoxColumn58.HeaderText = "PO号码";
            this.dataGridViewTextBoxColumn58.Name = "dataGridViewTextBoxColumn58";
            this.dataGridViewTextBoxColumn58.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn59
            // 
            this.dataGridViewTextBoxColumn59.DataPropertyName = "SuppBatch";
            this.dataGridViewTextBoxColumn59.HeaderText = "供应商批次";
            this.dataGridViewTextBoxColumn59.Name = "dataGridViewTextBoxColumn59";
            this.dataGridViewTextBoxColumn59.ReadOnly = true;
            this.dataGridViewTextBoxColumn59.Width = 140;
            // 
            // dataGridViewTextBoxColumn60
            // 
            this.dataGridViewTextBoxColumn60.DataPropertyName = "ProduceBatch";
            this.dataGridViewTextBoxColumn60.HeaderText = "生产批次";
            this.dataGridViewTextBoxColumn60.Name = "dataGridViewTextBoxColumn60";
            this.dataGridViewTextBoxColumn60.ReadOnly = true;
            this.dataGridViewTextBoxColumn60.Width = 140;
            // 
            // dataGridViewTextBoxColumn61
            // 
            this.dataGridViewTextBoxColumn61.DataPropertyName = "CardBoardNO";
            this.dataGridViewTextBoxColumn61.HeaderText = "卡板号";
            this.dataGridViewTextBoxColumn61.Name = "dataGridViewTextBoxColumn61";
            this.dataGridViewTextBoxColumn61.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "Specification";
            this.Column11.HeaderText = "货品规格型号";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 120;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "RecordNO";
            this.Column12.HeaderText = "备案号";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "HSNO";
            this.Column13.HeaderText = "HS编码";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "CCCUnit";
            this.Column14.HeaderText = "报关成交单位";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 120;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "CCCQty";
            this.Column15.HeaderText = "报关成交数量";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 120;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "CCCPrice";
            this.Column16.HeaderText = "报关成交单价";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Width = 120;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "CurrencysNumber_CC";
            this.Column17.HeaderText = "货币代码";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Width = 120;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "CurrencysSymbol_CC";
            this.Column18.HeaderText = "货币符号";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 120;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "CurrencysName_CC";
            this.Column19.HeaderText = "报关币别";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            this.Column19.Width = 120;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "CCCAmount";
            this.Column20.HeaderText = "报关成交金额";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 120;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "CCInStockQty";
            this.Column21.HeaderText = "报关入库数量";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Width = 120;
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "ManufacturerNumber";
            this.Column22.HeaderText = "制造商代码";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "ManufacturerShortName";
            this.Column23.HeaderText = "制造商简称";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            // 
            // Column28
            // 
            this.Column28.DataPropertyName = "ManufacturerGoodsNumber";
            this.Column28.HeaderText = "制造商货品编码";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Width = 160;
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "ManufacturerGoodsName";
            this.Column24.HeaderText = "制造商货品名称";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            this.Column24.Width = 160;
            // 
            // Column25
            // 
            this.Column25.DataPropertyName = "ManufacturerGoodsSpecification";
            this.Column25.HeaderText = "制造商货品规格型号";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            this.Column25.Width = 200;
            // 
            // Column26
            // 
            this.Column26.DataPropertyName = "ManufacturerGoodsRecordNO";
            this.Column26.HeaderText = "制造商备案号";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column26.Width = 140;
            // 
            // Column27
            // 
            this.Column27.DataPropertyName = "ManufacturerGoodsHSNO";
            this.Column27.HeaderText = "制造商HS编码";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            this.Column27.Width = 160;
            // 
            // Column29
            // 
            this.Column29.DataPropertyName = "ArticleNO";
            this.Column29.HeaderText = "园区货号";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            // 
            // Column58
            // 
            this.Column58.DataPropertyName = "UOMID_Logistics";
            this.Column58.HeaderText = "物流单位";
            this.Column58.Name = "Column58";
            this.Column58.ReadOnly = true;
            // 
            // Column59
            // 
            this.Column59.DataPropertyName = "UOMID_Weight";
            this.Column59.HeaderText = "重量单位";
            this.Column59.Name = "Column59";
            this.Column59.ReadOnly = true;
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "GoodsEName";
            this.Column30.HeaderText = "货品英文名称";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            this.Column30.Width = 120;
            // 
            // Column31
            // 
            this.Column31.DataPropertyName = "SetQualificationNO";
            this.Column31.HeaderText = "集报资格号";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            // 
            // Column32
            // 
            this.Column32.DataPropertyName = "RegulationPaper";
            this.Column32.HeaderText = "监管证件";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            // 
            // Column33
            // 
            this.Column33.DataPropertyName = "ManufacturerGoodsCCCUnit";
            this.Column33.HeaderText = "制造商报关成交单位";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            this.Column33.Width = 200;
            // 
            // Column34
            // 
            this.Column34.DataPropertyName = "ManufacturerCCQty";
            this.Column34.HeaderText = "制造商报关数量";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            this.Column34.Width = 140;
            // 
            // Column35
            // 
            this.Column35.DataPropertyName = "UOMID_FirstLegal";
            this.Column35.HeaderText = "第一法定单位";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column35.Width = 120;
            // 
            // Column36
            // 
            this.Column36.DataPropertyName = "FirstLegalQty";
            this.Column36.HeaderText = "第一法定数量";
            this.Column36.Name = "Column36";
            this.Column36.ReadOnly = true;
            this.Column36.Width = 120;
            // 
            // Column37
            // 
            this.Column37.DataPropertyName = "UOMID_SecondLegal";
            this.Column37.HeaderText = "第二法定单位";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            this.Column37.Width = 120;
            // 
            // Column38
            // 
            this.Column38.DataPropertyName = "SecondLegalQty";
            this.Column38.HeaderText = "第二法定数量";
            this.Column38.Name = "Column38";
            this.Column38.ReadOnly = true;
            this.Column38.Width = 120;
            // 
            // Column39
            // 
            this.Column39.DataPropertyName = "Is3C";
            this.Column39.HeaderText = "3C";
            this.Column39.Name = "Column39";
            this.Column39.ReadOnly = true;
            // 
            // Column40
            // 
            this.Column40.DataPropertyName = "IsMethodCheck";
            this.Column40.HeaderText = "法检";
            this.Column40.Name = "Column40";
            this.Column40.ReadOnly = true;
            // 
            // Column41
            // 
            this.Column41.DataPropertyName = "IsHPIS";
            this.Column41.HeaderText = "历史入库";
            this.Column41.Name = "Column41";
            this.Column41.ReadOnly = true;
            // 
            // Column42
            // 
            this.Column42.DataPropertyName = "PurchasingGroup";
            this.Column42.HeaderText = "采购组";
            this.Column42.Name = "Column42";
            this.Column42.ReadOnly = true;
            // 
            // Column43
            // 
            this.Column43.DataPropertyName = "PurchasingOrganization";
            this.Column43.HeaderText = "采购组织";
            this.Column43.Name = "Column43";
            this.Column43.ReadOnly = true;
            // 
            // Column44
            // 
            this.Column44.DataPropertyName = "ROproject";
            this.Column44.HeaderText = "RO项目";
            this.Column44.Name = "Column44";
            this.Column44.ReadOnly = true;
            // 
            // Column45
            // 
            this.Column45.DataPropertyName = "SuppGoodsNumber";
            this.Column45.HeaderText = "供应商货品编码";
            this.Column45.Name = "Column45";
            this.Column45.ReadOnly = true;
            this.Column45.Width = 160;
            // 
            // Column46
            // 
            this.Column46.DataPropertyName = "SuppGoodsName";
            this.Column46.HeaderText = "供应商货品名称";
            this.Column46.Name = "Column46";
            this.Column46.ReadOnly = true;
            this.Column46.Width = 160;
            // 
            // Column47
            // 
            this.Column47.DataPropertyName = "SuppGoodsSpecification";
            this.Column47.HeaderText = "供应商货品规格型号";
            this.Column47.Name = "Column47";
            this.Column47.ReadOnly = true;
            this.Column47.Width = 200;
            // 
            // Column48
            // 
            this.Column48.DataPropertyName = "SuppGoodsRecordNO";
            this.Column48.HeaderText = "供应商备案号";
            this.Column48.Name = "Column48";
            this.Column48.ReadOnly = true;
            this.Column48.Width = 140;
            // 
            // Column49
            // 
            this.Column49.DataPropertyName = "SuppGoodsHSNO";
            this.Column49.HeaderText = "供应商HS编码";
            this.Column49.Name = "Column49";
            this.Column49.ReadOnly = true;
            this.Column49.Width = 140;
            // 
            // Column50
            // 
            this.Column50.DataPropertyName = "SuppGoodsCCCUnit";
            this.Column50.HeaderText = "供应商报关成交单位";
            this.Column50.Name = "Column50";
            this.Column50.ReadOnly = true;
            this.Column50.Width = 200;
            // 
            // Column51
            // 
            this.Column51.DataPropertyName = "SuppGoodsCCQty";
            this.Column51.HeaderText = "供应商报关数量";
            this.Column51.Name = "Column51";
            this.Column51.ReadOnly = true;
            this.Column51.Width = 160;
            // 
            // Column57
            // 
            this.Column57.DataPropertyName = "GoodsDescribe";
            this.Column57.HeaderText = "物料描述";
            this.Column57.Name = "Column57";
            this.Column57.ReadOnly = true;
            // 
            // Column52
            // 
            this.Column52.DataPropertyName = "IsIQC";
            this.Column52.HeaderText = "IQC";
            this.Column52.Name = "Column52";
            this.Column52.ReadOnly = true;
            // 
            // Column53
            // 
            this.Column53.DataPropertyName = "IsVMI";
            this.Column53.HeaderText = "VMI";
            this.Column53.Name = "Column53";
            this.Column53.ReadOnly = true;
            // 
            // Column54
            // 
            this.Column54.DataPropertyName = "IsPL";
            this.Column54.HeaderText = "PL";
            this.Column54.Name = "Column54";
            this.Column54.ReadOnly = true;
            // 
            // Column56
            // 
            this.Column56.DataPropertyName = "UOMID_BigPackag";
            this.Column56.HeaderText = "大包装单位";
            this.Column56.Name = "Column56";
            this.Column56.ReadOnly = true;
            this.Column56.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column56.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Column55
            // 
            this.Column55.DataPropertyName = "UOMID_SmallPackag";
            this.Column55.HeaderText = "小包装单位";
            this.Column55.Name = "Column55";
            this.Column55.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn62
            // 
            this.dataGridViewTextBoxColumn62.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn62.HeaderText = "备注";
            this.dataGridViewTextBoxColumn62.Name = "dataGridViewTextBoxColumn62";
            this.dataGridViewTextBoxColumn62.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn63
            // 
            this.dataGridViewTextBoxColumn63.DataPropertyName = "SerialNumber";
            this.dataGridViewTextBoxColumn63.HeaderText = "序号";
            this.dataGridViewTextBoxColumn63.Name = "dataGridViewTextBoxColumn63";
            this.dataGridViewTextBoxColumn63.ReadOnly = true;
            this.dataGridViewTextBoxColumn63.Visible = false;
            // 
            // dataGridViewTextBoxColumn64
            // 
            this.dataGridViewTextBoxColumn64.DataPropertyName = "Creater";
            dataGridViewCellStyle35.Format = "0.########";
            dataGridViewCellStyle35.NullValue = "0";
            this.dataGridViewTextBoxColumn64.DefaultCellStyle = dataGridViewCellStyle35;
            this.dataGridViewTextBoxColumn64.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn64.Name = "dataGridViewTextBoxColumn64";
            this.dataGridViewTextBoxColumn64.ReadOnly = true;
            this.dataGridViewTextBoxColumn64.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn64.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn64.Visible = false;
            this.dataGridViewTextBoxColumn64.Width = 60;
            // 
            // dataGridViewTextBoxColumn65
            // 
            this.dataGridViewTextBoxColumn65.DataPropertyName = "CreateTime";
            dataGridViewCellStyle36.Format = "0.########";
            dataGridViewCellStyle36.NullValue = "0";
            this.dataGridViewTextBoxColumn65.DefaultCellStyle = dataGridViewCellStyle36;
            this.dataGridViewTextBoxColumn65.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn65.Name = "dataGridViewTextBoxColumn65";
            this.dataGridViewTextBoxColumn65.ReadOnly = true;
            this.dataGridViewTextBoxColumn65.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn65.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn65.Visible = false;
            // 
            // dataGridViewTextBoxColumn66
            // 
            this.dataGridViewTextBoxColumn66.DataPropertyName = "Updater";
            dataGridViewCellStyle37.Format = "0.########";
            dataGridViewCellStyle37.NullValue = "0";
            this.dataGridViewTextBoxColumn66.DefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridViewTextBoxColumn66.HeaderText = "修改人";
            this.dataGridViewTextBoxColumn66.Name = "dataGridViewTextBoxColumn66";
            this.dataGridViewTextBoxColumn66.ReadOnly = true;
            this.dataGridViewTextBoxColumn66.Visible = false;
            // 
            // dataGridViewTextBoxColumn67
            // 
            this.dataGridViewTextBoxColumn67.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle38.Format = "0.########";
            dataGridViewCellStyle38.NullValue = "0";
            this.dataGridViewTextBoxColumn67.DefaultCellStyle = dataGridViewCellStyle38;
            this.dataGridViewTextBoxColumn67.HeaderText = "修改时间";
            this.dataGridViewTextBoxColumn67.Name = "dataGridViewTextBoxColumn67";
            this.dataGridViewTextBoxColumn67.ReadOnly = true;
            this.dataGridViewTextBoxColumn67.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn67.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn67.Visible = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgv_InStockDetail);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(926, 192);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "入库明细";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgv_InStockDetail
            // 
            this.dgv_InStockDetail.AllowUserToAddRows = false;
            this.dgv_InStockDetail.AllowUserToDeleteRows = false;
            this.dgv_InStockDetail.AllowUserToOrderColumns = true;
            this.dgv_InStockDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_InStockDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        }
    }
}
