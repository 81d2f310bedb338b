/*
 * Windows Forms query screen for purchase invoices, with one tab of invoice headers and one of all
 * their detail lines. On load it trims grid columns to the active global settings, sets both date
 * ranges to the database date and runs both queries. getPiaoCond and getMingXiCond build SQL WHERE
 * strings from the date range, the hidden-date setting, the invoice-status combo, the query
 * control and the optional shop filter. The RefreshData methods bind the returned first table and
 * write totals summed from the grid. Selecting a header row reloads its lines only while the
 * detail panel is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;


namespace Query
{
    public partial class FrmQ_采购开票查询 : FrmBaseFrame
    {
        public FrmQ_采购开票查询()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Columns are removed before the first refresh because AutoGenerateColumns is false, so
        /// only the remaining designer columns are filled when the tables are bound.
        /// </summary>
        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            dgv_明细.AutoGenerateColumns = false;
            dgv_票.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;

            // The condition builders filter only on "已开票" (1) and "未开票" (0), so any other entry
            // adds no status filter.
            cb_开票状态.SelectedIndex = cb_开票状态_明细.SelectedIndex = 0;

            if (!global_Set.is_录入电子检验报告查验码)
            {
                dgv_全部明细.Columns.Remove("电子检验报告查验码");
            }
            if (!global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove("经办时间");
                dgv_票.Columns.Remove("doc0");
                dgv_全部明细.Columns.Remove("doc0");
            }
            if (global_Set.ShopType == Type_Shop.批发)
            {
                dgv_票.Columns.Remove("票号");
                dgv_票.Columns.Remove("核单人");
                dgv_票.Columns.Remove("预收账款");

                dgv_全部明细.Columns.Remove("doc1");
                dgv_全部明细.Columns.Remove("处理方法");
                dgv_全部明细.Columns.Remove("票价差");
            }
            if (!global_Set.is_启用显示进价)
            {
                // These two removals check first because Columns.Remove by name throws when the
                // column is absent.
                if (dgv_明细.Columns["不含税进价"] != null)
                    dgv_明细.Columns.Remove("不含税进价");

                if (dgv_全部明细.Columns["进价"] != null)
                    dgv_全部明细.Columns.Remove("进价");
            }

            cb_条件.Items.Clear();
            cb_条件.Items.AddRange(new object[] { "供货单位编号", "供货单位名称", "供货单位拼音码" });
            cb_条件.SelectedIndex = 0;

            cb_明细条件.Items.Clear();
            cb_明细条件.Items.AddRange(new object[] { "供货单位编号", "供货单位名称", "供货单位拼音码" });
            cb_明细条件.SelectedIndex = 0;

            // Begin and end are both the database date, so the first queries cover that single
            // day.
            dtp_日期1._BeginDate
                = dtp_日期_采购明细._BeginDate
                = dtp_日期_采购明细._EndDate
                = dtp_日期1._EndDate
                = global_Set.Database_Date;

            ((DataGridView)this.dgv_票).AutoGenerateColumns = false;
            ((DataGridView)this.dgv_明细).AutoGenerateColumns = false;
            ((DataGridView)this.dgv_全部明细).AutoGenerateColumns = false;

            // Only headers and all-lines load here; the per-invoice lines load on selection or
            // when the detail checkbox is ticked.
            RefreshData_Piao();
            RefreshData_AllMingXi();

            Query_采购票.refresh_Dgv所有列();
            Query_采购票明细.refresh_Dgv所有列();
        }

        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            panel_票.Height = panel_票帐信息.Height;
        }

        /// <summary>
        /// Both date bounds are inclusive; with begin 2 Mar and end 5 Mar the rows dated 2 through
        /// 5 Mar match.
        /// </summary>
        private string getPiaoCond()
        {
            string cond = "where 开票日期  >= '" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 开票日期 <= '" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "'  ";

            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond += " and 开票日期 not between '" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' and '" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "' ";
            }

            // The status clause begins with "and" and no space, so it depends on the text before
            // it ending in a space.
            if (cb_开票状态.SelectedItem.ToString() == "已开票")
                cond += "and 开票状态=1";

            if (cb_开票状态.SelectedItem.ToString() == "未开票")
                cond += "and 开票状态=0";

            // isnull keeps rows with no 订单状态 as status 0; rows with status 2 or higher are
            // excluded.
            cond += " and isnull(订单状态,0) < 2 ";

            // Whatever the query control returns is joined with "and", so it narrows the result
            // further.
            cond += " and " + Query_采购票.getWhere();

            if (global_Set.is_连锁版)
            {
                // The shop filter is added only in the chain edition and only when the shop button
                // holds a condition.
                if (btn_shop._GetStrcond != "")
                    cond += " and " + btn_shop.GetStrcond;
            }

            return cond;
        }

        private string getMingXiCond()
        {
            string cond = "where 开票日期  >= '" + dtp_日期_采购明细._BeginDate.ToString("yyyy-MM-dd") + "' and 开票日期 <= '" + dtp_日期_采购明细._EndDate.ToString("yyyy-MM-dd") + "'  ";

            // Single quotes are doubled so typed text stays inside the LIKE literal, matching the
            // code anywhere in 输入码.
            if (txt_输入码_明细.Text.Trim() != "")
            {
                cond += " and 输入码 like '%" + txt_输入码_明细.Text.Trim().Replace("'", "''") + "%'";
            }

            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond += " and 开票日期 not between '" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' and '" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "' ";
            }

            // The warehouse condition is appended directly, with no connector added here.
            cond += Common.CommonBiz.SQLCond_仓库属性(true, true);

            if (cb_开票状态_明细.SelectedItem.ToString() == "已开票")
                cond += "and 开票状态=1";

            if (cb_开票状态_明细.SelectedItem.ToString() == "未开票")
                cond += "and 开票状态=0";

            cond += " and " + Query_采购票明细.getWhere();

            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    cond += " and " + btn_shop.GetStrcond;
            }

            return cond;
        }

        #region "票帐信息"

        /// <summary>
        /// The full condition and a date-only condition are passed to the data layer together.
        /// </summary>
        private void RefreshData_Piao()
        {
            string str_base = "where 开票日期 >= '" + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 开票日期 <= '" + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "'";

            DataSet dt = new db_Piao_In().SelectPiaoInfoByCond(getPiaoCond(), str_base);
            if (dt != null)
            {
                dgv_票.DataSource = dt.Tables[0];
                // Purchase amount uses default number formatting; the other sums use
                // global_Set.decimal2 places, e.g. 2 gives "n2" and 1,234.50.
                txt_票合计.Text = "共" + ((DataGridView)dgv_票).RowCount + "笔; 进价金额：" + CommFun.GetSumFrom_Dgv(dgv_票, "进价金额").ToString();
                txt_票合计.Text += "; 零售金额：" + CommFun.GetSumFrom_Dgv(dgv_票, "零售金额").ToString("n" + global_Set.decimal2);
                txt_票合计.Text += "; 税 金：" + CommFun.GetSumFrom_Dgv(dgv_票, "税金").ToString("n" + global_Set.decimal2);
                txt_票合计.Text += "; 应付账款：" + CommFun.GetSumFrom_Dgv(dgv_票, "应付账款").ToString("n" + global_Set.decimal2);
            }
            else
            {
                // With no result, the detail grid and its total are cleared too, so no lines from
                // an earlier invoice stay on screen.
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                txt_采购单_明细.Text = "";
            }
        }

        private void RefreshData_MingXi()
        {
            // An empty header grid has no current row, so the lines grid is cleared instead of
            // read.
            if (((DataGridView)this.dgv_票).CurrentRow == null)
            {
                this.dgv_明细.DataSource = null;
                return;
            }

            // The lines are read by the ticket's 入库票ID, which the bound row holds (the grid shows its 票号).
            string dh = ((DataRowView)((DataGridView)this.dgv_票).CurrentRow.DataBoundItem)["入库票ID"].ToString();

            DataSet dt = new db_Zhang_In().SelectZhangInfoByPiaoID(dh);

            if (dt != null)
            {
                dgv_明细.DataSource = dt.Tables[0];
                // Amount uses the configured decimals while 增点金额 uses default formatting.
                txt_采购单_明细.Text = "合计：金额：" + CommFun.GetSumFrom_Dgv(dgv_明细, "金额").ToString("n" + global_Set.decimal2) + "；增点金额：" + CommFun.GetSumFrom_Dgv(dgv_明细, "增点金额").ToString();
            }
            else
            {
                dgv_明细.DataSource = null;
                txt_采购单_明细.Text = "";
            }
        }

        private void RefreshData_AllMingXi()
        {
            DataSet dt = new db_Piao_In().selectPiaoZhangByCond(getMingXiCond());

            if (dt != null)
            {
                dgv_全部明细.DataSource = dt.Tables[0];
                // Quantity is shown with no decimals and amount with two, independent of decimal2.
                txt_明细合计.Text = "共" + ((DataGridView)dgv_全部明细).RowCount + "笔；数量：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "数量").ToString("n0") + "；金额：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "金额").ToString("n2") + "；增点金额：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "增点金额");
            }
            else
            {
                dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // While the panel is hidden the query is skipped; ticking the checkbox later runs it.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }

        #endregion

        private void txt_输入码_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_输入码_明细_TextChanged(object sender, EventArgs e)
        {
            // Special characters are stripped as the user types, before getMingXiCond puts the
            // text into SQL.
            txt_输入码_明细.Text = BizCommon.To_过滤特殊字符(txt_输入码_明细.Text);
        }

        /// <summary>
        /// The invoice query control triggers a reload of the header grid.
        /// </summary>
        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        /// <summary>
        /// The detail-tab query control triggers a reload of the all-lines grid.
        /// </summary>
        private void Query_采购票明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the input box to the condition combo, and from there to the
            // query control.
            if (e.KeyCode == Keys.Enter)
                cb_条件.Focus();
        }

        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Query_采购票.Focus();
        }

        private void txt_输入码_明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                cb_明细条件.Focus();
        }

        private void cb_明细条件_KeyDown(object sender, KeyEventArgs e)
        {
            // Up returns to the input box and Enter moves on to the query control.
            if (e.KeyCode == Keys.Up)
                txt_输入码_明细.Focus();

            if (e.KeyCode == Keys.Enter)
                Query_采购票明细.Focus();
        }

        private void tabItem2_Click(object sender, EventArgs e)
        {
            // Clicking the detail tab puts focus in its input box.
            txt_输入码_明细.Focus();
        }

        private void tp_票_Click(object sender, EventArgs e)
        {
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                // The header panel takes half the container so the lines panel fits below it.
                panel_票.Height = panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                panel_明细.Visible = false;
                // With the lines hidden, the header panel takes the full height again.
                panel_票.Height = panel_票帐信息.Height;
            }
        }

        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Memory is flushed once the form has closed.
            SysVar.FlushMemory();
        }

        /// <summary>
        /// 取消按键
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The flag is cleared on each key, so it stays set only right after that exact key
            // combination.
            _is_ctrl = false;
            switch (keyData)
            {
                case Keys.Control | Keys.LButton | Keys.ShiftKey:
                    _is_ctrl = true; //设置此时可以用
                    break;
                default: break;
            }

            // Every key goes on to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The double-click does nothing unless the flag was set by the last key, and it clears
            // the flag so it works once.
            if (!_is_ctrl) return;
            _is_ctrl = false;
        }

        private void btn_shop_afterclick()
        {
            // A shop change affects both condition builders, so both tabs are requeried.
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }


    }
}
