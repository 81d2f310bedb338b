/*
 * Lets the user record payments to one supplier, who must be set in _oSupplier before the form
 * loads. Payments can go against the current payable amount directly, against selected purchase
 * tickets, or against selected 退补价 tickets. Each grid is filled by its own Refresh method, whose
 * SQL condition depends on whether that tab's filter panel is visible. Each payment path opens a
 * dialog, saves the returned record and details through Biz_Transact.Save_YingSF_财务, reloads the
 * supplier, refreshes the grids and sets _Is_已经收款. The grid's header checkbox is kept over the 选中
 * column header by repositioning it on load and on grid layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;

namespace Finance
{
    public partial class Frm_SupplierPiaoPay : FrmBaseFrame
    {
        /// <summary>
        /// Must be assigned before the form is shown; Load stops with a message if it is null, and
        /// every Refresh reads its 供应商ID.
        /// </summary>
        public o_Supplier _oSupplier = null;
        /// <summary>
        /// Public flag set to true only after a payment has been saved without error; it is never
        /// reset here.
        /// </summary>
        public bool _Is_已经收款 = false;

        /// <summary>
        /// Cached index of the 选中 column; -1 means it has not been found yet.
        /// </summary>
        private int columnIndex = -1;       //记录dgv中Column的Index

        public Frm_SupplierPiaoPay()
        {
            InitializeComponent();
            this.SetAll_双缓存();         // ★★★★1.设置所有控件的双缓存
        }

        /// <summary>
        /// Step order matters: the query columns and the date range (one month before the database
        /// date up to that date) are set before the three Refresh calls that build conditions from
        /// them.
        /// </summary>
        private void Frm_SuppliePiaoPay_Load(object sender, EventArgs e)
        {
            if (_oSupplier == null)
            {
                MessageBox.Show("供应商信息为空");
                return;
            }
            Query_采购票.refresh_Dgv所有列();
            Query_退补价.refresh_Dgv所有列();
            this.lb_Caption.Text = "对【" + _oSupplier.名称 + "】付款";
            lb_应付额2.Text = _oSupplier.应付额.ToString("#0.00");
            this.dgv_PayFor.AutoGenerateColumns = false;
            this.dgv_退补价.AutoGenerateColumns = false;
            dtp_日期._BeginDate = dtp_日期_退补价._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = dtp_日期_退补价._EndDate = global_Set.Database_Date;
            SetSupplierInfo();
            this.Refresh_对采购退补价();
            this.Refresh_直接付款();
            this.Refresh_对票付款();
            setCheckBoxLocation();
            Query_采购票.Add_列值转换("付款方式", "remittance_to_company", "√");
            Query_采购票.Add_列值转换("付款方式", "tf", "现款");
        }

        private void Frm_SupplierPiaoPay_Shown(object sender, EventArgs e)
        {
            this.dgv_PayFor.Focus();
        }

        /// <summary>
        /// Centres check_All1 inside the 选中 column header cell and attaches it to the grid's own
        /// Controls. Example: a 60-pixel column and a 14-pixel checkbox give w = 23; a 30-pixel
        /// header and a 14-pixel checkbox give h = 8.
        /// </summary>
        private void setCheckBoxLocation()
        {
            DataGridViewColumn oCol = null;
            // The column is looked up by name only once; later calls reuse columnIndex, so oCol
            // stays null and is fetched at the next check.
            if (columnIndex == -1)
            {
                for (int i = 0; i < dgv_PayFor.Columns.Count; i++)
                {
                    if (dgv_PayFor.Columns[i].Name == "选中")
                    {
                        columnIndex = i;
                        oCol = dgv_PayFor.Columns[i];
                        break;
                    }
                }
            }
            if (columnIndex != -1)
            {
                if (oCol == null) oCol = dgv_PayFor.Columns[columnIndex];
                // Row index -1 asks for the header cell; passing true returns the full cell
                // rectangle even when the cell is partly scrolled out.
                Rectangle rect = dgv_PayFor.GetCellDisplayRectangle(columnIndex, -1, true);
                int w = oCol.Width - this.check_All1.Width;
                w = w / 2;
                int h = this.dgv_PayFor.ColumnHeadersHeight - this.check_All1.Height;
                h = h / 2;
                this.check_All1.Location = new System.Drawing.Point(rect.Location.X + w, rect.Location.Y + h);
                // Removing before adding means that, on every call, the checkbox ends up as a
                // child of the grid.
                this.dgv_PayFor.Controls.Remove(this.check_All1);
                dgv_PayFor.Controls.Add(this.check_All1);
            }
        }

        /// <summary>
        /// Counts Layout events of dgv_PayFor over the form's life; it is never reset.
        /// </summary>
        int count = 0;
        private void dgv_PayFor_Layout(object sender, LayoutEventArgs e)
        {
            count++;
            // The first eight layouts do not move the checkbox; from the ninth on, every layout
            // repositions it.
            if (count > 8)
            {
                setCheckBoxLocation();
            }
        }
        //--------------------------------------------------------------
        #region 根据供应商的ID 编制付款对话框
        private void Refresh_直接付款()
        {
            // Reloads the supplier from the database by ID and replaces _oSupplier, so the payable
            // label and later dialogs use the saved balance.
            _oSupplier = biz_Supplier.Query_oByID(_oSupplier.供应商ID.ToString());
            lb_应付额2.Text = _oSupplier.应付额.ToString("#0.00");
        }

        private void btn_直接付款_Click(object sender, EventArgs e)
        {
            // The dialog is seeded with the current total payable; no detail rows are passed to
            // the save, so this payment is not tied to any ticket.
            decimal oldValue = _oSupplier.应付额;
            FrmD_Pay_应收应付 Frm = new FrmD_Pay_应收应付();
            Frm._PayType = Parameters.Type_Pay.付款;
            Frm._oSupplier = _oSupplier;
            Frm._JinE_应收付 = oldValue;
            Frm._日期 = global_Set.Database_Date;
            if (Frm.ShowDialog() == DialogResult.Cancel) return;

            string strErr = Parameters.Biz_Transact.Save_YingSF_财务(Frm._oYingFuRec, null);
            if (strErr.Trim() != "")
            {
                MessageBox.Show("付款时出错,error=" + strErr);
                return;
            }
            // Supplier first, then tickets, so the ticket query runs with the reloaded supplier
            // object.
            Refresh_直接付款();
            Refresh_对票付款();
            _Is_已经收款 = true;

            if (Frm._IsPrint)
            {
                Common.ToPrint.print_收付款(Frm._oYingFuRec, false);
            }
            else
            {
                MessageBox.Show("本次付款成功");
            }
            return;
        }
        #endregion
        //-------------------------------------------------------------------------------
        #region 票管理
        private string GetSelectPiaoID()
        {
            if (this.dgv_PayFor.RowCount < 1) return "";
            string rtn = "";
            for (int i = 0; i < this.dgv_PayFor.RowCount; i++)
            {
                // Empty checkbox cells are written back as 0 so the parse below does not receive a
                // null value; this changes the grid's data.
                if (this.dgv_PayFor.Rows[i].Cells["选中"].Value == null) this.dgv_PayFor.Rows[i].Cells["选中"].Value = 0;
                if (int.Parse(this.dgv_PayFor.Rows[i].Cells["选中"].Value.ToString()) == 1)
                {
                    rtn += this.dgv_PayFor.Rows[i].Cells["入库票ID"].Value.ToString() + ",";
                }
            }
            if (rtn.Trim() == "") return "";
            else return rtn.Substring(0, rtn.Length - 1);
        }

        /// <summary>
        /// Fills dgv_PayFor with the supplier's tickets whose 付款状态 is not 2, leaving out any ticket
        /// whose ID appears in v_sal_Piao_Out with a non-zero 所属入库票ID.
        /// </summary>
        private void Refresh_对票付款()
        {
            string strWhere_OutPiao = "付款状态<>2 and 入库票ID not in (select 入库票ID from v_sal_Piao_Out where isnull(所属入库票ID,0)<>0) and 供应商ID=" + _oSupplier.供应商ID.ToString();
            // The date range and the query control's extra condition apply only while the filter
            // panel is shown; with it hidden, the full unpaid list is loaded.
            if (this.panel_条件.Visible)
            {
                strWhere_OutPiao += " and 日期>='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<='" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "'";
                strWhere_OutPiao += " and " + Query_采购票.getWhere();
            }
            // Showing fully paid tickets is possible only in filter mode; otherwise false is
            // always passed.
            bool bo_IsPayAll = this.panel_条件.Visible ? chk_显示完全付款的票.Checked : false;
            System.Data.DataSet ds = new db_YingSF_rec().SelectYingFuByCond(_oSupplier.供应商ID.ToString(), bo_IsPayAll, strWhere_OutPiao);
            if (ds != null)
            {
                this.dgv_PayFor.DataSource = ds.Tables[0];
                // The totals line sums whatever rows the grid now holds, so it reflects the
                // current filter.
                decimal payValue = CommFun.GetSumFrom_Dgv(this.dgv_PayFor, "付款额");
                this.txt_合计PayFor.Text = "总票数" + this.dgv_PayFor.RowCount + ":入库金额￥" + CommFun.GetSumFrom_Dgv(this.dgv_PayFor, "入库金额").ToString() + ",付款￥" + payValue + ",欠款￥" + CommFun.GetSumFrom_Dgv(this.dgv_PayFor, "欠款额").ToString();
            }
            else
            {
                this.dgv_PayFor.DataSource = null;
                this.txt_合计PayFor.Text = "";
            }
        }

        /// <summary>
        /// Pays against the ticked purchase tickets: it totals their 欠款额 into the dialog's amount
        /// and flags whether any of them contains special-management drugs.
        /// </summary>
        private void btn_对所有票付款_Click(object sender, EventArgs e)
        {
            if (this.dgv_PayFor.RowCount < 1) return;
            //1.首先判断是否选中票
            string strWhere = GetSelectPiaoID();
            if (strWhere.Trim() == "")
            {
                MessageBox.Show("请选择需付款的票");
                return;
            }
            decimal decAll = 0;
            os_Piao_In oPiao = biz_Piao_In.Query_osByCond("入库票ID in(" + strWhere + ")");
            if (oPiao != null)
            {
                foreach (o_Piao_In tagObj in oPiao.objs)
                {
                    decAll += tagObj.欠款额;
                }
            }
            bool is_zigai = false;
            // is_zigai becomes true if at least one selected ticket passes the 特药 check; later
            // tickets cannot set it back to false.
            foreach (o_Piao_In tagObj in oPiao.objs)
            {
                string strErr = "";
                if (new db_SalePolicy().Is_包含特殊管理药品(db_SalePolicy.enum_特药检查_票类型.入库票,
                 tagObj.入库票ID, false, db_SalePolicy.enum_特药检查_控制范围.购进入库管理,
                 ref strErr))
                {
                    is_zigai = true;
                }
            }
            FrmD_Pay_Supplier Frm = new FrmD_Pay_Supplier();
            Frm._JinE_总应付金额 = decAll;
            Frm._oSupplier = _oSupplier;
            // The ID list is rebuilt here; it matches strWhere because the grid has not changed
            // since then.
            Frm._strPiaoIDs = GetSelectPiaoID();
            Frm._is_包含特殊管理药品 = is_zigai;
            if (Frm.ShowDialog() == DialogResult.Cancel) return;

            string strErr1 = Parameters.Biz_Transact.Save_YingSF_财务(Frm._oYingFuRec, Frm._oYingFuDetails);
            if (strErr1.Trim() != "")
            {
                MessageBox.Show("付款时出错,error=" + strErr1);
                return;
            }
            // The payable label and ticket grid are refreshed before the success message, so the
            // grid already shows the paid state.
            Refresh_直接付款();
            Refresh_对票付款();
            _Is_已经收款 = true;
            if (Frm._IsPrint)
            {
                Common.ToPrint.print_收付款(Frm._oYingFuRec, false);
            }
            else
            {
                MessageBox.Show("本次付款成功");
            }
        }

        /// <summary>
        /// Opens the detail dialog for the first selected row; nothing happens when no row is
        /// selected.
        /// </summary>
        private void btn_查看票明细_Click(object sender, EventArgs e)
        {
            if (this.dgv_PayFor.RowCount < 1) return;
            if (this.dgv_PayFor.SelectedRows.Count < 1) return;
            string TheID = this.dgv_PayFor.SelectedRows[0].Cells["入库票ID"].Value.ToString();
            FrmD_PiaoDetail frm = new FrmD_PiaoDetail();
            frm._票类型 = FrmD_PiaoDetail.PiaoType.采购票;
            frm._票ID = TheID;
            if ( _oSupplier!=null) frm._int_供应商ID = _oSupplier.供应商ID;
            frm.ShowDialog();
        }

        private void dgv_PayFor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_查看票明细.PerformClick();
        }
        #endregion

        /// <summary>
        /// Shows or hides the filter panel and the show-paid checkbox to match the filter radio
        /// button, then reloads, because panel visibility decides which condition Refresh_对票付款
        /// builds.
        /// </summary>
        private void cb_查询条件_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rb_条件过滤查询.Checked)
            {
                chk_显示完全付款的票.Visible = true;
                panel_条件.Visible = true;
            }
            else
            {
                chk_显示完全付款的票.Visible = false;
                panel_条件.Visible = false;
            }
            Refresh_对票付款();
        }

        private void rb_所有未付款的票_CheckedChanged(object sender, EventArgs e)
        {
            panel_条件.Visible = chk_显示完全付款的票.Visible = rb_条件过滤查询.Checked;
            Refresh_对票付款();
        }

        /// <summary>
        /// Raised by the query control; reloads the grid with its current condition.
        /// </summary>
        private void Query_采购票_MagicQuery查询事件()
        {
            Refresh_对票付款();
        }

        #region 打印应付收剧
        /// <summary>
        /// Prints a receipt for the ticked tickets, using the same ID list as the payment path.
        /// </summary>
        private void btn_打印收据_Click(object sender, EventArgs e)
        {
            if (this.dgv_PayFor.RowCount < 1) return;
            //1.首先判断是否选中票
            string strWhere = GetSelectPiaoID();
            if (strWhere.Trim() == "")
            {
                MessageBox.Show("请选择需付款的票");
                return;
            }
            Common.ToPrint.print_应付收剧(strWhere);
        }
        #endregion

        #region 对采购退补价单据付款
        #region 票管理
        /// <summary>
        /// Same selection rule as GetSelectPiaoID, but it reads the 选择_退补价 column and collects
        /// 采购退补价票ID values.
        /// </summary>
        private string GetSelectPiaoID_退补价()
        {
            if (this.dgv_退补价.RowCount < 1) return "";
            string rtn = "";
            for (int i = 0; i < this.dgv_退补价.RowCount; i++)
            {
                if (this.dgv_退补价.Rows[i].Cells["选择_退补价"].Value == null) this.dgv_退补价.Rows[i].Cells["选择_退补价"].Value = 0;
                if (int.Parse(this.dgv_退补价.Rows[i].Cells["选择_退补价"].Value.ToString()) == 1)
                {
                    rtn += this.dgv_退补价.Rows[i].Cells["采购退补价票ID"].Value.ToString() + ",";
                }
            }
            if (rtn.Trim() == "") return "";
            else return rtn.Substring(0, rtn.Length - 1);
        }

        /// <summary>
        /// Unless show-all is ticked in filter mode, only tickets with a non-zero 结余退补金额 are
        /// listed.
        /// </summary>
        private void Refresh_对采购退补价()
        {
            string strWhere_退补价 = "供应商ID=" + _oSupplier.供应商ID.ToString();
            if (this.panel_条件_退补价.Visible)
            {
                strWhere_退补价 += " and 日期>='" + dtp_日期_退补价._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<='" + dtp_日期_退补价._EndDate.ToString("yyyy-MM-dd") + "'";
                strWhere_退补价 += " and " + Query_退补价.getWhere();
            }
            bool bo_IsPayAll = this.panel_条件_退补价.Visible ? chk_显示完全付款的票_退补价.Checked : false;
            // The tab lists the supplier's 退补价 tickets (BuJia_Piao_In, its condition's and grid's names), not the purchase lines to ask an adjustment for
            System.Data.DataSet ds = new db_BuJia_Piao_In().SelectByCond("where " + strWhere_退补价 + (bo_IsPayAll ? "" : " and 结余退补金额 <> 0"));
            if (ds != null)
            {
                this.dgv_退补价.DataSource = ds.Tables[0];
                this.txt_合计_退补价.Text = "总票数" + this.dgv_退补价.RowCount + ":退补总￥"
                    + CommFun.GetSumFrom_Dgv(this.dgv_退补价, "总退补金额").ToString("#0.00") + ",付款￥"
                    + CommFun.GetSumFrom_Dgv(this.dgv_退补价, "已付退补金额").ToString("#0.00") + ",欠款￥"
                    + CommFun.GetSumFrom_Dgv(this.dgv_退补价, "结余退补金额").ToString("#0.00");
            }
            else
            {
                this.dgv_退补价.DataSource = null;
                this.txt_合计_退补价.Text = "";
            }
        }

        private void btn_付款_退补价_Click(object sender, EventArgs e)
        {
            if (this.dgv_退补价.RowCount < 1) return;
            //1.首先判断是否选中票
            string strWhere = GetSelectPiaoID_退补价();
            if (strWhere.Trim() == "")
            {
                MessageBox.Show("请选择需付款的票");
                return;
            }
            decimal decAll = 0;
            // The amount offered in the dialog is the sum of 结余退补金额 over the selected tickets; it
            // stays 0 if the query returns null.
            os_BuJia_Piao_In oPiao = Parameters.biz_BuJia_Piao_In.Query_osByCond("where 采购退补价票ID in(" + strWhere + ")");
            if (oPiao != null)
            {
                foreach (o_BuJia_Piao_In tagObj in oPiao.objs)
                {
                    decAll += tagObj.结余退补金额;
                }
            }
            FrmD_Pay_Supplier Frm = new FrmD_Pay_Supplier();
            Frm._JinE_总应付金额 = decAll;
            Frm._oSupplier = _oSupplier;
            Frm._strPiaoIDs = GetSelectPiaoID_退补价();
            // 退补价 tickets skip the special-drug check, and the dialog is told that these IDs are
            // 退补价 tickets rather than purchase tickets.
            Frm._is_包含特殊管理药品 = false;
            Frm._is_退补价申请票 = true;
            if (Frm.ShowDialog() == DialogResult.Cancel) return;

            string strErr1 = Parameters.Biz_Transact.Save_YingSF_财务(Frm._oYingFuRec, Frm._oYingFuDetails);
            if (strErr1.Trim() != "")
            {
                MessageBox.Show("付款时出错,error=" + strErr1);
                return;
            }
            // All three views are reloaded, because one payment changes the supplier balance and
            // may change the purchase ticket list.
            Refresh_直接付款();
            Refresh_对采购退补价();
            Refresh_对票付款();
            _Is_已经收款 = true;
            if (Frm._IsPrint)
            {
                Common.ToPrint.print_收付款(Frm._oYingFuRec, false);
            }
            else
            {
                MessageBox.Show("本次付款成功");
            }
        }

        private void dgv_退补价_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Same visibility toggle as the purchase tab, applied to the 退补价 controls and followed by
        /// a reload of that grid.
        /// </summary>
        private void cb_查询条件_退补价_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rb_条件过滤查询_退补价.Checked)
            {
                chk_显示完全付款的票_退补价.Visible = true;
                panel_条件_退补价.Visible = true;
            }
            else
            {
                chk_显示完全付款的票_退补价.Visible = false;
                panel_条件_退补价.Visible = false;
            }
            Refresh_对采购退补价();
        }

        private void rb_所有未付款的票_退补价_CheckedChanged(object sender, EventArgs e)
        {
            panel_条件_退补价.Visible = chk_显示完全付款的票_退补价.Visible = rb_条件过滤查询_退补价.Checked;
            Refresh_对采购退补价();
        }

        private void Query_退补价_MagicQuery查询事件()
        {
            Refresh_对采购退补价();
        }
        #endregion
        #endregion

        /// <summary>
        /// tp_Init is revealed only when the last key processed was the combination checked in
        /// ProcessCmdKey; revealing it clears the flag.
        /// </summary>
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (_is_ctrl)
            {
                _is_ctrl = false;
                tp_Init.Visible = true;
            }
        }
        private bool _is_ctrl = false;

        /// <summary>
        /// Every key that passes through here first clears _is_ctrl, so only the combination below,
        /// as the most recent key, leaves it set. The key is still passed to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                case (Keys.Control | Keys.LButton | Keys.ShiftKey):
                    _is_ctrl = true;
                    break;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Builds the balloon tip on the payable label from the supplier's fields. With no supplier
        /// or an ID of 0 or less, the text stays empty but the caption is still set.
        /// </summary>
        private void SetSupplierInfo()
        {
            string strText = "";
            //如果是新增则info没有东西
            if (_oSupplier != null && _oSupplier.供应商ID > 0)
            {
                strText += "【" + _oSupplier.名称 + "】" + "";
                strText += "\\n地址：" + _oSupplier.地址 + "";
                strText += "\\n联系人:" + _oSupplier.联系人 + "";
                strText += "\\n联系电话:" + _oSupplier.联系电话 + "";
                strText += "\\n应付额:" + _oSupplier.应付额.ToString("#0.00") + "";
                strText += "\\n备注：" + _oSupplier.备注 + "";
            }
            balloonTipBase.SetBalloonCaption(this.lb_应付额2, "供应商信息");
            balloonTipBase.SetBalloonText(this.lb_应付额2, strText);
        }

        /// <summary>
        /// When the form is hosted inside a parent control, closing it hides that container too.
        /// </summary>
        private void Frm_SuppliePiaoPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.Parent != null)
                this.Parent.Visible = false;

        }

        private void btn_票明细_退补价_Click(object sender, EventArgs e)
        {
            if (this.dgv_退补价.RowCount < 1) return;
            if (this.dgv_退补价.SelectedRows.Count < 1) return;
            // int_from_obj converts the selected row's ID cell before it is passed to the detail
            // dialog, which is opened in history mode.
            int int_采购退补价票ID = Frame.DataType.int_from_obj(this.dgv_退补价.SelectedRows[0].Cells["采购退补价票ID"].Value);

            FrmD_采购查看申请单明细 ofrm = new FrmD_采购查看申请单明细();
            ofrm._is_历史票 = true;
            ofrm._int_采购退补价票ID = int_采购退补价票ID;
            ofrm.ShowDialog();
        }
    }
}
