/*
 * Queries purchase price-adjustment records on two tabs. The ticket tab lists tickets and can show
 * the account lines of the selected ticket below them. The detail tab lists account lines
 * directly. Each query joins the tab's date range, an optional supplier, the shop button's
 * condition (chain edition only) and its MagicQuery clause into one condition string. It passes
 * that string to db_BuJia_Piao_In or db_BuJia_Zhang_In, binds the first returned table and writes
 * totals into the summary box under the grid. The shop button reruns both tab queries, and each
 * tab keeps its own chosen supplier.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using Parameters;
using Frame;
using Common;
using Frame.MyControls;

namespace Finance
{
    public partial class FrmQ_采购退补价查询 : FrmBaseFrame
    {
        /// <summary>
        /// Read only when chk_供应商 is checked and txt_供应商 is non-blank, so the text check is what
        /// keeps this null reference from being used.
        /// </summary>
        o_Supplier _oSupplier_采购单 = null;
        o_Supplier _oSupplier_采购明细 = null;
        /// <summary>
        /// Set by ProcessCmdKey for one exact key combination, reset by any other key and by a
        /// caption double-click.
        /// </summary>
        bool _is_ctrl = false;


        public FrmQ_采购退补价查询()
        {
            InitializeComponent();
        }

        private void FrmQ_采购退补价查询_Load(object sender, EventArgs e)
        {
            // With auto-generation off, the grids show only the designer columns, bound by
            // DataPropertyName; extra result columns stay hidden.
            dgv_明细.AutoGenerateColumns = false;
            dgv_票.AutoGenerateColumns = false;
            dgv_采购明细.AutoGenerateColumns = false;
            // Both tabs start on the single database date; the queries widen it to 00:00:00
            // through 23:59:59 of that day.
            dtp_日期1._BeginDate = dtp_日期2._BeginDate = Frame.global_Set.Database_Date;
            dtp_日期1._EndDate = dtp_日期2._EndDate = Frame.global_Set.Database_Date;

            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            // The shop columns are removed before the query controls refresh their column lists.
            if (!Frame.global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove("门店ID_采购单");
                dgv_票.Columns.Remove("门店名称_采购单");
            }
            Query_采购票.refresh_Dgv所有列();
            magicQuery_采购明细.refresh_Dgv所有列();
            RefreshData_Piao();
            magicQuery_采购明细_MagicQuery查询事件();
        }

        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            panel_票.Height = panel_票帐信息.Height;
        }

        void RefreshData_Piao()
        {
            // The dates are formatted and concatenated into the text, e.g. one day d gives 日期 >='d
            // 00:00:00' and 日期<='d 23:59:59'.
            string cond = " 日期  >='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") 
                +" 00:00:00' and 日期<='"+ dtp_日期1._EndDate.ToString("yyyy-MM-dd")+ " 23:59:59'";
            if (chk_供应商.Checked && txt_供应商.Text.Trim() != "")
            { cond += " and 供应商ID=" + _oSupplier_采购单.供应商ID.ToString(); }
            if (Frame.global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                    cond += " and "+btn_shop.GetStrcond;
            }
            // getWhere is always appended after " and ", so it must return a complete expression.
            cond += " and " + Query_采购票.getWhere();
            DataSet ds = new db_BuJia_Piao_In().SelectPiaoInfoByCond(cond);
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];
                // Sums are taken by grid column name (总退补金额_采购单), not by the data field name.
                txt_票合计.Text = "记录数:" + dgv_票.RowCount.ToString() + "  退补金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_票, "总退补金额_采购单").ToString();
                txt_票合计.Text += " 退补品种数:" + Frame.CommFun.GetSumFrom_Dgv(dgv_票, "退补价品种数_采购单").ToString("F0") + "种";
            }
            else
            {
                // A null result clears the tickets, the details and both summaries.
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                txt_采购单_明细.Text = "";
            }

        }

        void RefreshData_MingXi()
        {
            // Clearing first means a missing row or a null result leaves no lines from the
            // previous ticket.
            dgv_明细.DataSource = null;
            txt_采购单_明细.Text = "";
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
                return;
            }
            // The ticket key comes from the hidden 采购退补价票ID column of the current row.
            int 采购退补价票ID = Frame.DataType.int_from_obj(dgv_票.CurrentRow.Cells["采购退补价票ID"].Value);

            DataSet ds = new db_BuJia_Zhang_In().SelectZhangInfoByPiaoID(采购退补价票ID.ToString());
            if (ds != null)
            {
                dgv_明细.DataSource = ds.Tables[0];
                txt_采购单_明细.Text = "退补金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_明细, "退补金额").ToString();
            }
        }
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Details load only while their panel is visible; ticking the checkbox then loads the
            // current ticket.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }

        private void btn_供应商_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier f = new FrmD_ChooseSupplier();
            f._Allow_添加供应商 = false;
            if (f.ShowDialog() != DialogResult.OK)
                return;
            _oSupplier_采购单 = f.oSupplier;
            txt_供应商.Text = _oSupplier_采购单.名称;
        }

  
        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
            magicQuery_采购明细_MagicQuery查询事件();
        }

        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
                btn_供应商.Focus();
        }


        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Query_采购票.Focus();
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                // The ticket panel takes the top half and the docked detail panel fills the rest.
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
            Frame.SysVar.FlushMemory();
        }

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // This is the only reader of _is_ctrl; the double-click just resets it.
            if (!_is_ctrl)
                return;
            _is_ctrl = false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                // keyData must equal this combined value exactly; modifiers are part of the match.
                case Keys.LButton | Keys.ShiftKey | Keys.Control:
                    _is_ctrl = true;
                    break;
            }
            // Every key goes on to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);

        }

        private void magicQuery_采购明细_MagicQuery查询事件()
        {
            dgv_采购明细.DataSource = null;
            string cond = " 日期  >='" + dtp_日期2._BeginDate.ToString("yyyy-MM-dd") 
                + " 00:00:00' and 日期<='" + dtp_日期2._EndDate.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (chk_供应商明细.Checked && txt_供应商明细.Text.Trim() != "")
            { cond += " and 供应商ID=" + _oSupplier_采购明细.供应商ID.ToString(); }

            if (Frame.global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                    cond += " and "+btn_shop.GetStrcond;
            }
            cond += " and " + magicQuery_采购明细.getWhere();
            DataSet ds = new db_BuJia_Zhang_In().SelectZhangInfo(cond);
            // The summary is cleared before binding, so a null result leaves an empty grid and
            // box.
            txt_采购明细合计.Text = "";
            if (ds != null)
            {
                dgv_采购明细.DataSource = ds.Tables[0];

                txt_采购明细合计.Text = "退补金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_采购明细, "退补金额_明细").ToString();
            }
        }

        /// <summary>
        /// This is the same chooser as btn_供应商, but the result is stored for the detail tab only.
        /// </summary>
        private void btn_采购明细_选择顾客_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier f = new FrmD_ChooseSupplier();
            f._Allow_添加供应商 = false;
            if (f.ShowDialog() != DialogResult.OK)
                return;
            _oSupplier_采购明细 = f.oSupplier;
            txt_供应商明细.Text = _oSupplier_采购明细.名称;
        }
    }
}
