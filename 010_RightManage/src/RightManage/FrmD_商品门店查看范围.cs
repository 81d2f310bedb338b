/*
 * Edits which shops an operator may view stock for. Load turns the operator's comma-separated shop
 * IDs into a list of shop names. The 选择门店 button opens Common.FrmD_商品门店查看权 and writes its chosen
 * IDs straight into oOperator. OK saves the operator through biz_Operator.Modify and closes only
 * on success. The caller must set oOperator before showing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace RightManage
{
    /// <summary>
    /// 操作员可以查看哪些门店的商品库存(o_Operator.查询门店IDs)；调用者先设 oOperator
    /// </summary>
    public class FrmD_商品门店查看范围 : FrmBaseDialog
    {
        public o_Operator oOperator;

        private Label lb_门店;
        private TextNumBox txt_查询门店;
        private DevComponents.DotNetBar.ButtonX btn_选择门店;

        public FrmD_商品门店查看范围()
        {
            InitializeComponent();
            oOperator = null;
        }

        private void InitializeComponent()
        {
            this.lb_门店 = new Label();
            this.txt_查询门店 = new TextNumBox();
            this.btn_选择门店 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "商品门店查看范围";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.lb_门店.AutoSize = true;
            this.lb_门店.BackColor = Color.Transparent;
            this.lb_门店.Location = new Point(20, 30);
            this.lb_门店.Text = "可查看的门店";
            this.txt_查询门店.Location = new Point(110, 26);
            this.txt_查询门店.Multiline = true;
            this.txt_查询门店.ReadOnly = true;
            this.txt_查询门店.Size = new Size(370, 90);
            this.txt_查询门店.Name = "txt_查询门店";
            this.btn_选择门店.Location = new Point(490, 26);
            this.btn_选择门店.Size = new Size(80, 28);
            this.btn_选择门店.Name = "btn_选择门店";
            this.btn_选择门店.Text = "选择门店";
            this.btn_选择门店.Click += new EventHandler(this.btn_选择门店_Click);
            this.panel_Main.Controls.Add(this.lb_门店);
            this.panel_Main.Controls.Add(this.txt_查询门店);
            this.panel_Main.Controls.Add(this.btn_选择门店);
            this.btn_Ok.DialogResult = DialogResult.None;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += new EventHandler(this.FrmD_商品门店查看范围_Load);
            this.ClientSize = new Size(598, 220);
            this.Name = "FrmD_商品门店查看范围";
            this.Text = "商品门店查看范围";
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_商品门店查看范围_Load(object sender, EventArgs e)
        {
            if (oOperator == null) return;
            this.txt_查询门店.Text = "";
            if (oOperator.查询门店IDs.Trim() == "") return;
            os_Shop os = biz_Shop.QueryAll();
            if (os == null) return;
            // Wrapping both sides in commas makes the match exact: with IDs "1,12", shop 2 tests
            // ",2," against ",1,12," and fails, while shop 12 matches.
            string ids = "," + oOperator.查询门店IDs + ",";
            foreach (o_Shop o in os.objs)
            {
                if (ids.Contains("," + o.门店ID + ","))
                    this.txt_查询门店.Text += (this.txt_查询门店.Text == "" ? "" : ",") + o.名称;
            }
        }

        private void btn_选择门店_Click(object sender, EventArgs e)
        {
            if (oOperator == null) return;
            Common.FrmD_商品门店查看权 dig = new Common.FrmD_商品门店查看权();
            dig._str_门店IDs = oOperator.查询门店IDs;
            if (dig.ShowDialog() != DialogResult.OK) return;
            // The change lands on oOperator at once; it reaches the database only when OK saves
            // it.
            oOperator.查询门店IDs = dig._str_门店IDs;
            this.txt_查询门店.Text = dig._str_门店名称s;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (oOperator == null)
            {
                MessageBox.Show("操作员为空,请先选择操作员!");
                return;
            }
            if (!biz_Operator.Modify(oOperator, "商品门店查看范围"))
            {
                MessageBox.Show("商品门店查看范围修改失败!");
                return;
            }
            // btn_Ok has DialogResult None, so the form stays open after a failed save and closes
            // with OK only here.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
