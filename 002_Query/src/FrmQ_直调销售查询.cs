/*
 * Lists approved direct-transfer sales (业务类型 or 业务性质 '直调' with 经理审核=1) on two tabs: tickets, with
 * an optional panel for the selected ticket's lines, and all lines across tickets. Each refresh
 * method builds an SQL condition string from the date interval, the ticked supplier and
 * wholesale-customer picks, the MagicQuery condition and, in the chain edition, the shop button.
 * It then binds the first table of the returned DataSet and writes a totals line. Load must run
 * first, because it removes money columns by right and the totals later check whether those
 * columns still exist. Picker buttons only store a choice, and the grids change on the next query
 * or shop pick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Frame;

using Common;
using Parameters;

namespace Query
{
    public partial class FrmQ_直调销售查询 : FrmBaseFrame
    {
        /// <summary>
        /// The first supplier and customer pair filters the ticket tab, the second pair the line
        /// tab. Each stays null until its picker returns OK with a non-null result and is never
        /// reset, so unticking its checkbox is the only way to drop that filter.
        /// </summary>
        private o_Supplier _oSupplier_采购单;
        private o_Customer_P _Customer_P_采购单;
        private o_Supplier _oSupplier_采购明细;
        private o_Customer_P _Customer_P_明细;
        private bool _IsHave_进价利润查看权;
        private bool _IsHave_金额查询权;

        public FrmQ_直调销售查询()
        {
            InitializeComponent();
            _oSupplier_采购单 = null;
            _Customer_P_采购单 = null;
            _oSupplier_采购明细 = null;
            _Customer_P_明细 = null;

            // Both rights start false and are set in Load, so no column removal depends on
            // constructor state.
            _IsHave_进价利润查看权 = false;
            _IsHave_金额查询权 = false;
        }

        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("开启进价利润权", "查看进价利润");
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("开启进价利润权", "查看金额");
            // Without the amount right, every money column goes. With it but without the
            // cost-profit right, only cost and profit go and sale amounts stay. For example, an
            // operator with 查看金额 but not 查看进价利润 still sees 销售总额, and the ticket totals read 票数,
            // 品种, 件数 and 销售.
            if (!_IsHave_金额查询权)
            {
                dgv_票.Columns.Remove(成本总额);
                dgv_票.Columns.Remove(销售总额);
                dgv_票.Columns.Remove(利润总额);

                dgv_明细.Columns.Remove(进价);
                dgv_明细.Columns.Remove(成本金额);
                dgv_明细.Columns.Remove(售价);
                dgv_明细.Columns.Remove(销售金额);
                dgv_明细.Columns.Remove(帐利润);

                dgv_全部明细.Columns.Remove(进价_明细);
                dgv_全部明细.Columns.Remove(成本金额_明细);
                dgv_全部明细.Columns.Remove(销售金额_明细);
                dgv_全部明细.Columns.Remove(帐利润_明细);
                dgv_全部明细.Columns.Remove(售价_明细);
            }
            else if (!_IsHave_进价利润查看权)
            {
                dgv_票.Columns.Remove(成本总额);
                dgv_票.Columns.Remove(利润总额);

                dgv_明细.Columns.Remove(进价);
                dgv_明细.Columns.Remove(成本金额);
                dgv_明细.Columns.Remove(帐利润);

                dgv_全部明细.Columns.Remove(进价_明细);
                dgv_全部明细.Columns.Remove(成本金额_明细);
                dgv_全部明细.Columns.Remove(帐利润_明细);
            }
            // Outside the chain edition the shop columns are removed from the ticket grid and the
            // line grid, but not from the per-ticket line grid, which has none.
            if (!global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove(门店ID);
                dgv_票.Columns.Remove(门店);

                dgv_全部明细.Columns.Remove(门店ID_明细);
                dgv_全部明细.Columns.Remove(门店_明细);
            }
            // Both tabs start from the same database date for the begin and end of their
            // intervals.
            dtp_日期1._BeginDate = dtp_日期_采购明细._BeginDate = global_Set.Database_Date;
            dtp_日期1._EndDate = dtp_日期_采购明细._EndDate = global_Set.Database_Date;

            // Columns are defined at design time and bound by DataPropertyName; turning off
            // auto-generation keeps the removed money columns from coming back when a DataSet is
            // bound.
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;

            // Both grids are filled before each MagicQuery refreshes its column list, so the list
            // reflects the columns left after removal.
            RefreshData_Piao();
            RefreshData_AllMingXi();
            Query_采购票.refresh_Dgv所有列();
            Query_采购票明细.refresh_Dgv所有列();
        }

        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            // The line panel starts hidden, so the ticket panel takes the container's full height
            // once the form has its final size.
            panel_票.Height = panel_票帐信息.Height;
        }

        private void RefreshData_Piao()
        {
            // The date range is half-open: rows on the begin date count, rows on the end date
            // itself do not.
            string strcon = "日期>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<'" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "'";
            strcon += " and 业务类型='直调' and 经理审核=1";

            if (chk_供应商.Checked && _oSupplier_采购单 != null)
            {
                strcon += " and 供应商ID=" + _oSupplier_采购单.供应商ID.ToString();
            }
            if (cb_批发企业.Checked && _Customer_P_采购单 != null)
            {
                strcon += " and 顾客ID=" + _Customer_P_采购单.顾客ID.ToString();
            }
            // getWhere is called twice and its text is appended unchanged after " and ".
            if (Query_采购票.getWhere() != "") strcon += " and " + Query_采购票.getWhere();
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "") strcon += " and " + btn_shop.GetStrcond;
            }
            DataSet ds = biz_ZhiDiao_PiaoOut.query_直调销售查询(strcon);
            // A null DataSet clears the ticket grid and the line grid with their totals, so the
            // lines never outlive the ticket list they came from.
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];
                txt_票合计.Text = "票数=" + dgv_票.RowCount + ",品种=" + CommFun.GetSumFrom_Dgv(dgv_票, "品种数");
                txt_票合计.Text += ",件数=" + CommFun.GetSumFrom_Dgv(dgv_票, "票件数");
                // Each money total is added only when its column survived the removal in Load, so
                // the totals never show amounts the operator's grid hides.
                if (dgv_票.Columns["成本总额"] != null) txt_票合计.Text += ",成本=" + CommFun.GetSumFrom_Dgv(dgv_票, "成本总额").ToString("0.00??????");
                if (dgv_票.Columns["销售总额"] != null) txt_票合计.Text += ",销售=" + CommFun.GetSumFrom_Dgv(dgv_票, "销售总额").ToString("0.00??????");
                if (dgv_票.Columns["利润总额"] != null) txt_票合计.Text += ",利润=" + CommFun.GetSumFrom_Dgv(dgv_票, "利润总额").ToString("0.00??????");
            }
            else
            {
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                txt_采购单_明细.Text = "";
            }
        }

        private void RefreshData_MingXi()
        {
            // With no current ticket row the line grid is emptied but its totals text is left as
            // it was.
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
            }
            else
            {
                // The ID comes from the hidden 直调销售票ID column and is appended to the condition as
                // a bare number.
                string id = dgv_票.CurrentRow.Cells["直调销售票ID"].Value.ToString();
                DataSet ds = new db_ZhiDiao_ZhangOut().query_直调销售查询商品("g_直调售帐.直调销售票ID=" + id);
                if (ds != null)
                {
                    dgv_明细.DataSource = ds.Tables[0];
                    txt_采购单_明细.Text = "数量=" + CommFun.GetSumFrom_Dgv(dgv_明细, "数量").ToString();
                    txt_采购单_明细.Text += ",件数=" + CommFun.GetSumFrom_Dgv(dgv_明细, "件数").ToString();
                    if (dgv_明细.Columns["成本金额"] != null) txt_采购单_明细.Text += ",成本=" + CommFun.GetSumFrom_Dgv(dgv_明细, "成本金额").ToString();
                    if (dgv_明细.Columns["销售金额"] != null) txt_采购单_明细.Text += ",销售=" + CommFun.GetSumFrom_Dgv(dgv_明细, "销售金额").ToString();
                    if (dgv_明细.Columns["帐利润"] != null) txt_采购单_明细.Text += ",利润=" + CommFun.GetSumFrom_Dgv(dgv_明细, "帐利润").ToString();
                }
                else
                {
                    dgv_明细.DataSource = null;
                    txt_采购单_明细.Text = "";
                }
            }
        }

        private void RefreshData_AllMingXi()
        {
            // This tab filters on 业务性质 where the ticket tab filters on 业务类型.
            string strcon = "日期>='" + dtp_日期_采购明细._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<'" + dtp_日期_采购明细._EndDate.ToString("yyyy-MM-dd") + "'";
            strcon += " and 业务性质='直调' and 经理审核=1";

            if (cb_供应商_采购明细.Checked && _oSupplier_采购明细 != null)
            {
                strcon += " and 供应商ID=" + _oSupplier_采购明细.供应商ID.ToString();
            }
            if (cb_批发企业_采购明细.Checked && _Customer_P_明细 != null)
            {
                strcon += " and 顾客ID=" + _Customer_P_明细.顾客ID.ToString();
            }
            // The input code is a prefix match: typing ab yields like 'ab%'. Single quotes are
            // doubled so they stay inside the SQL literal.
            if (txt_输入码_明细.Text.Trim() != "")
            {
                strcon += " and g_直调售帐.商品ID in(select 商品ID from V_商品 where 输入码 like '" + txt_输入码_明细.Text.Trim().Replace("'", "''") + "%')";
            }
            if (Query_采购票明细.getWhere() != "") strcon += " and " + Query_采购票明细.getWhere();
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "") strcon += " and " + btn_shop.GetStrcond;
            }
            DataSet ds = new db_ZhiDiao_ZhangOut().query_直调销售查询明细查询(strcon);
            if (ds != null)
            {
                dgv_全部明细.DataSource = ds.Tables[0];
                // Sums here are looked up by the grid column names with the _明细 suffix, not by the
                // data field names used on the ticket tab.
                txt_明细合计.Text = "品种=" + dgv_全部明细.RowCount + ",数量=" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "数量_明细");
                txt_明细合计.Text += ",件数=" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "件数_明细");
                if (dgv_全部明细.Columns["成本金额_明细"] != null) txt_明细合计.Text += ",成本=" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "成本金额_明细").ToString("0.00??????");
                if (dgv_全部明细.Columns["销售金额_明细"] != null) txt_明细合计.Text += ",销售=" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "销售金额_明细").ToString("0.00??????");
                if (dgv_全部明细.Columns["帐利润_明细"] != null) txt_明细合计.Text += ",利润=" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "帐利润_明细").ToString("0.00??????");
            }
            else
            {
                dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Ticket selection reloads lines only while the line panel is shown; while it is
            // hidden the line grid keeps its old rows until the checkbox is ticked again.
            if (panel_明细.Visible) RefreshData_MingXi();
        }

        private void btn_供应商_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;
            // Cancel keeps the previous supplier and only moves focus back to the name box.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.oSupplier != null)
                {
                    _oSupplier_采购单 = frm.oSupplier;
                    txt_供应商.Text = _oSupplier_采购单.名称;
                }
            }
            else txt_供应商.Focus();
        }

        private void btn_批发企业_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer();
            // Only customers of the 批发 and 加盟 types are offered, and adding a new one from the
            // dialog is disabled.
            frm._strType = "批发,加盟";
            frm._Allow_添加顾客 = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm._oCustomer_P != null)
                {
                    _Customer_P_采购单 = frm._oCustomer_P;
                    txt_批发企业.Text = _Customer_P_采购单.顾客名称;
                }
            }
            else
            {
                txt_批发企业.Focus();
            }
        }

        private void btn_供应商_采购明细_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.oSupplier != null)
                {
                    _oSupplier_采购明细 = frm.oSupplier;
                    txt_供应商_采购明细.Text = _oSupplier_采购明细.名称;
                    txt_供应商_采购明细.Focus();

                }
            }
            else txt_供应商_采购明细.Focus();
        }

        private void btn_批发企业_明细_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer();
            frm._strType = "批发,加盟";
            frm._Allow_添加顾客 = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm._oCustomer_P != null)
                {
                    _Customer_P_明细 = frm._oCustomer_P;
                    txt_批发企业_采购明细.Text = _Customer_P_明细.顾客名称;
                }
            }
            else
            {
                txt_批发企业_采购明细.Focus();
            }
        }

        /// <summary>
        /// The shop condition is part of both queries, so a new shop pick reloads both tabs.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }

        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void Query_采购票明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // The Up key moves focus back to the supplier picker.
            if (e.KeyCode == Keys.Up) this.btn_供应商.Focus();
        }

        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.Query_采购票.Focus();
        }

        private void tabItem2_Click(object sender, EventArgs e)
        {
            this.txt_供应商_采购明细.Focus();
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking splits the area evenly; for example, a container 361 high gives the ticket
            // panel 180 through integer division. The lines are reloaded at once because selection
            // changes were ignored while the panel was hidden.
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                panel_票.Height = panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                panel_明细.Visible = false;
                panel_票.Height = panel_票帐信息.Height;
            }
        }

        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void btn_打印_Click(object sender, EventArgs e)
        {
            // Nothing is printed when no ticket row is current; otherwise the hidden ticket ID is
            // passed to the print routine.
            if (dgv_票.CurrentRow == null) return;
            string id = dgv_票.CurrentRow.Cells["直调销售票ID"].Value.ToString();
            ToPrint.print_直调销售单(id);
        }
    }
}
