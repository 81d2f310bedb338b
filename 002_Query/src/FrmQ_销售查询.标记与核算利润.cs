/*
 * Runs the sales query form's marking, focus and profit features. The Enter, Down and Up keys in
 * the query boxes move focus along the query controls. Pressing Ctrl sets _is_ctrl in
 * ProcessCmdKey, and a following double-click on the caption uses up that flag to show the two
 * marking buttons. The marking handlers add or remove a mark on a stock item, or flip the 标记 value
 * of a sales header, through the biz classes. They then reload the grid and select the same row
 * again by its ID. Refreash_dgv_明细核算利润 reads combo boxes and percentages from _FrmDSetLiRun,
 * writes three cost and profit columns on each detail row, and builds the summary text.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;



namespace Query
{
    public partial class FrmQ_销售查询 : FrmBaseFrame
    {

        #region 系统自带函数

        /// <summary>
        /// Only records whether this exact key combination was the latest key seen; every key then
        /// goes on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            _is_ctrl = false;

            switch (keyData)
            {

                // Keys.LButton (1) combined with Keys.ShiftKey (16) equals Keys.ControlKey (17),
                // so this case matches the Ctrl key itself pressed with the Control modifier. A
                // Ctrl pressed together with any other key does not match.
                case Keys.LButton|Keys.ShiftKey|Keys.Control:
                    _is_ctrl = true;
                    break;
                default:
                    break;

            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // Only acts if the last key handled was that Ctrl press, because any later key resets
            // the flag. Clearing it here means each reveal needs a new Ctrl press.
            if (!_is_ctrl) return;
            _is_ctrl = false;
            btn_标记.Visible = btn_标记票.Visible = true;

        }

        #endregion

        #region 系统自动创建函数

        private void FrmQ_销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {

            SysVar.FlushMemory(); //释放弃内存
            
        }

        /// <summary>
        /// Enter and Down both move focus forward to the ticket query button; this box has no Up
        /// handling.
        /// </summary>
        private void cb_条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.Query_销售票.Focus();
            if (e.KeyCode == Keys.Down) this.Query_销售票.Focus();
        }

        /// <summary>
        /// Enter and Down go forward to the condition combo, and Up goes back to the customer
        /// button, so the keyboard walks the ticket query controls in order.
        /// </summary>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.cb_条件_销售.Focus();
            if (e.KeyCode == Keys.Down) this.cb_条件_销售.Focus();
            if (e.KeyCode == Keys.Up) this.btn_顾客.Focus();
        }

        private void tp_票_Click(object sender, EventArgs e)
        {
        }

        private void tp_明细_Click(object sender, EventArgs e)
        {
            this.txt_输入码_销售明细.Focus();
        }

        /// <summary>
        /// Mirrors the ticket-tab chain for the detail tab: forward to the detail condition combo,
        /// back to the detail customer button.
        /// </summary>
        private void txt_输入码_销售明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.cb_明细条件_销售.Focus();
            if (e.KeyCode == Keys.Down) this.cb_明细条件_销售.Focus();
            if (e.KeyCode == Keys.Up) this.btn_顾客明细.Focus();
        }

        private void cb_明细条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.Query_销售明细.Focus();
            if (e.KeyCode == Keys.Down) this.Query_销售明细.Focus();
            if (e.KeyCode == Keys.Up) this.txt_输入码_销售明细.Focus();
        }
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;

                // The ticket panel takes half of the container height so the detail panel shown
                // above has room. The details are then refreshed, so they are loaded each time the
                // box is ticked.
                panel_票.Height = panel_票帐信息.Height / 2;

                RefreshData_MingXi();
            }
            else
            {

                panel_明细.Visible = false;

                // With the details hidden, the ticket panel gets the full container height back.
                panel_票.Height = panel_票帐信息.Height;
            }

        }

        private void btn_标记_Click(object sender, EventArgs e)
        {
            // These guards return without a message when there is no bound data, no current row,
            // or an empty 库存ID cell.
            if (dgv_详细明细.DataSource == null) return;
            if (dgv_详细明细.CurrentRow == null) return;
            if (dgv_详细明细.CurrentRow.Cells["库存ID"].Value == null) return;
            
            // The ID is kept as text so the same row can be selected again after
            // RefreshData_AllMingXi reloads the grid.
            string a_stockid = dgv_详细明细.CurrentRow.Cells["库存ID"].Value.ToString();

            Parameters.o_MarkLib o = biz_MarkLib.Query_oByID(dgv_详细明细.CurrentRow.Cells["库存ID"].Value.ToString());

            // An existing mark record means the button acts as "unmark" and asks Yes/No. With no
            // record it acts as "mark" and asks OK/Cancel.
            if (o != null)
            {

                if (System.Windows.Forms.MessageBox.Show("是否取消此药品的标记?", "", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    return;

                if (!biz_MarkLib.Delete(o.库存ID.ToString()))
                {
                    MessageBox.Show("删除失败！");
                    return;
                }
                else
                {
                    MessageBox.Show("取消标记成功！");
                    RefreshData_AllMingXi();
                    Frame.CommFun.SelectEditRow(dgv_详细明细, "库存ID", a_stockid);
                }
                
            }
            else
            {

                if (System.Windows.Forms.MessageBox.Show("是否标记此药品?", "", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                    return;

                o = new o_MarkLib();
                // The new record carries only the stock ID, parsed from the cell text through
                // int_from_obj.
                o.库存ID = DataType.int_from_obj(dgv_详细明细.CurrentRow.Cells["库存ID"].Value.ToString());

                if (!biz_MarkLib.Add(o))
                {
                    MessageBox.Show("标记失败！");
                   
                    return;
                }
                else
                {
                    MessageBox.Show("标记成功！");
                    RefreshData_AllMingXi();
                    Frame.CommFun.SelectEditRow(dgv_详细明细, "库存ID", a_stockid);
                }
            }
        }

        private void btn_标记票_Click(object sender, EventArgs e)
        {

            if (dgv_票.DataSource == null) return;
            if (dgv_票.CurrentRow == null) return;
            if (dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value == null) return;
            string A_销售账头ID = dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value.ToString();

            Parameters.o_Piao_Out o = Parameters.biz_Piao_Out.Query_oByID(A_销售账头ID);

            // A header that cannot be found for the selected ID ends the handler without any
            // message.
            if (o == null) return;

            // 标记 is handled as a toggle: only the value 1 is treated as marked and set to 0. Any
            // other value is set to 1.
            if (o.标记 == 1)
            {

                if (System.Windows.Forms.MessageBox.Show("是否取消编辑此账头?", "", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    return ;
                o.标记 = 0;

               // On failure only a message is shown, and neither grid is reloaded.
               if (!Parameters.biz_Piao_Out.Modify(o))
                {
                    MessageBox.Show("取消编辑此账头失败！");

                }
                else
                {
                    MessageBox.Show("取消编辑此账头成功！");
                    // The ticket grid is reloaded first, then its row is selected again by
                    // 销售票ID_销售单, and only after that are the details refreshed.
                    RefreshData_Piao();
                    Frame.CommFun.SelectEditRow(dgv_票, "销售票ID_销售单", A_销售账头ID);
                    RefreshData_MingXi();
                }
                
            }
            else
            {
               if (System.Windows.Forms.MessageBox.Show("是否编辑此账头?", "", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                        return;

               o.标记 = 1;
               
                if (!Parameters.biz_Piao_Out.Modify(o))
                {
                    MessageBox.Show("编辑账头失败！");

                }
                else
                {
                    MessageBox.Show("编辑账头成功！");
                    RefreshData_Piao();
                    Frame.CommFun.SelectEditRow(dgv_票, "销售票ID_销售单", A_销售账头ID);
                    RefreshData_MingXi();
                }
            }
            
        }


        #endregion

        #region 自建函数

        /// <summary>
        /// Recomputes 标准成本, 绝对进价并含税价 and 绝对利润 for every detail row and rebuilds the summary text.
        /// Each combo box read from _FrmDSetLiRun must have a selected item, because
        /// SelectedItem.ToString() on no selection throws.
        /// </summary>
        private void Refreash_dgv_明细核算利润()
        {
            if (dgv_详细明细 != null)
            {
                dgv_详细明细.Columns["标准成本"].Visible = true;
                dgv_详细明细.Columns["绝对进价并含税价"].Visible = true;
                dgv_详细明细.Columns["绝对利润"].Visible = true;
                this.txt_明细合计.Text = "";
                Decimal a带票进价;
                // These are declared outside the loop and reset to 0 for each row. A row that
                // matches no branch, or whose 税点 option is none of 增点/减点/加点, gets 0.
                decimal a标准成本 = 0, a绝对进价并含税价 = 0;
                for (int i = 0; i <= dgv_详细明细.RowCount - 1; i++)
                {
                    a标准成本 = 0; a绝对进价并含税价 = 0;
                    string a有无票 = DataType.string_from_obj(dgv_详细明细.Rows[i].Cells["有无票"].Value);
                    string a有无成本 = DataType.string_from_obj(dgv_详细明细.Rows[i].Cells["有无成本"].Value);
                    decimal a税点 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells["税点"].Value);
                    decimal a售价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells["售价"].Value);
                    // The selected combo text plus "进价" forms a column name, so a selection "X"
                    // reads the "X进价" cell. Each choice must therefore name an existing 进价 column.
                    // The four purchase prices are read for every row even though each case uses
                    // only one.
                    string a带入带出_进价 = _FrmDSetLiRun.cb_带入带出_进价.SelectedItem.ToString();
                    a带票进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a带入带出_进价 + "进价"].Value);
                    string a带票入不带票出_进价 = _FrmDSetLiRun.cb_带票入不带票出_进价.SelectedItem.ToString();
                    decimal a否票进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a带票入不带票出_进价 + "进价"].Value);
                    string a不带票入不带票出_进价 = _FrmDSetLiRun.cb_不带票入不带票出_进价.SelectedItem.ToString();
                    decimal a不带票进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a不带票入不带票出_进价 + "进价"].Value);
                    string a不带票入带票出_进价 = _FrmDSetLiRun.cb_不带票入带票出_进价.SelectedItem.ToString();
                    decimal a否票带票进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a不带票入带票出_进价 + "进价"].Value);
                    #region 核算利润
                    // The four cases cover 有无票 being "有票" or not, crossed with 有无成本 being "有" or
                    // "无". Each case has its own price column, tax mode combo and two percentage
                    // boxes. A row whose 有无成本 is neither value keeps both results at 0.
                    if (a有无票 == "有票" && a有无成本 == "有")
                    {
                        if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == "增点")
                        {
                            // 增点 ignores 税点 and scales the price by one percentage: price 10 at
                            // 110 gives 11.00. The sale value is 售价 × percentage / 100, so 售价 20
                            // at 100 gives 20.00.
                            a标准成本 = a带票进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 100;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == "减点")
                        {
                            // Dividing by 10000 removes both percentages at once. For example,
                            // price 10, 税点 13 and 100 give 10 × 87 × 100 / 10000 = 8.70. The 加点
                            // branch below would give 11.30.
                            a标准成本 = a带票进价 * (100 - a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == "加点")
                        {
                            a标准成本 = a带票进价 * (100 + a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                        }
                    }
                    // Same three tax modes, but the price comes from the column chosen for the
                    // 带票入不带票出 case.
                    if (a有无票 == "有票" && a有无成本 == "无")
                    {
                        if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == "增点")
                        {
                            a标准成本 = a否票进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 100;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == "减点")
                        {
                            a标准成本 = a否票进价 * (100 - a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == "加点")
                        {
                            a标准成本 = a否票进价 * (100 + a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                        }
                    }
                    // The 不带票入不带票出 combo and boxes apply here, to rows not marked "有票" whose cost
                    // flag is "无".
                    if (a有无票 != "有票" && a有无成本 == "无")
                    {
                        if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == "增点")
                        {
                            a标准成本 = a不带票进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 100;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == "减点")
                        {
                            a标准成本 = a不带票进价 * (100 - a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == "加点")
                        {
                            a标准成本 = a不带票进价 * (100 + a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                        }
                    }
                    // Rows without "有票" but with cost "有" use the 不带票入带票出 settings.
                    if (a有无票 != "有票" && a有无成本 == "有")
                    {
                        if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == "增点")
                        {
                            a标准成本 = a否票带票进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 100;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == "减点")
                        {
                            a标准成本 = a否票带票进价 * (100 - a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == "加点")
                        {
                            a标准成本 = a否票带票进价 * (100 + a税点) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 10000;
                            a绝对进价并含税价 = a售价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                        }
                    }
                    dgv_详细明细.Rows[i].Cells["标准成本"].Value = a标准成本.ToString("0.00");
                    dgv_详细明细.Rows[i].Cells["绝对进价并含税价"].Value = a绝对进价并含税价.ToString("0.00");
                    // Profit is (sale value − standard cost) × 零售数量, computed from the unrounded
                    // decimals: (20 − 8.70) × 3 = 33.90. Because of this it can differ slightly
                    // from a value recomputed from the two rounded cells. An empty 零售数量 cell
                    // throws on ToString().
                    dgv_详细明细.Rows[i].Cells["绝对利润"].Value = ((a绝对进价并含税价 - a标准成本) * DataType.strToDecimal(dgv_详细明细.Rows[i].Cells["零售数量"].Value.ToString())).ToString("0.00");
                    #endregion
                }
                // Row count plus the column sums of 零售数量 and 零售金额 from GetSumFrom_Dgv form the
                // base summary.
                txt_明细合计.Text = " 共 " + dgv_详细明细.RowCount + " 条记录" + "，数量 " + Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "零售数量").ToString("0.00") + "种" + "， 金额 " + Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "零售金额").ToString("0.00") + "元";
                // Profit amount and margin are added only with this permission. The margin is 利润额
                // / 零售金额 × 100, so 30 / 200 gives 15.00%.
                if (_IsHave_进价利润查看权)
                {
                    txt_明细合计.Text += "，利润额 " + Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "利润额").ToString("0.00") + "元";
                    Decimal a零售金额 = Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "零售金额");
                    // A zero sales total skips the margin to avoid division by zero and just ends
                    // the sentence.
                    if (a零售金额 != 0)
                    {
                        Decimal a利润率 = Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "利润额") / a零售金额 * 100;
                        txt_明细合计.Text += "，利润率 " + a利润率.ToString("0.00") + "%" + "。";
                    }
                    else
                    {
                        txt_明细合计.Text += "。";

                    }
                }
                // This sums the 绝对利润 column just written by the loop above.
                if (_IsSet_核算利润公式)
                {
                    txt_明细合计.Text += "，核算利润 " + Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "绝对利润").ToString("0.00") + "元" + "。";
                }
            }
            else
            {
                dgv_详细明细.DataSource = null;
                this.txt_明细合计.Text = "";
            }
        }

        private void btn_查看处方_Click(object sender, EventArgs e)
        {
            // The same silent guards as the marking handlers: a current ticket row with an ID is
            // required.
            if (dgv_票.DataSource == null || dgv_票.CurrentRow == null || dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value == null) return;
            int a销售账头id = DataType.int_from_obj(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value);
            // The ID is converted to int before it is joined into the condition text, so that text
            // holds only a number.
            o_Rec_Recipe o = biz_Rec_Recipe.Query_oByCond(" 审核销售票ID = " + a销售账头id);
            // With no prescription record linked to this header, only a message is shown and
            // nothing is printed.
            if (o == null)
            {
                MessageBox.Show("此处方药品没有购买记录！"); return;
            }
            ToPrint.print_处方药品购买记录(o.处方药品购买记录ID);
        }
        #endregion
    }
}
