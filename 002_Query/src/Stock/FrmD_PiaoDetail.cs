using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Stock
{
    /// <summary>
    /// 请货票明细: 列出请货票 _str_PiaoID 的请货帐(商品、规格、数量等)与行数
    /// </summary>
    public class FrmD_PiaoDetail : FrmBaseDialog
    {
        public string _str_PiaoID = "";
        private DataGridView dgv_明细;
        private Label lb_合计;

        public FrmD_PiaoDetail()
        {
            InitializeComponent();
        }

        private void FrmD_PiaoDetail_Shown(object sender, EventArgs e)
        {
            dgv_明细.DataSource = null;
            lb_合计.Text = "";
            DataSet ds = new db_Zhang_To_Please().SelectZhangInfoByPiaoID(_str_PiaoID);
            if (ds == null) return;
            dgv_明细.DataSource = ds.Tables[0];
            lb_合计.Text = "合计：" + dgv_明细.Rows.Count.ToString() + ",行";
        }

        private void InitializeComponent()
        {
            dgv_明细 = new DataGridView();
            lb_合计 = new Label();
            panel_Main.SuspendLayout();
            SuspendLayout();
            btn_Cancel.Visible = false;
            lb_Caption.Text = "请货票明细";
            dgv_明细.AllowUserToAddRows = false;
            dgv_明细.AllowUserToDeleteRows = false;
            dgv_明细.Dock = DockStyle.Fill;
            dgv_明细.Name = "dgv_明细";
            dgv_明细.ReadOnly = true;
            dgv_明细.RowHeadersWidth = 25;
            lb_合计.Dock = DockStyle.Left;
            lb_合计.Size = new System.Drawing.Size(200, 44);
            lb_合计.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            panel_Bottom.Controls.Add(lb_合计);
            panel_Main.Controls.Add(dgv_明细);
            panel_Main.Controls.SetChildIndex(dgv_明细, 0);
            ClientSize = new System.Drawing.Size(757, 360);
            Name = "FrmD_PiaoDetail";
            Shown += new EventHandler(FrmD_PiaoDetail_Shown);
            panel_Main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
