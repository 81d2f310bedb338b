/*
 * A WinForms dialog for taking a customer's payments in three ways: against the whole receivable,
 * against checked sales tickets, and, in 批发 mode only, against checked 退补价 tickets. Before showing
 * it, the caller sets whichever of _oCustomer_L or _oCustomer_P matches global_Set.ShopType. Load
 * checks that object, fills the caption and receivable label, and then loads all three views. Each
 * pay button works out an amount and opens a payment dialog that builds the record and its detail
 * rows. It saves them through Biz_Transact.Save_YingSF_财务, and when the returned message is empty
 * it reloads the views and sets _Is_已经收款.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;

namespace Finance
{
    public partial class Frm_CustomerPiaoPay : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Customer for 零售 mode. Load refuses to continue in that mode when this is null, and every
        /// later step takes the customer from this field or its 批发 counterpart.
        /// </summary>
        public Parameters.o_Customer_L _oCustomer_L = null;
        public Parameters.o_Customer_P _oCustomer_P = null;
        /// <summary>
        /// Public so the caller can read it after the dialog closes. It becomes true after any
        /// successful save on any of the three tabs and is never set back to false here.
        /// </summary>
        public Boolean _Is_已经收款 = false;
        /// <summary>
        /// Set only by ProcessCmdKey when the last key seen was Ctrl pressed on its own. Any other
        /// key clears it, and lb_Caption_MouseDoubleClick reads it and then clears it.
        /// </summary>
        bool _is_ctrl = false;

        public Frm_CustomerPiaoPay()
        {
            InitializeComponent();

            SetAll_双缓存();
        }

        private void Frm_CustomerPiaoPay_Load(object sender, EventArgs e)
        {
            // && binds tighter than ||, so this is (零售 and no _oCustomer_L) or (批发 and no
            // _oCustomer_P). Returning here leaves the form open with nothing loaded.
            if (global_Set.ShopType == Type_Shop.零售 && _oCustomer_L == null ||
                global_Set.ShopType == Type_Shop.批发 && _oCustomer_P == null)
            {
                MessageBox.Show("不允许传入为空的用户参数");
                return;
            }

            if (global_Set.ShopType == Type_Shop.零售)//为零售则不可出现退补价单据收款tab项
                tabItem_对销售退补价单据收款.Visible = false;


            dgv_Main.AutoGenerateColumns = false;
            dgv_退补价.AutoGenerateColumns = false;

            // Both tabs start with the same filter range: one month before the database date up to
            // the database date. For example, a database date of the 15th of a month gives the
            // 15th of the previous month through that day.
            dtp_日期._BeginDate = dtp_日期_退补价._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = dtp_日期_退补价._EndDate = global_Set.Database_Date;

            if (_oCustomer_L != null)
            {
                lb_Caption.Text = "客户：" + _oCustomer_L.顾客名称 + "　－　收款";
                lb_应付额2.Text = _oCustomer_L.应收额.ToString();
            }
            // This check comes second, so if both objects are set the 批发 customer's name and
            // amount end up in the caption and label.
            if (_oCustomer_P != null)
            {
                lb_Caption.Text = "客户：" + _oCustomer_P.顾客名称 + "　－　收款";
                lb_应付额2.Text = _oCustomer_P.应收额.ToString();
            }

            Set_顾客的气球提示();

            Query_采购票.refresh_Dgv所有列();
            Query_退补价.refresh_Dgv所有列();
            
            // Load never calls these three when the customer check above fails.
            Refresh_直接收款();
            Refresh_对票收款();
            Refresh_对退补价申请_批发();
        }

        void Frm_CustomerPiaoPay_Shown(object sender, EventArgs e)
        {
            dgv_Main.Focus();
        }


        #region 对总账收款

        void Refresh_直接收款()
        {
            // Reloads the customer by ID so the label shows the receivable after any saves. If the
            // lookup returns null, the field becomes null and the label keeps its old text.
            if (global_Set.ShopType == Type_Shop.零售)
            {
                _oCustomer_L = biz_Customer_L.Query_oByID(_oCustomer_L.顾客ID.ToString());
                if (_oCustomer_L == null) return;

                lb_应付额2.Text = _oCustomer_L.应收额.ToString("N2");
            }
            else
            {
                _oCustomer_P = biz_Customer_P.Query_oByID(_oCustomer_P.顾客ID.ToString());
                if (_oCustomer_P == null) return;

                lb_应付额2.Text = _oCustomer_P.应收额.ToString("N2");
            }
        }

        private void btn_直接收款_Click(object sender, EventArgs e)
        {
            decimal needPayJinE = 0;
            if (_oCustomer_L != null) needPayJinE = _oCustomer_L.应收额;
            // The 批发 amount overrides the 零售 one when both objects are set.
            if (_oCustomer_P != null) needPayJinE = _oCustomer_P.应收额;

            FrmD_Pay_应收应付 frm = new FrmD_Pay_应收应付();
            frm._PayType = Type_Pay.收款;
            if (_oCustomer_L != null) frm._oCustomer_L = _oCustomer_L;
            if (_oCustomer_P != null) frm._oCustomer_P = _oCustomer_P;
            frm._JinE_应收付 = needPayJinE;
            frm._日期 = global_Set.Database_Date;
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;

            // A null detail array saves the payment against the account total with no ticket rows.
            // An empty or blank result string means success, and any other text is shown as the
            // failure message.
            string Result = Parameters.Biz_Transact.Save_YingSF_财务(frm._oYingFuRec, (o_YingSF_rec_detail[])null);
            if (Result.Trim() != "")
            {
                MessageBox.Show("失败：" + Result);
                return;
            }
            else
            {
                // Every view is reloaded, because a payment on the total can change the
                // receivable, the ticket balances and the 退补价 balances.
                Refresh_直接收款();
                Refresh_对票收款();
                Refresh_对退补价申请_批发();
                _Is_已经收款 = true;

                if (frm._IsPrint) Common.ToPrint.print_收付款(frm._oYingFuRec,false);
                else             MessageBox.Show("操作成功！");
            }
        }
        #endregion

        #region 对应收票收款

        /// <summary>
        /// Builds a comma-separated list of 销售票ID values from rows whose 选中 cell is 1; with no rows
        /// or no checks it returns "". For example, checked rows with IDs 12 and 15 give "12,15,"
        /// and then "12,15" once the last comma is cut. The list goes into a SQL "in (...)" clause.
        /// </summary>
        string GetSelectPiaoID_对票()
        {
            if (dgv_Main.RowCount < 1) return "";

            String strSelect = "";
            for (int i = 0; i < dgv_Main.RowCount; i++)
            {
                // Unchecked cells can hold null, so they are written as 0 to let the parse below
                // succeed. This also changes the grid cell.
                if (dgv_Main.Rows[i].Cells["选中"].Value == null) dgv_Main.Rows[i].Cells["选中"].Value = 0;
                if (Int32.Parse(dgv_Main.Rows[i].Cells["选中"].Value.ToString()) == 1)
                {
                    strSelect = strSelect + dgv_Main.Rows[i].Cells["销售票ID"].Value.ToString() + ",";
                }
            }
            if (strSelect.Trim() == "") return "";

            return strSelect.Substring(0, strSelect.Length - 1);
        }

        void Refresh_对票收款()
        {
            String strSQLWhere = "";
            // Both customer types use the same condition: tickets of the current shop type with
            // 销售类型 1.
            if (_oCustomer_L != null) strSQLWhere = "r.属于单位= '" + global_Set.ShopType + "' and r.销售类型 =  1";
            if (_oCustomer_P != null) strSQLWhere = "r.属于单位= '" + global_Set.ShopType + "' and r.销售类型 =  1";

            // Date and query-control conditions apply only while the filter panel is visible. When
            // the panel is hidden, the list is the customer's unfiltered set.
            if (panel_条件.Visible)
            {
                strSQLWhere = string.Concat(strSQLWhere, " and r.日期 between '", dtp_日期._BeginDate.ToString("yyyy-MM-dd"), "' and '", dtp_日期._EndDate.ToString("yyyy-MM-dd"), "' ");
                strSQLWhere = strSQLWhere + " and " + Query_采购票.getWhere();
            }
            // Outside filter mode this is always false, so the checkbox is read only when it can
            // be seen.
            bool isFilterComp = panel_条件.Visible ? chk_显示完全付款的票.Checked : false;
            DataSet ds = null;
            if (_oCustomer_L != null) ds = new db_YingSF_rec().SelectYingShouByCond(_oCustomer_L.顾客ID.ToString(), isFilterComp, strSQLWhere);
            if (_oCustomer_P != null) ds = new db_YingSF_rec().SelectYingShouByCond(_oCustomer_P.顾客ID.ToString(), isFilterComp, strSQLWhere);

            // Only a first table that has rows gets bound. An empty result clears both the grid
            // and the totals line.
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // The totals line is made from the grid's column sums after binding, so it counts
                // the rows actually shown.
                txt_合计PayFor.Text = "合计票" + dgv_Main.RowCount + "张，销售额￥" + CommFun.GetSumFrom_Dgv(dgv_Main, "销售金额") + 
                    "，收款额￥" + CommFun.GetSumFrom_Dgv(dgv_Main, "收款额") + 
                    "，欠款额￥" + CommFun.GetSumFrom_Dgv(dgv_Main, "欠款额") + 
                    "，优惠额￥" + CommFun.GetSumFrom_Dgv(dgv_Main, "优惠额");
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计PayFor.Text = "";
            }
        }
        private void btn_对所有票付款_Click(object sender, EventArgs e)
        {
            // The amount offered is the sum of 欠款金额 over the checked tickets, reread from the
            // database rather than taken from the grid.
            if (dgv_Main.RowCount < 1) return;

            String strSelectID = GetSelectPiaoID_对票();
            if (strSelectID.Trim() == "")
            {
                MessageBox.Show("请先选择需要付款的票");
                return;
            }

            // 总欠款
            decimal _TotalDebt = 0;
            os_Piao_Out osPiao_Out = biz_Piao_Out.Query_osByCond("销售票ID in (" + strSelectID + ")");
            if (osPiao_Out != null)
            {
                foreach (o_Piao_Out oPiao_Out in osPiao_Out.objs)
                {
                    _TotalDebt += oPiao_Out.欠款金额;
                }
            }

            // 是否特管
            bool isSelectedIncSpecialManage = false;
            // Only 批发 mode runs the special-drug check. The flag becomes true if any checked
            // ticket contains such an item, and is passed on to the payment dialog.
            if (global_Set.ShopType == Type_Shop.批发)
            {
                foreach (o_Piao_Out oPiao_Out in osPiao_Out.objs)
                {
                    string strNoThere = "";
                    if (new db_SalePolicy().Is_包含特殊管理药品(db_SalePolicy.enum_特药检查_票类型.销售票, oPiao_Out.销售票ID, false, db_SalePolicy.enum_特药检查_控制范围.营业员范围, ref strNoThere))
                    {
                        isSelectedIncSpecialManage = true;
                    }
                }
            }

            FrmD_Pay_Customer frm = new FrmD_Pay_Customer();
            frm._JinE_总应收额 = _TotalDebt;
            frm._oCustomer_L = _oCustomer_L;
            frm._oCustomer_P = _oCustomer_P;
            // The ID list is built again here. It equals strSelectID because the grid has not
            // changed in between.
            frm._strPiaoIDs = GetSelectPiaoID_对票();

            frm._is_包含特殊管理药品 = isSelectedIncSpecialManage;

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                return;

            string Result = Parameters.Biz_Transact.Save_YingSF_财务(frm._oYingFuRec, frm._oYingFuDetails);
            if (Result.Trim() != "")
            {
                MessageBox.Show("失败：" + Result);
                return;
            }
            else
            {
                // Only the receivable and the ticket list are reloaded. The 退补价 tab is left as it
                // was.
                Refresh_直接收款();
                Refresh_对票收款();
                _Is_已经收款 = true;

                if (frm._IsPrint) Common.ToPrint.print_收付款(frm._oYingFuRec,false);
                else MessageBox.Show("操作成功！");
            }
        }
        #endregion

        private void btn_查看票明细_Click(object sender, EventArgs e)
        {
            // Opens the detail view for the first selected row, which is a different thing from
            // the checkbox selection used for payment.
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;

            String strPiaoID = dgv_Main.SelectedRows[0].Cells["销售票ID"].Value.ToString();
            FrmD_PiaoDetail frm = new FrmD_PiaoDetail();
            frm._票类型 = FrmD_PiaoDetail.PiaoType.销售票;
            frm._票ID = strPiaoID;
            frm.ShowDialog();
        }


        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_查看票明细.PerformClick();
        }

        /// <summary>
        /// Switches between the unfiltered list and filter mode: the filter panel and the
        /// show-fully-paid checkbox follow rb_条件过滤查询. The list reloads in both cases.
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

            Refresh_对票收款();
        }

        private void Query_采购票_MagicQuery查询事件()
        {
            Refresh_对票收款();
        }

        //对退补价申请收款=====

        string GetSelectPiaoID_退补价()
        {
            if (dgv_退补价.RowCount < 1) return "";

            String strSelect = "";
            for (int i = 0; i < dgv_退补价.RowCount; i++)
            {
                if (dgv_退补价.Rows[i].Cells["选中_退补价"].Value == null) dgv_退补价.Rows[i].Cells["选中_退补价"].Value = 0;
                if (Int32.Parse(dgv_退补价.Rows[i].Cells["选中_退补价"].Value.ToString()) == 1)
                {
                    strSelect = strSelect + dgv_退补价.Rows[i].Cells["销售退补价票ID"].Value.ToString() + ",";
                }
            }
            if (strSelect.Trim() == "") return "";

            return strSelect.Substring(0, strSelect.Length - 1);
        }

        void Refresh_对退补价申请_批发()
        {
            // 零售 mode has no 退补价 tab (Load hides it), so nothing is queried.
            if (global_Set.ShopType == Type_Shop.零售) return;

            String strSQLWhere = "";
            // These column names take no "r." prefix, unlike the ticket query, because this text
            // goes to a different query.
            if (_oCustomer_P != null) strSQLWhere = "批发或零售= '" + global_Set.ShopType + "' and 顾客ID = " + _oCustomer_P.顾客ID;

            if (panel_条件_退补价.Visible)
            {
                strSQLWhere = string.Concat(strSQLWhere, " and 日期 between '", dtp_日期_退补价._BeginDate.ToString("yyyy-MM-dd"), "' and '", dtp_日期_退补价._EndDate.ToString("yyyy-MM-dd"), "' ");
                strSQLWhere = strSQLWhere + " and " + Query_退补价.getWhere();
            }
            bool isFilterComp = panel_条件_退补价.Visible ? chk_显示完全付款的票_退补价.Checked : false;
            // The tab lists the customer's 退补价 tickets (销售退补价票, the grid's names), not the sales lines to ask an adjustment for
            DataSet ds = new db_BuJia_Piao_Out().SelectByCond(strSQLWhere + (isFilterComp ? "" : " and 结余退补金额 <> 0"));
            // Unlike the ticket grid, this binds any returned table, even one with no rows, so the
            // totals read as zero instead of going blank.
            if (ds != null)
            {
                dgv_退补价.DataSource = ds.Tables[0];
                txt_合计_退补价.Text = "合计票" + dgv_退补价.RowCount + "张，总退补金额￥" + CommFun.GetSumFrom_Dgv(dgv_退补价, "总退补金额") +
                    "，已收退补金额￥" + CommFun.GetSumFrom_Dgv(dgv_退补价, "已收退补金额") +
                    "，结余退补金额￥" + CommFun.GetSumFrom_Dgv(dgv_退补价, "结余退补金额");
            }
            else
            {
                dgv_退补价.DataSource = null;
                txt_合计_退补价.Text = "";
            }
        }
        private void btn_付款_退补价_Click(object sender, EventArgs e)
        {
            if (dgv_退补价.RowCount < 1) return;

            String strSelectID = GetSelectPiaoID_退补价();
            if (strSelectID.Trim() == "")
            {
                MessageBox.Show("请先选择需要付款的票");
                return;
            }

            // 总欠款
            decimal _TotalDebt = 0;
            // The amount offered is the sum of the remaining 结余退补金额 of the checked 退补价 tickets.
            os_BuJia_Piao_Out osBuJia_Piao_Out = biz_BuJia_Piao_Out.Query_osByCond("销售退补价票ID in (" + strSelectID + ")");
            if (osBuJia_Piao_Out != null)
            {
                foreach (o_BuJia_Piao_Out oBuJia_Piao_Out in osBuJia_Piao_Out.objs)
                {
                    _TotalDebt += oBuJia_Piao_Out.结余退补金额;
                }
            }

            FrmD_Pay_Customer frm = new FrmD_Pay_Customer();
            frm._JinE_总应收额 = _TotalDebt;
            frm._oCustomer_L = _oCustomer_L;
            frm._oCustomer_P = _oCustomer_P;
            frm._strPiaoIDs = GetSelectPiaoID_退补价();
            // The special-drug check is not run for 退补价 tickets. The dialog is told that these IDs
            // are 退补价 tickets, not sales tickets.
            frm._is_包含特殊管理药品 = false;
            frm._is_退补价申请票 = true;

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                return;

            string Result = Parameters.Biz_Transact.Save_YingSF_财务(frm._oYingFuRec, frm._oYingFuDetails);
            if (Result.Trim() != "")
            {
                MessageBox.Show("失败：" + Result);
                return;
            }
            else
            {
                // All three views are reloaded after a 退补价 payment, since it changes the
                // receivable as well as these balances.
                Refresh_直接收款();
                Refresh_对退补价申请_批发();
                Refresh_对票收款();
                _Is_已经收款 = true;

                if (frm._IsPrint) Common.ToPrint.print_收付款(frm._oYingFuRec, false);
                else MessageBox.Show("操作成功！");
            }
        }
        private void dgv_退补价_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        /// <summary>
        /// Same switch as cb_查询条件_SelectedIndexChanged, using the 退补价 tab's radio button, panel and
        /// checkbox.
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

            Refresh_对退补价申请_批发();
        }
        private void Query_退补价_MagicQuery查询事件()
        {
            Refresh_对退补价申请_批发();
        }

        /// <summary>
        /// tp_Init is shown only when Ctrl alone was the last key pressed before this double-click.
        /// The flag is cleared, so each reveal needs Ctrl pressed again.
        /// </summary>
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (_is_ctrl == true)
            {
                _is_ctrl = false;

                tp_Init.Visible = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;

            switch (keyData)
            {
                // LButton (1) | ShiftKey (16) equals ControlKey (17), so this case matches the
                // Ctrl key pressed on its own together with its Control modifier. Every other key
                // clears the flag first and leaves it false.
                case (Keys.LButton | Keys.ShiftKey | Keys.Control):
                    _is_ctrl = true;

                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Frm_CustomerPiaoPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // When the form is hosted inside another control, that container is hidden as well on
            // close.
            if (this.Parent != null) this.Parent.Visible = false;
        }


        #region 气球提示

        /// <summary>
        /// Builds the balloon text on the receivable label from whichever customer has a 顾客ID above
        /// 0. 零售 and 批发 customers show different fields, and with neither the text is empty.
        /// </summary>
        void Set_顾客的气球提示()
        {
            String str_顾客发票抬头 = "";

            if (_oCustomer_L != null && _oCustomer_L.顾客ID > 0)
            {
                str_顾客发票抬头 = str_顾客发票抬头 + "客户：" + _oCustomer_L.顾客名称 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "地址：" + _oCustomer_L.顾客地址 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "电话：" + _oCustomer_L.联系电话 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "备注：" + _oCustomer_L.顾客备注 + "\n";
            }

            if (_oCustomer_P != null && _oCustomer_P.顾客ID > 0)
            {
                str_顾客发票抬头 = str_顾客发票抬头 + "客户：" + _oCustomer_P.顾客名称 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "所属区域：" + _oCustomer_P.所属区域 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "详细地址：" + _oCustomer_P.详细地址 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "联系人：" + _oCustomer_P.联系人 + "\n";
                str_顾客发票抬头 = str_顾客发票抬头 + "联系电话：" + _oCustomer_P.联系电话 + "\n";
            }
            balloonTipBase.SetBalloonCaption(lb_应付额2, "收款单位信息");
            balloonTipBase.SetBalloonText(lb_应付额2, str_顾客发票抬头);
        }

        #endregion

        private void btn_票明细_退补价_Click(object sender, EventArgs e)
        {
            if (dgv_退补价.RowCount < 1 || dgv_退补价.SelectedRows.Count < 1) return;

            // Reads the ID from the first selected row and opens that 退补价 ticket's detail in
            // history mode.
            int intID = DataType.int_from_obj(dgv_退补价.SelectedRows[0].Cells["销售退补价票ID"].Value.ToString());
            FrmD_销售查看申请单明细 frm = new FrmD_销售查看申请单明细();
            frm._is_历史票 = true;
            frm._int_退补价票ID = intID;
            frm.ShowDialog();
        }

        private void rb_所有未收款的票_CheckedChanged(object sender, EventArgs e)
        {
            // Same toggling as cb_查询条件_SelectedIndexChanged, done in a single chained assignment
            // before the reload.
            panel_条件.Visible = chk_显示完全付款的票.Visible = rb_条件过滤查询.Checked;
            Refresh_对票收款();
        }

        private void rb_所有未收款的票_退补价_CheckedChanged(object sender, EventArgs e)
        {
            // The 退补价 tab's version: the panel and the checkbox follow rb_条件过滤查询_退补价, and the tab
            // then reloads.
            panel_条件_退补价.Visible = chk_显示完全付款的票_退补价.Visible = rb_条件过滤查询_退补价.Checked;
            Refresh_对退补价申请_批发();

        }


    }
}
