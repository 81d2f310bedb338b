/*
 * Event handlers for the purchase query form: they refresh the all-details grid and its totals
 * line, pick a supplier for each tab, move focus between inputs on Enter and Up, and show or hide
 * the ticket detail panel. Two hidden mark buttons toggle a mark on the current stock row or
 * ticket, then reload the grid and reselect the same row by ID. The mark buttons appear only when
 * the caption is double-clicked right after Ctrl alone is pressed, which relies on the flag kept
 * by ProcessCmdKey.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Frame.MyControls;
using Parameters;

namespace Query
{
    public partial class FrmQ_采购查询 : FrmBaseFrame
    {
        #region 数据展示
        /// <summary>
        /// Loads rows from db_Piao_In using the conditions from getMingXiCond(), binds the first
        /// table, and builds one summary line from the grid's row count and column sums, joined by
        /// text pieces from Cmd.CmdTypeAndNoByEn.
        /// </summary>
        private void RefreshData_AllMingXi()
        {
            DataSet ds1 = new db_Piao_In().selectPiaoZhangByCond(getMingXiCond());
            if (ds1 != null)
            {
                dgv_全部明细.DataSource = ds1.Tables[0];
                // Quantity uses "0.##", so a sum of 3.0 shows as "3" and 12.50 as "12.5"; amount
                // always shows five decimals, e.g. 7 becomes "7.00000".
                txt_明细合计.Text = Cmd.CmdTypeAndNoByEn("bg30m089+2n9352#") + dgv_全部明细.RowCount + Cmd.CmdTypeAndNoByEn(93187) + CommFun.GetSumFrom_Dgv(dgv_全部明细, "数量").ToString("0.##") + Cmd.CmdTypeAndNoByEn(93213) + CommFun.GetSumFrom_Dgv(dgv_全部明细, "金额").ToString("#######0.00000") + Cmd.CmdTypeAndNoByEn(53531);
                // The 核算金额 total is appended only when the user holds both permission flags;
                // otherwise it is left out of the line.
                if (_IsHave_金额查询权 && _IsHave_进价利润查看权)
                    txt_明细合计.Text += Cmd.CmdTypeAndNoByEn(93252) + CommFun.GetSumFrom_Dgv(dgv_全部明细, "核算金额").ToString("0.0000") + Cmd.CmdTypeAndNoByEn(93265);
            }
            else
            {
                // A null result clears both the grid and the summary rather than leaving stale
                // rows.
                dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }

        #endregion

        #region 基础UI事件

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Details are reloaded only while the panel is shown; chk_显示票明细 reloads them when the
            // panel becomes visible, so a hidden panel never queries.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }

        private void txt_输入码_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_输入码_明细_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text here raises TextChanged again; the repeat stops once the filtered
            // value equals the current text, because an identical assignment raises no event.
            txt_输入码_明细.Text = BizCommon.To_过滤特殊字符(txt_输入码_明细.Text);
        }

        private void btn_供应商_Click(object sender, EventArgs e)
        {
            // Adding a new supplier is turned off, so only existing suppliers can be picked.
            Common.FrmD_ChooseSupplier frm = new Common.FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // OK with no supplier chosen returns early, leaving the previous supplier and
                // focus unchanged.
                if (frm.oSupplier == null)
                    return;

                // The choice is kept in a field separate from the details tab's supplier, so the
                // two tabs filter independently.
                _oSupplier_采购单 = frm.oSupplier;
                txt_供应商.Text = _oSupplier_采购单.名称;
                txt_输入码_明细.Focus();
            }
            else
            {
                txt_输入码_明细.Focus();
            }
        }

        private void btn_供应商_采购明细_Click(object sender, EventArgs e)
        {
            // Same flow as btn_供应商_Click, but it stores into _oSupplier_采购明细 for the details tab.
            Common.FrmD_ChooseSupplier frm = new Common.FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.oSupplier == null)
                    return;

                _oSupplier_采购明细 = frm.oSupplier;
                txt_供应商_采购明细.Text = _oSupplier_采购明细.名称;
                txt_输入码_明细.Focus();
            }
            else
            {
                txt_输入码_明细.Focus();
            }
        }

        #endregion

        /// <summary>
        /// A shop change reloads both the ticket list and the all-details grid.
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

        #region 回车事件
        /// <summary>
        /// Enter moves forward to the condition box and Up moves back to the supplier button; cb_条件
        /// then passes Enter on to the query control.
        /// </summary>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)//回车
                cb_条件.Focus();
            if (e.KeyCode == Keys.Up)
                btn_供应商.Focus();
        }

        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)//回车
                Query_采购票.Focus();
        }

        /// <summary>
        /// Same Enter and Up chain as the ticket tab, using the details tab's controls.
        /// </summary>
        private void txt_输入码_明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)//回车
                cb_明细条件.Focus();
            if (e.KeyCode == Keys.Up)
                btn_供应商_采购明细.Focus();
        }

        private void cb_明细条件_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
                txt_输入码_明细.Focus();
            if (e.KeyCode == Keys.Enter)//回车
                Query_采购票明细.Focus();
        }
        #endregion

        private void tabItem2_Click(object sender, EventArgs e)
        {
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
                // With details shown, the ticket grid takes half of the container's height;
                // unchecking gives it the full height back.
                panel_票.Height = panel_票帐信息.Height / 2;
                RefreshData_MingXi();

            }
            else
            {
                panel_明细.Visible = false;
                panel_票.Height = panel_票帐信息.Height;
            }
        }
        #region 标记
        /// <summary>
        /// Toggles a mark record keyed by the current row's 库存ID: if a record exists, a Yes/No
        /// confirm deletes it, otherwise an OK/Cancel confirm adds one.
        /// </summary>
        private void btn_标记_Click(object sender, EventArgs e)
        {
            if (dgv_全部明细.DataSource != null && dgv_全部明细.CurrentRow != null && dgv_全部明细.CurrentRow.Cells["库存ID"].Value != null)
            {
                // The ID is saved before the refresh, because rebinding the grid drops the current
                // row, and SelectEditRow uses this value to put the selection back.
                string thisid = dgv_全部明细.CurrentRow.Cells["库存ID"].Value.ToString();
                Parameters.o_MarkLib markOld = Parameters.biz_MarkLib.Query_oByID(dgv_全部明细.CurrentRow.Cells["库存ID"].Value.ToString());
                if (markOld != null)
                {
                    if (MessageBox.Show(Cmd.CmdTypeAndNoByEn(39539), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (Parameters.biz_MarkLib.Delete(markOld.库存ID.ToString()))
                        {
                            MessageBox.Show(Cmd.CmdTypeAndNoByEn(39587));
                            RefreshData_AllMingXi();
                            CommFun.SelectEditRow(dgv_全部明细, "库存ID", thisid);
                        }
                        else
                            MessageBox.Show(Cmd.CmdTypeAndNoByEn(39571));
                    }
                }
                else
                {
                    if (MessageBox.Show(Cmd.CmdTypeAndNoByEn(39603), "", MessageBoxButtons.OKCancel) != DialogResult.OK)
                        return;


                    Parameters.o_MarkLib mark = new o_MarkLib();
                    // The cell value is converted to an int before it is stored as the new
                    // record's 库存ID.
                    mark.库存ID = DataType.int_from_obj(dgv_全部明细.CurrentRow.Cells["库存ID"].Value.ToString());
                    if (Parameters.biz_MarkLib.Add(mark))
                    {
                        MessageBox.Show(Cmd.CmdTypeAndNoByEn(39629));
                        RefreshData_AllMingXi();
                        CommFun.SelectEditRow(dgv_全部明细, "库存ID", thisid);
                    }
                    else
                    {
                        MessageBox.Show(Cmd.CmdTypeAndNoByEn(39629));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the ticket's 标记 field: only the value 1 counts as marked and is reset to 0; any
        /// other value is set to 1.
        /// </summary>
        private void btn_标记票_Click(object sender, EventArgs e)
        {
            if (dgv_票.DataSource != null && dgv_票.CurrentRow != null && dgv_票.CurrentRow.Cells["票ID"].Value != null)
            {
                string idthis = dgv_票.CurrentRow.Cells["票ID"].Value.ToString();
                // The ticket is reread by ID, and the handler stops silently if it is no longer
                // found.
                Parameters.o_Piao_In p_in_Old = Parameters.biz_Piao_In.Query_oByID(idthis);
                if (p_in_Old == null)
                    return;
                if (p_in_Old.标记 == 1)
                {
                    if (MessageBox.Show(Cmd.CmdTypeAndNoByEn(38779), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        p_in_Old.标记 = 0;
                        if (Parameters.biz_Piao_In.Modify(p_in_Old))
                        {
                            MessageBox.Show(Cmd.CmdTypeAndNoByEn(39587));
                            // Order matters: tickets reload first, the same ticket is reselected,
                            // and only then are details reloaded so that they match the reselected
                            // ticket.
                            RefreshData_Piao();
                            CommFun.SelectEditRow(dgv_票, "票ID", idthis);
                            RefreshData_MingXi();
                        }
                        else
                            MessageBox.Show(Cmd.CmdTypeAndNoByEn(39571));
                    }
                }
                else
                {
                    if (MessageBox.Show(Cmd.CmdTypeAndNoByEn(38703), "", MessageBoxButtons.OKCancel) != DialogResult.OK)
                        return;

                    {
                        p_in_Old.标记 = 1;
                        // Marking uses the Modify overload with an extra text argument; unmarking
                        // uses the plain overload.
                        if (Parameters.biz_Piao_In.Modify(p_in_Old, Cmd.CmdTypeAndNoByEn(38751)))
                        {
                            MessageBox.Show(Cmd.CmdTypeAndNoByEn(39629));
                            RefreshData_Piao();
                            CommFun.SelectEditRow(dgv_票, "票ID", idthis);
                            RefreshData_MingXi();
                            return;
                        }
                        else
                        {
                            MessageBox.Show(Cmd.CmdTypeAndNoByEn(39629));
                            return;
                        }
                    }
                }
            }
        }
        #endregion

        #region 窗口关闭释放内存
        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs when the form closes, using the shared SysVar helper.
            SysVar.FlushMemory();
        }
        #endregion

        #region 关闭键_ProcessCmdKey
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Runs only if the last key processed was Ctrl alone; the flag is cleared so another
            // Ctrl press is needed next time.
            if (!_is_ctrl)
                return;

            _is_ctrl = false;
            // Both mark buttons are shown together, and no code here hides them again.
            this.btn_标记.Visible = this.btn_标记票.Visible = true;
        }

        /// <summary>
        /// Runs for every key the form sees and passes it on to the base handling. Any key resets
        /// the flag, so it stays true only while the last key processed was Ctrl on its own.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message   msg, Keys keyData)
        {
            _is_ctrl = false;
            switch   (keyData)
            {
                case   Keys.Control   |   Keys.ControlKey: //   对应   Ctrl
                    _is_ctrl   =   true;
                    break;
            }
             
            return base.ProcessCmdKey(ref msg, keyData);
        }

        
        #endregion

        private void btn_查看关联采购订单_Click(object sender, EventArgs e)
        {
            // With no current row there is no ticket to look up.
            if (dgv_票.CurrentRow == null)
                return;

            // The 票ID cell is parsed to an int, and the ticket is reread so that its 订单票ID comes
            // from stored data rather than the grid.
            int id = Frame.DataType.strToInt(dgv_票.CurrentRow.Cells["票ID"].Value.ToString());
            o_Piao_In p_in = Parameters.biz_Piao_In.Query_oByID(id.ToString());
            if (p_in == null)
            {
                MessageBox.Show(Cmd.CmdTypeAndNoByEn(97698));
                return;
            }

            FrmQ_关联查询采购订单 frm = new FrmQ_关联查询采购订单();
            // The dialog receives the linked order ticket ID as a string and opens modally.
            frm.str_订单票ID = p_in.订单票ID.ToString();
            frm.ShowDialog();
        }
    }
}
