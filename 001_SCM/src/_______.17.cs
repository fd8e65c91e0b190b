/*
 * Drives one inbound stock order through its workflow on a bill form: it shows the order header,
 * its instruction lines and the grids for each later stage, and runs the stage actions. Load fills
 * the combo lists once, then reads the header into `mis` through `loadInStock`. The numeric state
 * in `mis.InStockStateID` decides which stage grids are loaded and which operation names
 * `cplFilterMenuOrToolBar` adds to the base list. Each action in `cplOperateOther` either runs a
 * stored procedure keyed by `cplDataID` or updates `mis` directly. It then reloads the header and
 * affected grid before refreshing the menu, so the menu always follows the new state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SCM.仓库管理
{
    public partial class 入库_单据案例 : SCM.cpl.cplFormBill
    {

        /// <summary>
        /// Business-layer objects are created once per form and reused by every load and action.
        /// `mis` holds the current header model; it is read by `loadInStock` and written back by
        /// the confirm-inbound actions.
        /// </summary>
        sb.BLL.InStockReceiveOrder bjsro = new sb.BLL.InStockReceiveOrder();
        sb.BLL.InStockData bjsd = new sb.BLL.InStockData();
        sb.BLL.InStockDetail bjdtl = new sb.BLL.InStockDetail();
        sb.BLL.InStockOperation bjop = new sb.BLL.InStockOperation();
        sb.BLL.Stock bst = new sb.BLL.Stock();
        sb.BLL.InStock bis = new sb.BLL.InStock();
        caldato.Model.InStock mis = new caldato.Model.InStock();
        sb.BLL.InStockInstruction bisi = new sb.BLL.InStockInstruction();
        sb.BLL.Manufacturer bm = new sb.BLL.Manufacturer();
        sb.BLL.Supplier bs = new sb.BLL.Supplier();
        sb.BLL.Goods bg = new sb.BLL.Goods();
        sb.BLL.Currencys bc = new sb.BLL.Currencys();
        sb.BLL.Country bCountry = new sb.BLL.Country();
        sb.BLL.InStockState biss = new sb.BLL.InStockState();
        
        /// <summary>
        /// True only until the first Load, so the combo data sources are queried once even if Load
        /// runs again.
        /// </summary>
        private bool blcbb = true;

        #region 界面加载

        public 入库_单据案例()
        {
            InitializeComponent();
            // An empty DataError handler stops the grid from showing its default error dialog when
            // a cell value cannot be formatted or parsed; such errors are dropped silently.
            dgv_InStockInstruction.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e)
            {
            };
        }

        /// <summary>
        /// The order matters: `loadInStock` must run before the state checks below, because it
        /// refreshes `mis` from the database when `cplDataID` is positive.
        /// </summary>
        private void 入库_单据案例_Load(object sender, EventArgs e)
        {
            // Sets the menu strip colour for this form.
            _cplmenustrip.BackColor = System.Drawing.Color.CornflowerBlue;

            if (blcbb)
            {
                // Combo columns in the instruction grid need their lists bound before
                // `loadInStockInstruction` fills the cell values.
                loadInStockcbb();
                loadInStockInstructioncbb();
                blcbb = false;
            }
            loadInStock();
            loadInStockInstruction();//单据数据加载

            base.cplLoadMenuToolStripData();
            // Stage grids are loaded cumulatively. For example, state 3 loads the receive-order,
            // base-data and pre-inbound grids. States 4, 5 and 6 load the same four grids. State
            // 0, or any other value, loads none of them.
            if (mis.InStockStateID == 1)
            {
                loadInStockReceiveOrder();

            }
            else if (mis.InStockStateID == 2)
            {
                loadInStockReceiveOrder();
                loadInStockData();
            }
            else if (mis.InStockStateID == 3)
            {
                loadInStockReceiveOrder();
                loadInStockData();
                loadInStockDetail();
            }
            else if (mis.InStockStateID == 4)
            {
                loadInStockReceiveOrder();
                loadInStockData();
                loadInStockDetail();
                loadInStockOperation();
            }
            else if (mis.InStockStateID == 5)
            {
                loadInStockReceiveOrder();
                loadInStockData();
                loadInStockDetail();
                loadInStockOperation();
            }
            else if (mis.InStockStateID == 6)
            {
                loadInStockReceiveOrder();
                loadInStockData();
                loadInStockDetail();
                loadInStockOperation();
            }
        }
        //自定义菜单权限
        public override string cplFilterMenuOrToolBar()
        {
            // The base result is extended with quoted operation names separated by commas. A comma
            // is added first only when the base returned something, so the list never starts with
            // a stray separator.
            string operatePermission = base.cplFilterMenuOrToolBar();
            if (operatePermission != "")
            {
                operatePermission += ",";
            }

            // An ID of 0 means a new, unsaved order. The instruction grid is unlocked here, and
            // all workflow actions are listed at once.
            if (cplDataID == 0)//新增
            {
                dgv_InStockInstruction.ReadOnly = false;
                operatePermission += "'select','update','delete','yesinstockreceiveorder'"
                    + ", 'noinstockreceiveorder '"
                    + ",'yespreinstock','nopreinstock','yespretakegoods','nopretakegoods','nocheck'"
                    + ",'yescheck','noconfirminstock','yesconfirminstock','noconfirmtakegoods','yesconfirmtakegoods'"
                    + ",'insertstockinfor'";
            }
            else if (mis.InStockStateID == 0 && cplDataID > 0)//保存
            {
                // Saved but not yet accepted (state 0 with a real ID): every workflow action
                // except accept is listed.
                operatePermission += "'noinstockreceiveorder '"
+ ",'yespreinstock','nopreinstock','yespretakegoods','nopretakegoods','nocheck'"
+ ",'yescheck','noconfirminstock','yesconfirminstock','noconfirmtakegoods','yesconfirmtakegoods'"
                    + ",'insertstockinfor'";

            }
            else if (mis.InStockStateID == 1)//已接单
            {
                // Each state branch lists a different subset of names. The list for the current
                // state is rebuilt whenever the menu is reloaded after an action, because
                // `mis.InStockStateID` has been refreshed by `loadInStock`.
                operatePermission += "'import','download','select','update','insert','delete','save','yesinstockreceiveorder'"
                    + ",'yespreinstock','nopreinstock','yespretakegoods','nopretakegoods','insertentry','deleteentry','nocheck'"
                    + ",'noconfirminstock','yesconfirminstock','noconfirmtakegoods','yesconfirmtakegoods'"
                    + ",'insertstockinfor'";

            }
            else if (mis.InStockStateID == 2)//已预入库
            {
                operatePermission += "'import','download','select','update','insert','delete','save','yesinstockreceiveorder', 'noinstockreceiveorder '"
                    + ",'nopreinstock','yespretakegoods','nopretakegoods','insertentry','deleteentry'"
                       + ",'yescheck','noconfirminstock','yesconfirminstock','noconfirmtakegoods','yesconfirmtakegoods'";
            }
            else if (mis.InStockStateID == 3)//审核
            {
                operatePermission += "'import','download','select','update','insert','delete','save','yesinstockreceiveorder', 'noinstockreceiveorder '"
                    + ",'yespreinstock','nopretakegoods','insertentry','deleteentry','nocheck'"
                      + ",'yescheck','noconfirminstock','yesconfirminstock','noconfirmtakegoods','yesconfirmtakegoods'"
                    + ",'insertstockinfor'";

            }
            else if (mis.InStockStateID == 4)//确认入库
            {
                operatePermission += "'import','download','select','update','insert','delete','save','yesinstockreceiveorder', 'noinstockreceiveorder '"
                    + ",'yespreinstock','nopreinstock','yespretakegoods','insertentry','deleteentry','nocheck'"
                      + ",'yescheck','noconfirminstock','noconfirmtakegoods','yesconfirmtakegoods'"
                    + ",'insertstockinfor'";

            }
            else if (mis.InStockStateID == 5)//确认收货
            {
                operatePermission += "'import','download','select','update','insert','delete','save','yesinstockreceiveorder', 'noinstockreceiveorder '"
                    + ",'yespreinstock','nopreinstock','yespretakegoods','insertentry','deleteentry','nocheck'"
                      + ",'yescheck','yesconfirminstock','noconfirmtakegoods'"
                    + ",'insertstockinfor','nopretakegoods'";

            }
            else if (mis.InStockStateID == 6)//取消收货
            {
                operatePermission += "'import','download','select','update','insert','delete','save','yesinstockreceiveorder', 'noinstockreceiveorder '"
                    + ",'yespreinstock','nopreinstock','yespretakegoods','insertentry','deleteentry','nocheck'"
                      + ",'yescheck','noconfirminstock','yesconfirminstock','yesconfirmtakegoods'"
                      + ",'insertstockinfor','nopretakegoods'";


            }
            return operatePermission;

        }
        /// <summary>
        /// Dispatches a menu or toolbar command by its name. Most workflow commands call a stored
        /// procedure with the user ID, this order's ID, the user's PC login code and 0. An empty
        /// returned string is treated as success; any other text is shown as an error message.
        /// </summary>
        public override void cplOperateOther(string type)
        {
            string msg = "";
            // Adds a blank row to the bound table rather than to the grid. This relies on the
            // grid's DataSource being the DataTable set by `loadInStockInstruction`.
            if (type == "insertentry")
            {
                ((DataTable)dgv_InStockInstruction.DataSource).Rows.Add();
            }
            else if (type == "deleteentry")
            {
                // Does nothing when no row is current, so an empty grid cannot throw here.
                if (dgv_InStockInstruction.CurrentRow != null)
                {
                    dgv_InStockInstruction.Rows.Remove(dgv_InStockInstruction.CurrentRow);
                }
            }
            else if (type == "yesinstockreceiveorder")
            {
                // `ToString()` is called on the procedure result directly, so the result must not
                // be null. Success is signalled by an empty message.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                  "[SCMInStockReceiveOrderCreate]",
                  Program.User.ID,
                  cplDataID,
                  Program.User.PCLoginCode,0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("接单完成");
                    // After accepting, the header is reloaded first so that `mis` and the state
                    // label are current. Then the receive-order grid and the menu are refreshed
                    // for the new state.
                    loadInStock();
                    loadInStockReceiveOrder();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    // The procedure returns line breaks as the literal two-character sequences
                    // backslash-r and backslash-n. These are turned into real CR and LF characters
                    // before display. For example, "a\\r\\nb" is shown on two lines.
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "noinstockreceiveorder")
            {
                // Reverses acceptance. It follows the same call, success check and reload order as
                // the accept branch.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                  "[SCMInStockReceiveOrderCreateNo]",
                  Program.User.ID,
                  cplDataID,
                  Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("撤单成功");
                    loadInStock();
                    loadInStockReceiveOrder();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }

            else if (type == "insertonepackinstockbasic")
            {
                // Each template command passes its own fixed number to DownloadFile, which selects
                // the file to fetch.
                SCM.业务类.公共类.DownloadFile(3);
            }
            else if (type == "inserttwopackinstockbasic")
            {
                SCM.业务类.公共类.DownloadFile(4);
            }
            else if (type == "insertprjinstockbasic")
            {
                SCM.业务类.公共类.DownloadFile(5);
            }
            else if (type == "insertroinstockbasic")
            {
                SCM.业务类.公共类.DownloadFile(6);
            }



            else if (type == "yescheck")
            {
                // Review runs its procedure, then reloads the header and the base-data grid, since
                // that is the grid the review stage fills.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                    "[SCMInStockDataCreate]",
                    Program.User.ID,
                    cplDataID,
                    Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("审核完成");
                    loadInStock();
                    loadInStockData();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "nocheck")
            {
                // Undoing review reloads the same header and base-data grid as review itself.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                   "[SCMInStockDataCreateNo]",
                   Program.User.ID,
                   cplDataID,
                   Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("撤销审核完成");
                    loadInStock();
                    loadInStockData();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "insertstockinfor")
            {
                // Opens the freight-information form modally for this order. The header and menu
                // are reloaded only after that form closes, so edits made there show at once.
                入库_填写货运信息 rwxx = new 入库_填写货运信息(cplDataID);
                rwxx.ShowDialog();
                loadInStock();
                base.cplLoadMenuToolStripData();
            }

            else if (type == "yespreinstock")
            {
                // Pre-inbound refreshes the pre-inbound detail grid on success.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                    "[SCMInStockDetailCreate]",
                    Program.User.ID,
                    cplDataID,
                    Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("预入库完成");
                    loadInStock();
                    loadInStockDetail();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "nopreinstock")
            {
                // Undoing pre-inbound reloads the same detail grid that pre-inbound fills.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                    "[SCMInStockDetailCreateNo]",
                    Program.User.ID,
                    cplDataID,
                    Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("撤销预入库成功");
                    loadInStock();
                    loadInStockDetail();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }

            }
            else if (type == "yespretakegoods")
            {
                // Pre-receipt refreshes the operation grid on success.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                    "[SCMInStockOperationCreate]",
                    Program.User.ID,
                    cplDataID,
                    Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("预收货完成");
                    loadInStock();
                    loadInStockOperation();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "nopretakegoods")
            {
                // Undoing pre-receipt reloads the operation grid in the same way.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                    "[SCMInStockOperationCreateNo]",
                    Program.User.ID,
                    cplDataID,
                    Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("撤销预收货成功");
                    loadInStock();
                    loadInStockOperation();
                    base.cplLoadMenuToolStripData();

                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }

            }
            else if (type == "yesconfirminstock")
            {
                // Confirming inbound does not call a stored procedure. It writes state 5, the time
                // and the user straight onto the header model through bis.Update. The order is
                // reloaded, then the menu is refreshed from the new state.
                mis.InStockStateID = 5;
                // The confirm time and user are set on the in-memory model that `loadInStock` last
                // read, so the update writes every other header field as it was at that load.
                mis.InStockConfirmTime = DateTime.Now;
                mis.InStockConfirmMan = Program.User.Name;
                bis.Update(mis);
                MessageBox.Show("确认入库成功");
                loadInStock();
                base.cplLoadMenuToolStripData();

            }
            else if (type == "noconfirminstock")
            {
                // Undoing the confirmation returns the state to 4. It clears the confirm user and
                // stores 1900-01-01 as the empty date, the same year that `loadInStock` treats as
                // blank for the create and update times.
                mis.InStockStateID = 4;
                mis.InStockConfirmTime = Convert.ToDateTime("1900-01-01");
                mis.InStockConfirmMan = "";
                // No message is checked here. The success box is shown as soon as `Update` returns
                // without throwing.
                bis.Update(mis);
                MessageBox.Show("撤销确认入库成功");
                loadInStock();
                base.cplLoadMenuToolStripData();

            }
            else if (type == "yesconfirmtakegoods")
            {
                // After confirm receipt or its reversal, the order that the procedure changed is
                // reloaded before the menu is refreshed; the grids keep their rows.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                    "[SCMStockCreate]",
                    Program.User.ID,
                    cplDataID,
                    Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("确认收货成功");
                    loadInStock();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "noconfirmtakegoods")
            {
                // Undoing the receipt confirmation reloads only the header and menu, as the
                // confirm branch does.
                msg = sb.BLL.cpl.cplsb.GetProcObject(
                     "[SCMStockCreateNo]",
                     Program.User.ID,
                     cplDataID,
                     Program.User.PCLoginCode, 0).ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show("撤销确认收货成功");
                    loadInStock();
                    base.cplLoadMenuToolStripData();
                }
                else
                {
                    SCM.业务类.消息提示 dx = new SCM.业务类.消息提示();
                    dx.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                    dx.ShowDialog();
                }
            }
            else if (type == "insertonepackinstock")
            {
                // Each of the four import commands passes its own name to ImportData, which
                // chooses the import kind from it.
                ImportData(type);
            }
            else if (type == "inserttwopackinstock")
            {
                ImportData(type);
            }
            else if (type == "insertprjinstock")
            {
                ImportData(type);
            }
            else if (type == "insertroinstock")
            {
                ImportData(type);
            }
            else if (type == "addinstockinstruction")
            {
                // The new-bill form is shown modelessly with this form as its Owner, so this
                // method returns at once without reloading anything.
                入库_单据_新增 x = new 入库_单据_新增();
                x.Owner = this;
                x.Show();
            }
        }

        /// <summary>
        /// Binds the header combo boxes. Each one gets a filter string, mostly limiting the list to
        /// entries that are not forbidden.
        /// </summary>
        private void loadInStockcbb()
        {

            // The filter strings are SQL-style conditions passed through as written; the
            // surrounding spaces are part of the text.
            SCM.业务类.下拉数据.InStockTypeData(cpLcbb_InStockTypeID, "   Forbidden=0  ");
            SCM.业务类.下拉数据.CUSTypeData(cpLcbb_CUSTypeID, "   Forbidden=0  ");
            //仓库
            SCM.业务类.下拉数据.WareHouseData(cpLcbb_WareHouseID, "   wh.Forbidden=0  ");

            //货主
            SCM.业务类.下拉数据.ManufacturerData(cpLcbb_ManufacturerID, " IsDisable=0 and IsInvalid=0 ");
            //发货单位
            SCM.业务类.下拉数据.SendReceiveUnitData(cpLcbb_SendReceiveUnitID_2, "  Forbidden=0  ");
            // The send/receive unit combo is not queried separately. Both its combo table and its
            // grid table are set to the grid table just loaded for the second unit combo, so the
            // two controls share one list.
            cpLcbb_SendReceiveUnitID.Cbbdt = cpLcbb_SendReceiveUnitID.Dgvdt = cpLcbb_SendReceiveUnitID_2.Dgvdt;
            SCM.业务类.下拉数据.BusinessTypeData(cpLcbb_BusinessTypeID, "  Forbidden=0  ");
        }
        /// <summary>
        /// Binds the instruction grid's combo columns. Each column stores the row ID as its value
        /// and shows a code or name column from the query result.
        /// </summary>
        private void loadInStockInstructioncbb()
        {
            //货主
            ManufacturerNumber.DataSource = bm.GetListCBB_DGV("IsDisable=0 and IsInvalid=0 ").Tables[0]; ;
            ManufacturerNumber.ValueMember = "ID";
            ManufacturerNumber.DisplayMember = "代码";

            //供应商
            SupplierNumber.DataSource = bs.GetListCBB_DGV(" IsDisable=0 and IsInvalid=0 and BusinessRole='供应商'  ").Tables[0]; ;
            SupplierNumber.ValueMember = "ID";
            SupplierNumber.DisplayMember = "代码";

            //二级供应商
            SupplierNumber_2.DataSource = bs.GetListCBB_DGV(" IsDisable=0 and IsInvalid=0 and BusinessRole='二级供应商'  ").Tables[0]; ;
            SupplierNumber_2.ValueMember = "ID";
            SupplierNumber_2.DisplayMember = "代码";

            //货品编码
            GoodsNumber.DataSource = bg.GetListCBB_DGV(" IsDisable=0 and IsInvalid=0   ").Tables[0]; ;
            GoodsNumber.ValueMember = "ID";
            GoodsNumber.DisplayMember = "货品编码";

            // Currencies and countries use the not-forbidden filter and show their name column.
            CurrencysName.DataSource = bc.GetListCBB_DGV(" Forbidden=0   ").Tables[0]; ;
            CurrencysName.ValueMember = "ID";
            CurrencysName.DisplayMember = "名称";


            CountryShortName.DataSource = bCountry.GetListCBB_DGV(" Forbidden=0   ").Tables[0]; ;
            CountryShortName.ValueMember = "ID";
            CountryShortName.DisplayMember = "名称";
        }

        /// <summary>
        /// 入库基础数据
        /// </summary>
        private void loadInStockData()
        {
            // The grid is unbound first, so when the query returns no rows the grid stays empty
            // instead of keeping the rows of an earlier load.
            dgv_InStockData.DataSource = null;
            // The filter is built by joining text with the integer order ID. For example, ID 42
            // gives " InStockID=42".
            System.Data.DataTable dt = bjsd.GetList(" InStockID=" + cplDataID).Tables[0];
            if (dt.Rows.Count > 0)
            {
                // Column auto-generation is turned off so that only the designer columns are
                // shown.
                dgv_InStockData.AutoGenerateColumns = false;
                dgv_InStockData.DataSource = dt;
            }

        }
        /// <summary>
        /// 预入库
        /// </summary>
        private void loadInStockDetail()
        {
            dgv_InStockDetail.DataSource = null;
            // Uses `GetListNO` rather than `GetList` for this grid. The
            // unbind-then-bind-only-if-rows pattern is the same as for the base-data grid.
            System.Data.DataTable dt = bjdtl.GetListNO(" InStockID=" + cplDataID).Tables[0];
            if (dt.Rows.Count > 0)
            {
                dgv_InStockDetail.AutoGenerateColumns = false;
                dgv_InStockDetail.DataSource = dt;
            }
        }
        private void loadInStockOperation()
        {
            dgv_InStockOperation.DataSource = null;
            // The operation grid follows the same unbind, query and rebind steps, reading its rows
            // with `GetListNO`.
            System.Data.DataTable dt = bjop.GetListNO(" InStockID=" + cplDataID).Tables[0];
            if (dt.Rows.Count > 0)
            {
                dgv_InStockOperation.AutoGenerateColumns = false;
                dgv_InStockOperation.DataSource = dt;

            }
        }
        private void loadInStockReceiveOrder()
        {
            dgv_InStockReceiveOrder2.DataSource = null;
            // Unlike the other stage grids, this one is bound even when the table is empty, so it
            // keeps its column layout with zero rows.
            System.Data.DataTable dt = bjsro.GetList(" InStockID=" + cplDataID).Tables[0];
            dgv_InStockReceiveOrder2.AutoGenerateColumns = false;
            dgv_InStockReceiveOrder2.DataSource = dt;
        }

        /// <summary>
        /// 入库单据
        /// </summary>
        private void loadInStock()
        {
            // Any exception while reading or showing the header is caught and its message shown,
            // so a failed load leaves the form open with whatever fields were already filled.
            try
            {
                // The grid is locked by default. It is unlocked below only for a new order or a
                // saved order in state 0.
                dgv_InStockInstruction.ReadOnly = true;
                if (cplDataID > 0)
                {
                    // The model is reloaded only for an existing order. For a new order, `mis`
                    // keeps its current value, which at first is the default model created with
                    // the field.
                    mis = bis.GetModel(cplDataID);
                }
                tb_OrderNO.Text = mis.OrderNO;
                tb_InStockInstructionsNO.Text = mis.InStockInstructionsNO;
                this.cpLcbb_InStockTypeID.SetTag(mis.InStockTypeID);
                cpLcbb_CUSTypeID.SetTag(mis.CUSTypeID);
                tb_EnterpriseID.Text = Program.Enterprise.Name;

                cpLcbb_WareHouseID.SetTag(mis.WareHouseID);
                cpLcbb_ManufacturerID.SetTag(mis.ManufacturerID);

                tb_CCSwiftNO.Text = mis.CCSwiftNO;
                tb_Batch.Text = mis.Batch;
                cpLcbb_SendReceiveUnitID_2.SetTag(mis.SendReceiveUnitID_2);

                cb_IsRO.Checked = mis.IsRO;
                cpLcbb_SendReceiveUnitID.SetTag(mis.SendReceiveUnitID);
                cpLcbb_BusinessTypeID.SetTag(mis.BusinessTypeID);

                tb_ConveyOrderNO.Text = mis.ConveyOrderNO; //货运单 
                tb_ContainerNO.Text = mis.ContainerNO;  //箱号
                tb_CarNO.Text = mis.CarNO;  //车牌号
                // These numeric controls take the decimal values directly. A value outside a
                // control's Minimum/Maximum range raises an exception, which the catch below
                // reports.
                nud_TotalGrossWeight.Value = mis.TotalGrossWeight;
                nud_TotalNetWeight.Value = mis.TotalNetWeight;
                // Each date goes through `SetEffectDateTime`, which decides how a date picker
                // shows the stored value.
                SCM.业务类.公共类.SetEffectDateTime(dtp_ReceiveOrderTime, mis.ReceiveOrderTime);
                SCM.业务类.公共类.SetEffectDateTime(dtp_CheckTime, mis.CheckTime);
                SCM.业务类.公共类.SetEffectDateTime(dtp_ActualInStockTime, mis.ActualInStockTime);
                SCM.业务类.公共类.SetEffectDateTime(dtp_InStockConfirmTime, mis.InStockConfirmTime);
                SCM.业务类.公共类.SetEffectDateTime(dtp_ActualTakeGoodsTime, mis.ActualTakeGoodsTime);
                SCM.业务类.公共类.SetEffectDateTime(dtp_TakeGoodsConfirmTime, mis.TakeGoodsConfirmTime);
                SCM.业务类.公共类.SetEffectDateTime(dtp_InStockDate, mis.InStockDate);
                SCM.业务类.公共类.SetEffectDateTime(dtp_ReceiveOrderTime, mis.ReceiveOrderTime);
                tb_ReceiveOrderMan.Text = mis.ReceiveOrderMan;
                tb_CheckMan.Text = mis.CheckMan;
                tb_InStockConfirmMan.Text = mis.InStockConfirmMan;
                nud_TotalVolume.Value = mis.TotalVolume;

                tb_TakeGoodsConfirmMan.Text = mis.TakeGoodsConfirmMan;
                tb_SetSwiftNO.Text = mis.SetSwiftNO;
                tb_Description.Text = mis.Description;
                cb_IsDisable.Checked = mis.IsDisable;
                cb_IsInvalid.Checked = mis.IsInvalid;
                lb_Creater.Text = mis.Creater;
                lb_CreateTime.Text = mis.CreateTime.ToString();
                // Year 1900 and year 1 both mean no date; for example, a default DateTime or the
                // 1900-01-01 placeholder. The label is blanked instead of showing such a value.
                if (mis.CreateTime.Year == 1900 || mis.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = mis.Updater;
                lb_UpdateTime.Text = mis.UpdateTime.ToString();
                if (mis.UpdateTime.Year == 1900 || mis.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }

                // A saved order in state 0 gets a fixed label and `ControlSelect(this, false)`. A
                // later state takes its display name from the state table and calls
                // `ControlSelect(this, true)`.
                if (cplDataID > 0)
                {
                    if (mis.InStockStateID == 0)
                    {
                        dgv_InStockInstruction.ReadOnly = false;
                        lb_InStockStateID.Text = "已保存";
                        SCM.cpl.cplControlFramework.ControlSelect(this, false);
                    }
                    else if (mis.InStockStateID > 0)
                    {
                        // The label text is the `Name` of the state record looked up by ID.
                        lb_InStockStateID.Text = biss.GetModel(mis.InStockStateID).Name;
                        SCM.cpl.cplControlFramework.ControlSelect(this, true);
                    }
                }
                else
                {
                    // A new order, with ID 0, gets the unsaved label and an editable grid.
                    // `ControlSelect` is not called in this case.
                    dgv_InStockInstruction.ReadOnly = false;
                    lb_InStockStateID.Text = "未保存";
                }
                // The state label is hidden on the form. Its text is shown instead as the single
                // item of this form's status strip.
                lb_InStockStateID.Visible = false;
                cplStatusStrip.Items.Clear();
                cplStatusStrip.Items.Add(lb_InStockStateID.Text);
                // When the form is hosted, the status items are copied to the main window's status
                // strip. The cast requires the parent to be a `首页经典版`.
                if (cplParentForm != null)
                {
                    首页经典版 mdi = (首页经典版)cplParentForm;
                    mdi.statusStrip_sy.Items.Clear();
                    for (int i = 0; i < cplStatusStrip.Items.Count; i++)
                    {
                        mdi.statusStrip_sy.Items.Add(this.cplStatusStrip.Items[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// 入库说明信息
        /// </summary>
        private void loadInStockInstruction()
        {
            // Instruction lines are bound even when empty; for a new order the filter becomes
            // "InStockID=0".
            System.Data.DataTable dt = bisi.GetList(" InStockID=" + cplDataID).Tables[0];

            // The grid is bound before the loop, so its rows exist and can be indexed in the same
            // order as the table rows.
            dgv_InStockInstruction.AutoGenerateColumns = false;
            dgv_InStockInstruction.DataSource = dt;
            if (dt.Rows.Count > 0)
            {
                // For each row, every lookup column's cell gets the related ID string in its Tag
                // and the code or name text as its Value. For example, a row with `GoodsID` 7 gets
                // Tag "7" and the goods code as its text. The loop assumes grid row i still
                // matches table row i, so the grid must not be sorted before it runs.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dgv_InStockInstruction.Rows[i].Cells["ManufacturerNumber"].Tag = dt.Rows[i]["ManufacturerID"].ToString();
                    dgv_InStockInstruction.Rows[i].Cells["ManufacturerNumber"].Value = dt.Rows[i]["ManufacturerNumber"].ToString();

                    dgv_InStockInstruction.Rows[i].Cells["SupplierNumber"].Tag = dt.Rows[i]["SupplierID"].ToString();
                    dgv_InStockInstruction.Rows[i].Cells["SupplierNumber"].Value = dt.Rows[i]["SupplierNumber"].ToString();

                    dgv_InStockInstruction.Rows[i].Cells["SupplierNumber_2"].Tag = dt.Rows[i]["SupplierID_2"].ToString();
                    dgv_InStockInstruction.Rows[i].Cells["SupplierNumber_2"].Value = dt.Rows[i]["SupplierNumber_2"].ToString();

                    dgv_InStockInstruction.Rows[i].Cells["GoodsNumber"].Tag = dt.Rows[i]["GoodsID"].ToString();
                    dgv_InStockInstruction.Rows[i].Cells["GoodsNumber"].Value = dt.Rows[i]["GoodsNumber"].ToString();

                    dgv_InStockInstruction.Rows[i].Cells["CurrencysName"].Tag = dt.Rows[i]["CurrencysID"].ToString();
                    dgv_InStockInstruction.Rows[i].Cells["CurrencysName"].Value = dt.Rows[i]["CurrencysName"].ToString();

                    // The country cell follows the same pattern, holding `CountryID` in its Tag
                    // and the short name as its value.
                    dgv_InStockInstruction.Rows[i].Cells["CountryShortName"].Tag = dt.Rows[i]["CountryID"].ToString();
                    dgv_InStockInstruction.Rows[i].Cells["CountryShortName"].Value = dt.Rows[i]["CountryShortName"].ToString();


                }


            }
        }


        #endregion

    }
}
