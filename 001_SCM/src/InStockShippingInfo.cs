using System;
using System.Drawing;
using System.Windows.Forms;
using sb.BLL.cpl;

namespace SCM.仓库管理
{
    /// <summary>
    /// 入库_填写货运信息: 填写入库单的货运信息 (货运单号、箱号、车牌号、重量、体积) 并保存到入库单
    /// </summary>
    public class 入库_填写货运信息 : Form
    {
        private sb.BLL.InStock bis = new sb.BLL.InStock();
        private caldato.Model.InStock mis;
        private int inStockId;
        public TextBox tb_ConveyOrderNO = new TextBox();
        public TextBox tb_ContainerNO = new TextBox();
        public TextBox tb_CarNO = new TextBox();
        public NumericUpDown nud_TotalNetWeight = new NumericUpDown();
        public NumericUpDown nud_TotalGrossWeight = new NumericUpDown();
        public NumericUpDown nud_TotalVolume = new NumericUpDown();
        public Button btn_save = new Button();
        private Button btn_close = new Button();

        public 入库_填写货运信息(int inStockId)
        {
            this.inStockId = inStockId;
            Text = "填写货运信息";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(330, 250);
            Control[] inputs = { tb_ConveyOrderNO, tb_ContainerNO, tb_CarNO, nud_TotalNetWeight, nud_TotalGrossWeight, nud_TotalVolume };
            string[] captions = { "货运单号", "箱号", "车牌号", "总净重", "总毛重", "总体积" };
            for (int i = 0; i < inputs.Length; i++)
            {
                Controls.Add(new Label { Text = captions[i], Location = new Point(15, 18 + i * 30), AutoSize = true });
                inputs[i].Location = new Point(100, 15 + i * 30);
                inputs[i].Width = 200;
                Controls.Add(inputs[i]);
            }
            foreach (NumericUpDown nud in new[] { nud_TotalNetWeight, nud_TotalGrossWeight, nud_TotalVolume })
            {
                nud.Maximum = 999999999;
                nud.DecimalPlaces = 4;
            }
            btn_save.Text = "保存";
            btn_save.Location = new Point(100, 205);
            btn_save.Click += btn_save_Click;
            btn_close.Text = "关闭";
            btn_close.Location = new Point(200, 205);
            btn_close.Click += (s, e) => Close();
            Controls.Add(btn_save);
            Controls.Add(btn_close);
            Load += 入库_填写货运信息_Load;
        }

        private void 入库_填写货运信息_Load(object sender, EventArgs e)
        {
            mis = bis.GetModel(inStockId);
            if (mis == null || mis.ID == 0)
            {
                MessageBox.Show("数据可能已被删除,请刷新");
                Close();
                return;
            }
            tb_ConveyOrderNO.Text = mis.ConveyOrderNO;
            tb_ContainerNO.Text = mis.ContainerNO;
            tb_CarNO.Text = mis.CarNO;
            nud_TotalNetWeight.Value = mis.TotalNetWeight;
            nud_TotalGrossWeight.Value = mis.TotalGrossWeight;
            nud_TotalVolume.Value = mis.TotalVolume;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            mis = bis.GetModel(inStockId);
            if (mis == null || mis.ID == 0)
            {
                MessageBox.Show("数据可能已被删除,请刷新");
                return;
            }
            mis.ConveyOrderNO = tb_ConveyOrderNO.Text.Trim();
            mis.ContainerNO = tb_ContainerNO.Text.Trim();
            mis.CarNO = tb_CarNO.Text.Trim();
            mis.TotalNetWeight = nud_TotalNetWeight.Value;
            mis.TotalGrossWeight = nud_TotalGrossWeight.Value;
            mis.TotalVolume = nud_TotalVolume.Value;
            mis.Updater = Program.User.Call;
            mis.UpdateTime = cplFunction.GetServerDateTime();
            if (bis.Update(mis))
            {
                MessageBox.Show("保存成功");
                Close();
            }
            else
            {
                MessageBox.Show("数据可能已被删除,请刷新");
            }
        }
    }
}
