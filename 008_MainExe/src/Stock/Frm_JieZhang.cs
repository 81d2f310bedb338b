/*
 * Dialog that shows the last closing date and the day-report balance rows, and runs a daily close
 * on demand. The chain-store subclass widens the query to all stores and appends each store's
 * closing state to the header label.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Stock
{
    /// <summary>
    /// 日结账: 显示上次结账日与本门店各仓库的日结帐结余; [日结账]按当前库存做一次日结账(biz_JieZhang)
    /// </summary>
    public class Frm_JieZhang : FrmBaseDialog
    {
        protected DataGridView dgv_结余;
        protected Label lb_信息;

        public Frm_JieZhang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 结余表的查询条件: 本门店(@门店ID)
        /// </summary>
        protected virtual string get_条件()
        {
            // The returned text is appended to the base query, so it begins with a space and
            // carries its own ORDER BY.
            return " WHERE 门店ID=@门店ID ORDER BY 日期 DESC, 仓库ID";
        }

        protected virtual void refresh_结余()
        {
            DateTime dt_最后结账日 = new db_DayReport_Lib().Get_最后结账日();
            lb_信息.Text = "当前日期: " + global_Set.Database_strDate + "    上次结账日: "
                + (dt_最后结账日 == DateTime.MinValue ? "无" : dt_最后结账日.ToString("yyyy-MM-dd"));
            DataSet ds = new db_DayReport_Lib().SelectByCond(get_条件(), new SqlParameter("@门店ID", global_Set.iShopID));
            dgv_结余.DataSource = ds == null ? null : ds.Tables[0];
        }

        private void Frm_JieZhang_Shown(object sender, EventArgs e)
        {
            refresh_结余();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string str_Msg = biz_JieZhang.do_每日定时日结账操作();
            // An empty string from the close means success; the grid is refreshed whether or not
            // it succeeded.
            MessageBox.Show(str_Msg == "" ? "日结账完成!" : "日结账失败: " + str_Msg);
            refresh_结余();
        }

        private void InitializeComponent()
        {
            dgv_结余 = new DataGridView();
            lb_信息 = new Label();
            panel_Main.SuspendLayout();
            SuspendLayout();
            btn_Ok.Text = "日结账(&J)";
            btn_Ok.DialogResult = DialogResult.None;
            btn_Ok.Click += new EventHandler(btn_Ok_Click);
            btn_Cancel.Text = "关闭(&C)";
            lb_Caption.Text = "日结账";
            dgv_结余.AllowUserToAddRows = false;
            dgv_结余.AllowUserToDeleteRows = false;
            dgv_结余.Dock = DockStyle.Fill;
            dgv_结余.Name = "dgv_结余";
            dgv_结余.ReadOnly = true;
            dgv_结余.RowHeadersWidth = 25;
            lb_信息.Dock = DockStyle.Top;
            lb_信息.Name = "lb_信息";
            lb_信息.Size = new System.Drawing.Size(757, 30);
            lb_信息.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            panel_Main.Controls.Add(lb_信息);
            panel_Main.Controls.Add(dgv_结余);
            panel_Main.Controls.SetChildIndex(dgv_结余, 0);
            ClientSize = new System.Drawing.Size(757, 400);
            Name = "Frm_JieZhang";
            Text = "日结账";
            Shown += new EventHandler(Frm_JieZhang_Shown);
            panel_Main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// 连锁结帐: 与日结账相同, 列出所有门店的结帐状态与日结帐结余
    /// </summary>
    public class Frm_JieZhangShop : Frm_JieZhang
    {
        public Frm_JieZhangShop()
        {
            lb_Caption.Text = "连锁结帐";
            Text = "连锁结帐";
        }

        protected override string get_条件()
        {
            return " ORDER BY 日期 DESC, 门店ID, 仓库ID";
        }

        protected override void refresh_结余()
        {
            // The base call resets lb_信息.Text, so the store list is appended afresh on each
            // refresh instead of piling up.
            base.refresh_结余();
            DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet("select 门店ID, 名称, 结帐状态 from 门店 order by 门店ID");
            if (ds == null) return;
            foreach (DataRow dr in ds.Tables[0].Rows)
                lb_信息.Text += "    " + dr["名称"] + "(" + dr["门店ID"] + "): " + dr["结帐状态"];
        }
    }
}
