/*
 * Event handlers for a sales invoice query form. They show or hide a detail panel that shares the
 * invoice area's height, and move keyboard focus from the input box to the condition box and then
 * to the query control on Enter or Down. They also reload invoices and details after a shop
 * selection. A _is_ctrl flag is set in ProcessCmdKey by one key combination and consumed by the
 * caption double-click handler.
 */
using System;
using System.Windows.Forms;
using Frame;
using Common;
using RightManage;

namespace Query
{
    public partial class FrmQ_销售开票查询 : FrmBaseFrame
    {
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                // Showing details gives the invoice panel half the container height, so a
                // 600-pixel container leaves 300. Detail rows are reloaded on every check.
                panel_票.Height = panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                panel_明细.Visible = false;
                // Hiding details gives the full container height back to the invoice panel.
                panel_票.Height = panel_票帐信息.Height;
            }
        }
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                this.cb_条件_销售.Focus();
        }
        private void cb_条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                this.Query_销售票.Focus();
        }
        private void tp_票_Click(object sender, EventArgs e)
        {

        }

        private void tp_明细_Click(object sender, EventArgs e)
        {
            this.txt_输入码_销售明细.Focus();
        }

        private void txt_输入码_销售明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                this.cb_明细条件_销售.Focus();
        }
        private void cb_明细条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                this.Query_销售明细.Focus();
            // Only this detail condition box sends Up back to its input box. The invoice condition
            // box handles Enter and Down only.
            if (e.KeyCode == Keys.Up)
                this.txt_输入码_销售明细.Focus();
        }

        private void FrmQ_销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The double-click does something only while the flag is set, and clearing it means a
            // second double-click is ignored until the key combination is pressed again.
            if (!_is_ctrl) return;
            _is_ctrl = false;
        }
        /// <summary>
        /// Every command key first clears _is_ctrl, so it stays set only right after the exact
        /// Control+Shift+LButton combination. The key then goes on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                case Keys.Control | Keys.ShiftKey | Keys.LButton:
                    _is_ctrl = true;
                    break;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btn_shop_afterclick()
        {
            // The invoice list is refreshed before all detail rows.
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }
    }
}
