/*
 * Edits one inbound stock adjustment detail record in a bill form. On load it fills the dropdowns
 * once, then reads the record for cplDataID through the business object bis into the model mis and
 * copies each field into a control. Saving copies the controls back into mis and either updates
 * the existing row or adds a new one, then reloads the form and the menu data. Loading and saving
 * share mis, so after either step it holds the last record read or written.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using caldato.Model;
using sb.BLL;
using SCM.业务类;
using sb.BLL.cpl;

namespace SCM.仓库管理
{
    public partial class 入库调整明细_单据 : SCM.cpl.cplFormBill
    {
        #region 变量与加载

        sb.BLL.InStockAdjustDetail bis = new sb.BLL.InStockAdjustDetail();
        caldato.Model.InStockAdjustDetail mis = new caldato.Model.InStockAdjustDetail();
        bool blcbb = true;//用于保持cbb绑到控件时只有一次加载，提高性能
        public 入库调整明细_单据()
        {
            InitializeComponent();
            
        }

        private void 入库调整明细_单据_Load(object sender, EventArgs e)
        {
            // A later Load event, such as when the form is shown again, skips rebinding and only
            // refreshes the record values.
            if (blcbb)
            {
                loadInStockcbb();
                blcbb = false;
            }
            loaddata();
        }

        #endregion
        #region 绑定cbb
        private void loadInStockcbb()
        {
            // Both supplier lists come from the same helper, and only the BusinessRole condition
            // differs; disabled and invalid entries are filtered out of each.
            SCM.业务类.下拉数据.SupplierData(cpLcbb_sNumber, "    BusinessRole='供应商' and IsDisable=0 and IsInvalid=0  ");
            SCM.业务类.下拉数据.SupplierData(cpLcbb_s2Number, "    BusinessRole='二级供应商' and IsDisable=0 and IsInvalid=0 ");
            SCM.业务类.下拉数据.GoodsData(cpLcbb_gNumber,"   ");
            SCM.业务类.下拉数据.CurrencysData(cpLcbb_cName, "   Forbidden=0 ");
            SCM.业务类.下拉数据.UOMData(cpLcbb_ulName, "   Forbidden=0  ");
            
            // The weight, big-pack and small-pack unit dropdowns reuse the table just loaded for
            // the logistics unit as both grid and list source. This line must therefore run after
            // UOMData fills cpLcbb_ulName, and all four show the same non-forbidden units.
            cpLcbb_uwName.Dgvdt = cpLcbb_ubpName.Dgvdt = cpLcbb_uspName.Dgvdt = cpLcbb_uwName.Cbbdt = cpLcbb_ubpName.Cbbdt = cpLcbb_uspName.Cbbdt = cpLcbb_ulName.Dgvdt;
            SCM.业务类.下拉数据.WareHouseData(cpLcbb_StorageLocationID, "   wh.Forbidden=0  ");
        }
        #endregion


        private void loaddata()
        {
            // Each stored foreign-key ID is handed to SetTag, and save reads the matching Tag
            // values back.
            mis = bis.GetModel(cplDataID);
            cpLcbb_sNumber.SetTag(mis.SupplierID);
             cpLcbb_s2Number.SetTag(mis.SupplierID_2);
             cpLcbb_gNumber.SetTag(mis.GoodsID);
            cpLcbb_cName.SetTag(mis.CurrencysID);
            cpLcbb_ulName.SetTag(mis.UOMID_Logistics);
            cpLcbb_uwName.SetTag(mis.UOMID_Weight);
            cpLcbb_ubpName.SetTag(mis.UOMID_BigPackag);
            cpLcbb_uspName.SetTag(mis.UOMID_SmallPackag);

            cpLcbb_StorageLocationID.SetTag(mis.StorageLocationID);
            tb_RONO.Text= mis.RONO;
            nud_Qty.Text = mis.Qty.ToString();
            nud__BigPackQty.Text=mis.BigPackQty.ToString();
            nud_SmallPackQty.Text=mis.SmallPackQty.ToString();
            nud_Price.Text=mis.Price.ToString();
            tb_Brand.Text=mis.Brand;
            nud_NetWeight.Text=mis.NetWeight.ToString();
            nud_SKUGrossWeight.Text=mis.SKUGrossWeight.ToString();
            nud_GrossWeight.Text=mis.GrossWeight.ToString();
            nud_Volume.Text=mis.Volume.ToString();
            tb_InvoiceNO.Text=mis.InvoiceNO;
            tb_PONO.Text=mis.PONO;
            tb_SuppBatch.Text=mis.SuppBatch;
            tb_ProduceBatch.Text=mis.ProduceBatch;
            tb_CardBoardNO.Text=mis.CardBoardNO;
            nud_PackLevel.Text = mis.PackLevel.ToString();
            tb_ArticleNO.Text=mis.ArticleNO;
            tb_PurchasingGroup.Text=mis.PurchasingGroup;
            tb_PurchasingOrganization.Text=mis.PurchasingOrganization;
            tb_ROproject.Text=mis.ROproject;
            tb_GoodsDescribe.Text=mis.GoodsDescribe;
            tb_SamekindPackNO.Text = mis.SamekindPackNO;
            tb_PackNO.Text=mis.PackNO;

            lb_Updater.Text=mis.Updater;
            // A year of 1900 or 1 is treated as no recorded update time, so the label is blanked
            // instead of showing that placeholder date.
            if (mis.UpdateTime.Year==1900||mis.UpdateTime.Year==1)
            {  lb_UpdateTime.Text = ""; 
                
                }
           
            //单据类
      
            cb_IsHPIS.Checked= mis.IsHPIS;
            cb_IsIQC.Checked= mis.IsIQC;
            cb_IsVMI.Checked = mis.IsVMI;
            cb_IsPL.Checked = mis.IsPL;
            tb_Description.Text = mis.Description;
   
        }




        #region 保存
        /// <summary>
        /// Returns true only when bis.Update succeeds or bis.Add returns a positive ID.
        /// </summary>
        public override bool cplSave()
        {
            bool ret = false;
            try
            {
                //更新数据 
                if (cplDataID > 0)
                {
                    // Re-reading an existing record before overwriting it keeps stored fields that
                    // the form does not show. An ID of 0 after this re-read is treated below as a
                    // deleted row.
                    mis = bis.GetModel(cplDataID);
                }

                mis.SupplierID = cpLcbb_sNumber.Tag.IsIntNull();
                 mis.SupplierID_2 = cpLcbb_s2Number.Tag.IsIntNull();
                 mis.GoodsID = cpLcbb_gNumber.Tag.IsIntNull();
                mis.CurrencysID = cpLcbb_cName.Tag.IsIntNull();
                mis.UOMID_Logistics = cpLcbb_ulName.Tag.IsIntNull();
                mis.UOMID_Weight = cpLcbb_uwName.Tag.IsIntNull();
                mis.UOMID_BigPackag = cpLcbb_ubpName.Tag.IsIntNull();
                mis.UOMID_SmallPackag = cpLcbb_uspName.Tag.IsIntNull();

                mis.StorageLocationID = cpLcbb_StorageLocationID.Tag.IsIntNull();
                mis.RONO = tb_RONO.Text;
                mis.Qty = nud_Qty.Value;
                mis.BigPackQty = nud__BigPackQty.Value;
                mis.SmallPackQty = nud_SmallPackQty.Value;
                mis.Price = nud_Price.Value;
                mis.Brand = tb_Brand.Text;
                mis.NetWeight = nud_NetWeight.Value;
                mis.SKUGrossWeight = nud_SKUGrossWeight.Value;
                mis.GrossWeight =nud_GrossWeight.Value;
                mis.Volume = nud_Volume.Value;
                mis.InvoiceNO = tb_InvoiceNO.Text;
                mis.PONO = tb_PONO.Text;
                mis.SuppBatch = tb_SuppBatch.Text;
                mis.ProduceBatch =tb_ProduceBatch.Text;
                mis.CardBoardNO = tb_CardBoardNO.Text;
                // PackLevel takes an integer, so the decimal spinner value is converted with
                // IsIntNull.
                mis.PackLevel = nud_PackLevel.Value.IsIntNull();
                mis.ArticleNO = tb_ArticleNO.Text;
                mis.PurchasingGroup = tb_PurchasingGroup.Text;
                mis.PurchasingOrganization = tb_PurchasingOrganization.Text;
                mis.ROproject = tb_ROproject.Text;
                mis.GoodsDescribe = tb_GoodsDescribe.Text;
                mis.SamekindPackNO = tb_SamekindPackNO.Text;
                mis.PackNO = tb_PackNO.Text;

                mis.Updater = lb_Updater.Text;
                // An unset time is normalized, so a year-1 value becomes 1900-01-01. The add path
                // therefore stores the same placeholder that loaddata recognizes.
                if (mis.UpdateTime.Year == 1900||mis.UpdateTime.Year==1)
                {
                    mis.UpdateTime = System.Convert.ToDateTime("1900-01-01");
                }
               

                //单据类
                mis.IsHPIS =cb_IsHPIS.Checked;
                mis.IsIQC = cb_IsIQC.Checked;
                mis.IsVMI = cb_IsVMI.Checked;
                mis.IsPL = cb_IsPL.Checked;
                mis.Description = tb_Description.Text;
                // There are three outcomes. A known cplDataID whose re-read gives ID 0 is reported
                // as possibly deleted and leaves ret false. A positive ID updates the row.
                // Otherwise a new row is added.
                if (cplDataID > 0 && mis.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (mis.ID > 0)
                {
                  
                    // On update, the current user and the server clock replace whatever the label
                    // and the model held.
                    mis.Updater = Program.User.Call;
                    mis.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    ret = bis.Update(mis);
                }
                else
                {
                    // The new ID is stored in cplDataID, so the reload below and any later save
                    // target the new row. A result of 0 or less leaves ret false.
                    cplDataID = bis.Add(mis);
                    if (cplDataID > 0) ret = true;
                }

                if (ret)
                {
                    MessageBox.Show("保存成功");
                    // The reload runs only after a successful save, so the controls and the update
                    // labels show what was stored.
                    loaddata();
                    cplLoadMenuToolStripData();
                }
                else
                {
                    // This message appears for every false result, including a failed Update or
                    // the deleted-row case.
                    MessageBox.Show("【入库调整明细】无数据，不能保存");
                }
            }
            catch (Exception ex)
            {
                // An exception is shown to the user, and ret keeps the value it had when the
                // exception was thrown.
                MessageBox.Show(ex.Message.ToString());
            }


            return ret;
        }
        #endregion
  

        
        #region 关闭窗口
        //关闭窗口 

        protected override void OnClosed(EventArgs e)
        {
            this.Close();
        }

        #endregion

       
    }
}
