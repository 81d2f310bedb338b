/*
 * Lets a chain-edition head shop manage what its direct-subordinate stores owe it. The upper grid
 * lists those stores, filtered by name, by a nonzero balance and by a query builder. Selecting a
 * store loads its transaction ledger for a date range into the lower grid. The collect button
 * embeds a receipt form in a covering panel, and hiding that panel releases the store's busy lock
 * and reloads the list. Ledger rows can also be voided or their void details opened from here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Common;
using Frame;

namespace Finance
{
    public class Frm_应收管理_配送总部 : FrmBaseFrame
    {
        /// <summary>
        /// Embedded receipt form from the last collect action. It is kept after the panel hides so
        /// the visibility handler can read its _Is_已经收款 flag.
        /// </summary>
        FrmD_应收管理_配送总部 _FrmPay = null;

        #region 导航...

        /// <summary>
        /// Sets a small starting size and position; the data is loaded later, in Shown.
        /// </summary>
        public Frm_应收管理_配送总部()
        {
            InitializeComponent();

            SetAll_双缓存();

            this.Width = 250;
            this.Height = 50;

            this.Left = 1;
            this.Top = 100;
        }

        private void Frm_应收管理_配送总部_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Setting SelectedIndex to 1 on the filter combo fires its SelectedIndexChanged, which
        /// loads the store list for the first time, already limited to nonzero balances.
        /// </summary>
        private void Frm_应收管理_配送总部_Shown(object sender, EventArgs e)
        {
            // With automatic columns off, only the designer columns appear, and they bind by
            // DataPropertyName.
            dgv_Main.AutoGenerateColumns = false;
            dgv_往来记录.AutoGenerateColumns = false;

            // Closes at once unless this is the chain edition and the shop is not a store.
            if (!global_Set.is_连锁版 || global_Set.ShopType == Type_Shop.门店)
            {
                MessageBox.Show("非连锁版配送中心不能单独运行！");
                this.Close();
                return;
            }

            // The default ledger range is the seven days up to the database date, both ends
            // included.
            date_往来日期._BeginDate = global_Set.Database_Date.AddDays(-7);
            date_往来日期._EndDate = global_Set.Database_Date;

            //cb_付款方式收款
            string strSQLCond = "select * from " + db_Finance_ZiChan.tb_ZiChanName + @" where 排序位个位数 < 4 order by 排序位个位数";
            // Fills the payment-mode filter from asset rows whose 排序位个位数 is below 4, showing 名称
            // and keeping 序号 as the value.
            System.Data.DataSet myData = new Parameters.db_Finance_ZiChan().SelectByCond(strSQLCond);
            if (myData != null)
            {
                cb_付款方式.DataSource = myData.Tables[0];
                cb_付款方式.DisplayMember = "名称";
                cb_付款方式.ValueMember = "序号";
            }

            cb_全部或不为零.SelectedIndex = 1;
            Query_查询.refresh_Dgv所有列();
            Show_往来明细(false);
        }

        #endregion

        #region 门店列表...

        /// <summary>
        /// Builds one SELECT over shops whose 直属上级ID is the current shop. Single quotes in the name
        /// filter are doubled, "不为零" adds 应收总额 &lt;&gt; 0, and any query-builder condition is ANDed
        /// on. The footer shows the row count and the summed 应收总额.
        /// </summary>
        private void Refresh_门店列表()
        {
            string strCond = " select * from " + db_Shop.tb_ShopName + " where 直属上级ID=" + global_Set.iShopID
                + " and 门店名称 like '%" + txt_拼音码.Text.Trim().Replace("'", "''") + "%'";

            if (cb_全部或不为零.SelectedIndex == 1) strCond += " and 应收总额 <> 0";

            if (Query_查询.getWhere() != "") strCond = strCond + " and " + Query_查询.getWhere();

            System.Data.DataSet myData = new Parameters.db_Shop().SelectByCond(strCond);
            if (myData != null)
            {
                dgv_Main.DataSource = myData.Tables[0];
                txt_顾客列表合计.Text = "共有记录" + myData.Tables[0].Rows.Count + "条,"
                    + "金额合计:" +Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "应收总额");
            }
            else
            {
                // With no result, both grids are emptied so the ledger never shows a store that is
                // no longer listed.
                dgv_Main.DataSource = null;
                dgv_往来记录.DataSource = null;
                txt_顾客列表合计.Text = "";
            }
        }

        /// <summary>
        /// Only strips special characters; the list reloads on Enter or a filter change, not on
        /// each keystroke.
        /// </summary>
        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            txt_拼音码.Text = Frame.BizCommon.To_过滤特殊字符(txt_拼音码.Text);
        }

        private void chk_显示往来记录_CheckedChanged(object sender, EventArgs e)
        {
            Show_往来明细(chk_显示往来记录.Checked);
        }

        /// <summary>
        /// The ledger area is the rest of panelEx1 under the top-docked list. For example, at a
        /// panelEx1 height of 500 the list takes 250 when shown and 500 when hidden.
        /// </summary>
        private void Show_往来明细(bool isShow)
        {
            if (!isShow)
            {
                panel_List.Height = panelEx1.Height;
            }
            else
            {
                panel_List.Height = panelEx1.Height / 2;
            }
        }

        private void dgv_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btn_收款.PerformClick();
        }

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }

        #endregion

        #region 收款...

        /// <summary>
        /// Needs a selected store that can be reloaded by ID. Set_票忙状态 must succeed first, which
        /// stops two users collecting from the same store at once. The lock is released only when
        /// the container panel is hidden again.
        /// </summary>
        private void btn_收款_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            string strSelectID = dgv_Main.SelectedRows[0].Cells["门店ID"].Value.ToString();
            if (strSelectID.Trim() == "") return;

            Parameters.o_Shop myShop = biz_Shop.Query_oByID(strSelectID);
            if (myShop == null)
            {
                MessageBox.Show("ID值有误:" + strSelectID);
                return;
            }

            if (!CommonBiz.Set_票忙状态(BusyState_功能.应收管理_配送总部, myShop.门店ID)) return;
            // The panel is shrunk and undocked before its content is swapped, then docked to Fill
            // once the child form is added.
            this.panel_编辑窗口容器.Width = 3;
            this.panel_编辑窗口容器.Height = 3;
            //操作panel的时候必须让dock属性置为none，否则的话panel只有固定的大小，无法完全测试
            panel_编辑窗口容器.Dock = DockStyle.None;
            panel_编辑窗口容器.Controls.Clear();
            panel_编辑窗口容器.Visible = true;

            // TopLevel must be false before the form can be added as a child control.
            _FrmPay = new FrmD_应收管理_配送总部();
            _FrmPay.TopLevel = false;

            _FrmPay._oShop_分店 =myShop;

            _FrmPay.Show();
            panel_编辑窗口容器.Controls.Add(_FrmPay);
            _FrmPay.Dock = DockStyle.Fill;
            panel_Top.Visible = false;
            panel_编辑窗口容器.Dock = DockStyle.Fill;

            this.Cursor = Cursors.Default;//让鼠标显示正常的arrow
            this.panel_编辑窗口容器.Focus();
        }

        /// <summary>
        /// Visibility becomes true when collecting starts, and that case is ignored. On hide, the
        /// top bar returns, the store list reloads only if money was collected, and the busy lock
        /// is released.
        /// </summary>
        private void panel_编辑窗口容器_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.panel_编辑窗口容器.Visible)
            {
                panel_Top.Visible = true;

                if (_FrmPay != null && _FrmPay._Is_已经收款) Refresh_门店列表();

                CommonBiz.Cancel_票忙状态(BusyState_功能.应收管理_配送总部);
            }
        }

        #endregion

        #region 往来记录...

        /// <summary>
        /// Runs only for a selected store whose ID is a positive integer. The date bounds are
        /// compared as yyyy-MM-dd strings with &gt;= and &lt;=, so both days are included.
        /// </summary>
        void RefreshWangLai()
        {
            if (dgv_Main.RowCount < 1 || dgv_Main.SelectedRows.Count < 1) return;
            string strSelectID = dgv_Main.SelectedRows[0].Cells["门店ID"].Value.ToString();
            if (strSelectID.Trim() == "" || DataType.strToInt(strSelectID) <= 0) return;

            // 流水：
            string strSQLCond = "select * from " + db_YingSF_rec.tb_YingSF_recName + " where " + ItemsSetting._comm_字段名称._comm_ShopID + " >= 0"
                + " and " + db_YingSF_rec.tb_YingSF_recName + "." + db_YingSF_rec._comm_日期 + ">='" + date_往来日期._BeginDate.ToString("yyyy-MM-dd")
                + "' and " + db_YingSF_rec.tb_YingSF_recName + "." + db_YingSF_rec._comm_日期 + "<='" + date_往来日期._EndDate.ToString("yyyy-MM-dd") + "'";
            strSQLCond = strSQLCond + " and 来往单位ID=" + strSelectID;
            if (chk_付款方式.Checked && cb_付款方式.Text.Trim() != "")
            {
                strSQLCond = strSQLCond + " and 付款方式 = '" + cb_付款方式.Text.ToString().Replace("'", "''") + "'";
            }

            txt_往来记录.Text = "";
            // The two check states are passed to the ledger query, which does the filtering for
            // receipts-only and voided rows.
            System.Data.DataSet myData = new Parameters.db_YingSF_rec().SelectLaiWangRecord_配送收款(strSQLCond, chk_仅显示收款记录.Checked,chk_显示作废项.Checked);

            if (myData != null)
            {
                dgv_往来记录.DataSource = myData.Tables[0];

                decimal _decTotal = Frame.CommFun.GetSumFrom_Dgv(dgv_往来记录,"销售金额_借","已作废","");
                decimal _decTotal欠款 = Frame.CommFun.GetSumFrom_Dgv(dgv_往来记录, "付款金额_贷", "已作废", "");
                decimal _decTotal优惠 = 0;
                // Balance is debit minus credit. For example, 1000.00 owed and 600.00 collected
                // give 余 400.00. The discount figure is always 0 here.
                decimal _decTotalYu = _decTotal - _decTotal欠款;

                txt_往来记录.Text = "收款合计:" + _decTotal.ToString("f2") + " 付款合计:" + _decTotal欠款.ToString("f2")
                       + " 优惠额:" + _decTotal优惠.ToString("f2")
                       + " 余:" + _decTotalYu.ToString("f2") + " 元";

                // When receipts-only or the payment-mode filter is on, the summary is replaced by
                // the credit total, shown as 拖欠.
                if (chk_仅显示收款记录.Checked || chk_付款方式.Checked)
                {
                    txt_往来记录.Text = "拖欠:" + _decTotal欠款.ToString("f2")+ " 优惠额:" + _decTotal优惠.ToString("f2")
                        + "元";
                }
            }
            else
            {
                dgv_往来记录.DataSource = null;
                txt_往来记录.Text = "";
            }
        }

        private void date_往来日期_ValueChanged()
        {
            RefreshWangLai();
        }

        private void chk_付款方式_CheckedChanged(object sender, EventArgs e)
        {
            RefreshWangLai();
        }

        /// <summary>
        /// Changes count only while the filter is on. This includes the event fired when Shown
        /// binds the combo.
        /// </summary>
        private void cb_付款方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.chk_付款方式.Checked) RefreshWangLai();
        }

        /// <summary>
        /// Hides the debit column in receipts-only mode, then reloads.
        /// </summary>
        private void chk_仅显示收款记录_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_仅显示收款记录.Checked)
            {
                dgv_往来记录.Columns["销售金额_借"].Visible = false;
            }
            else
            {
                dgv_往来记录.Columns["销售金额_借"].Visible = true;
            }

            RefreshWangLai();
        }

        #region 作废...

        private void btn_作废_Click(object sender, EventArgs e)
        {
            InvalidateRecord();
        }

        /// <summary>
        /// Checks run in this order: a selected row, no reversal rows (冲正 / 已作废冲正), not already a
        /// 作废冲正 row, the record still exists, the operator has the void right, it is not already
        /// voided, and the user confirms. Kill_YingSF_Record returns an empty string on success and
        /// an error text otherwise.
        /// </summary>
        private void InvalidateRecord()
        {
            if (dgv_往来记录.SelectedRows.Count < 1) return;
            if (dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "已作废冲正"
                || dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "冲正")
            {
                MessageBox.Show("冲正记录不能作废!请作废原始记录！");
                return;
            }
            if (dgv_往来记录.CurrentRow.Cells["来源"].Value.ToString() == "作废冲正")
            {
                MessageBox.Show("选择的记录已经是作废冲正记录，无需作废！");
                return;
            }
            string strSelectID = dgv_往来记录.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (strSelectID == "") return;
            Parameters.o_YingSF_rec myRec = Parameters.biz_YingSF_rec.Query_oByID(strSelectID);
            if (myRec == null) return;

            if (!biz_Right.os_NowOperatorRights.HaveRight(InformationSearching_St_Menu.小票管理, InformationSearching_Right_Menu.应收管理_作废))
            {
                MessageBox.Show("您不具备应收管理作废权！");
                return;
            }

            if (myRec.已作废 == "是")
            {
                MessageBox.Show("该记录已经作废!");
                return;
            }

            if (MessageBox.Show("确定要作废当前记录吗?", "", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;

            string strRe = Parameters.Biz_Transact.Kill_YingSF_Record(myRec);
            if (strRe.Trim() != "")
            {
                MessageBox.Show("作废记录出现异常:" + strRe);
            }
            else
            {
                MessageBox.Show("记录作废成功！");
                // Reloads the store list, since voiding can change a store's balance.
                Refresh_门店列表();
            }
        }

        private void SetInvalidateRecordColor(System.Windows.Forms.DataGridView dgv, string strColumnName)
        {
            //////加载已经作废的记录的颜色
            foreach (System.Windows.Forms.DataGridViewRow myRow in dgv.Rows)
            {
                if (myRow.Cells[strColumnName].Value.ToString() == "是")
                {
                    myRow.DefaultCellStyle.ForeColor = Color.Red;
                    myRow.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        #endregion 作废...

        #endregion

        /// <summary>
        /// Index 0 is 全部 and index 1 is 不为零, which adds the nonzero-balance filter.
        /// </summary>
        private void cb_全部或不为零_SelectedIndexChanged(object sender, EventArgs e)
        {
            Refresh_门店列表();
        }

        /// <summary>
        /// Shows the 已作废 column only when voided rows are included, then reloads.
        /// </summary>
        private void chk_显示作废项_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示作废项.Checked)
                dgv_往来记录.Columns["已作废"].Visible = true;
            else
                dgv_往来记录.Columns["已作废"].Visible = false;
            RefreshWangLai();
        }

        /// <summary>
        /// Opens the void detail modally for the current row's 记录ID; IDs below 1 are ignored.
        /// </summary>
        private void btn_查看作废明细_Click(object sender, EventArgs e)
        {
            if (dgv_往来记录.Rows.Count < 1 || dgv_往来记录.CurrentRow == null) return;
            int _intPayID = DataType.int_from_obj(dgv_往来记录.CurrentRow.Cells["记录ID"].Value);
            if (_intPayID < 1) return;
            FrmQ_作废明细 frmD = new FrmQ_作废明细();
            frmD._int_付款记录ID = _intPayID;
            frmD.ShowDialog();
        }

        /// <summary>
        /// The button starts hidden on every selection change. It appears only when the row's 已作废
        /// value equals db_YingSF_rec._comm_有效.
        /// </summary>
        private void dgv_往来记录_SelectionChanged(object sender, EventArgs e)
        {
            btn_查看作废明细.Visible = false;
            if (dgv_往来记录.Rows.Count < 1 || dgv_往来记录.CurrentRow == null) return;
            if (DataType.string_from_obj(dgv_往来记录.CurrentRow.Cells["已作废"].Value) == db_YingSF_rec._comm_有效)
            {
                btn_查看作废明细.Visible = true;
            }
        }

        private void Query_查询_MagicQuery查询事件()
        {
            Refresh_门店列表();
        }

        /// <summary>
        /// Enter reloads the list. Marking the key handled stops it reaching the text box's own
        /// handling.
        /// </summary>
        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Refresh_门店列表();
                e.Handled = true;
            }
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above. Handlers stay inactive until
        /// wired here, and renamed columns must match the names the code looks up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.panel_List = new System.Windows.Forms.Panel();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应付总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企业负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_顾客列表合计 = new Frame.TextBoxLine(this.components);
            this.chk_显示往来记录 = new System.Windows.Forms.CheckBox();
            this.btn_收款 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.dgv_往来记录 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_作废 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示作废项 = new System.Windows.Forms.CheckBox();
            this.cb_付款方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chk_仅显示收款记录 = new System.Windows.Forms.CheckBox();
            this.chk_付款方式 = new System.Windows.Forms.CheckBox();
            this.date_往来日期 = new Common.DateInterval();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.btn_查看作废明细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_往来记录 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_编辑窗口容器 = new System.Windows.Forms.Panel();
            this.cb_全部或不为零 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Query_查询 = new Common.MagicQuery();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_借 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款金额_贷 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 9);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1028, 40);
            this.lb_Caption.Text = "应收管理-配送总部";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(915, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1028, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.Query_查询);
            this.panel_Main.Controls.Add(this.cb_全部或不为零);
            this.panel_Main.Controls.Add(this.lb_拼音码);
            this.panel_Main.Controls.Add(this.chk_显示往来记录);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Controls.Add(this.txt_拼音码);
            this.panel_Main.Controls.Add(this.btn_收款);
            this.panel_Main.Size = new System.Drawing.Size(1028, 533);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.Location = new System.Drawing.Point(158, 10);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(91, 14);
            this.lb_拼音码.TabIndex = 37;
            this.lb_拼音码.Text = "名称/拼音码:";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_拼音码
            // 
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = false;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            this.txt_拼音码.Border.Class = "TextBoxBorder";
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.过滤特殊字符;
            this.txt_拼音码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_拼音码.Location = new System.Drawing.Point(257, 6);
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 34;
            this.txt_拼音码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.txt_拼音码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_KeyDown);
            // 
            // panel_List
            // 
            this.panel_List.Controls.Add(this.dgv_Main);
            this.panel_List.Controls.Add(this.dgvToolButton1);
            this.panel_List.Controls.Add(this.label1);
            this.panel_List.Controls.Add(this.txt_顾客列表合计);
            this.panel_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_List.Location = new System.Drawing.Point(0, 0);
            this.panel_List.Name = "panel_List";
            this.panel_List.Size = new System.Drawing.Size(889, 180);
            this.panel_List.TabIndex = 1;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店ID,
            this.名称,
            this.应收总额,
            this.应付总额,
            this.门店地址,
            this.门店负责人,
            this.门店电话,
            this.企业负责人});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(888, 151);
            this.dgv_Main.TabIndex = 32;
            this.dgv_Main.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            this.dgv_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_Main_MouseDoubleClick);
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.Width = 260;
            // 
            // 应收总额
            // 
            this.应收总额.DataPropertyName = "应收总额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = "f2";
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收总额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应收总额.HeaderText = "应收总额";
            this.应收总额.Name = "应收总额";
            this.应收总额.ReadOnly = true;
            this.应收总额.Width = 75;
            // 
            // 应付总额
            // 
            this.应付总额.DataPropertyName = "应付总额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Blue;
            this.应付总额.DefaultCellStyle = dataGridViewCellStyle5;
            this.应付总额.HeaderText = "应付总额";
            this.应付总额.Name = "应付总额";
            this.应付总额.ReadOnly = true;
            this.应付总额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.应付总额.Visible = false;
            this.应付总额.Width = 75;
            // 
            // 门店地址
            // 
            this.门店地址.DataPropertyName = "门店地址";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.门店地址.DefaultCellStyle = dataGridViewCellStyle6;
            this.门店地址.HeaderText = "门店地址";
            this.门店地址.Name = "门店地址";
            this.门店地址.ReadOnly = true;
            this.门店地址.Width = 120;
            // 
            // 门店负责人
            // 
            this.门店负责人.DataPropertyName = "门店负责人";
            this.门店负责人.HeaderText = "门店负责人";
            this.门店负责人.Name = "门店负责人";
            this.门店负责人.ReadOnly = true;
            // 
            // 门店电话
            // 
            this.门店电话.DataPropertyName = "门店电话";
            this.门店电话.HeaderText = "门店电话";
            this.门店电话.Name = "门店电话";
            this.门店电话.ReadOnly = true;
            // 
            // 企业负责人
            // 
            this.企业负责人.DataPropertyName = "企业负责人";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.企业负责人.DefaultCellStyle = dataGridViewCellStyle7;
            this.企业负责人.HeaderText = "企业负责人";
            this.企业负责人.Name = "企业负责人";
            this.企业负责人.ReadOnly = true;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(810, 155);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 22);
            this.dgvToolButton1.TabIndex = 31;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 30;
            this.label1.Text = "合计:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_顾客列表合计
            // 
            this.txt_顾客列表合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_顾客列表合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.txt_顾客列表合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客列表合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客列表合计.Border.BorderBottomWidth = 1;
            this.txt_顾客列表合计.Border.Class = "TextBoxBorder";
            this.txt_顾客列表合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客列表合计.Location = new System.Drawing.Point(41, 157);
            this.txt_顾客列表合计.Name = "txt_顾客列表合计";
            this.txt_顾客列表合计.ReadOnly = true;
            this.txt_顾客列表合计.Size = new System.Drawing.Size(763, 17);
            this.txt_顾客列表合计.TabIndex = 29;
            // 
            // chk_显示往来记录
            // 
            this.chk_显示往来记录.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_显示往来记录.AutoSize = true;
            this.chk_显示往来记录.Font = new System.Drawing.Font("宋体", 9.5F);
            this.chk_显示往来记录.Location = new System.Drawing.Point(895, 88);
            this.chk_显示往来记录.Name = "chk_显示往来记录";
            this.chk_显示往来记录.Size = new System.Drawing.Size(130, 17);
            this.chk_显示往来记录.TabIndex = 34;
            this.chk_显示往来记录.Text = "显示往来记录";
            this.chk_显示往来记录.UseVisualStyleBackColor = true;
            this.chk_显示往来记录.CheckedChanged += new System.EventHandler(this.chk_显示往来记录_CheckedChanged);
            // 
            // btn_收款
            // 
            this.btn_收款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_收款.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_收款.Location = new System.Drawing.Point(895, 37);
            this.btn_收款.Name = "btn_收款";
            this.btn_收款.Size = new System.Drawing.Size(111, 36);
            this.btn_收款.TabIndex = 36;
            this.btn_收款.Text = "收款";
            this.btn_收款.Click += new System.EventHandler(this.btn_收款_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.splitter1);
            this.panelEx1.Controls.Add(this.panel_List);
            this.panelEx1.Location = new System.Drawing.Point(0, 33);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(889, 500);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 44;
            this.panelEx1.Text = "panelEx1";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.dgv_往来记录);
            this.panelEx2.Controls.Add(this.panel2);
            this.panelEx2.Controls.Add(this.panelEx4);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 188);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(889, 312);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 3;
            this.panelEx2.Text = "panelEx2";
            // 
            // dgv_往来记录
            // 
            this.dgv_往来记录.AllowUserToAddRows = false;
            this.dgv_往来记录.AllowUserToDeleteRows = false;
            this.dgv_往来记录.AllowUserToOrderColumns = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_往来记录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_往来记录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.来往单位ID,
            this.日期,
            this.票号,
            this.来往单位名称,
            this.来源,
            this.记录类型,
            this.付款方式,
            this.销售金额_借,
            this.付款金额_贷,
            this.欠款额,
            this.优惠额,
            this.操作员,
            this.已作废,
            this.备注});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_往来记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_往来记录.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_往来记录.Location = new System.Drawing.Point(0, 30);
            this.dgv_往来记录.MultiSelect = false;
            this.dgv_往来记录.Name = "dgv_往来记录";
            this.dgv_往来记录.ReadOnly = true;
            this.dgv_往来记录.RowHeadersWidth = 25;
            this.dgv_往来记录.RowTemplate.Height = 23;
            this.dgv_往来记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_往来记录.Size = new System.Drawing.Size(889, 252);
            this.dgv_往来记录.TabIndex = 91;
            this.dgv_往来记录.SelectionChanged += new System.EventHandler(this.dgv_往来记录_SelectionChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btn_作废);
            this.panel2.Controls.Add(this.chk_显示作废项);
            this.panel2.Controls.Add(this.cb_付款方式);
            this.panel2.Controls.Add(this.chk_仅显示收款记录);
            this.panel2.Controls.Add(this.chk_付款方式);
            this.panel2.Controls.Add(this.date_往来日期);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(889, 30);
            this.panel2.TabIndex = 90;
            // 
            // btn_作废
            // 
            this.btn_作废.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_作废.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_作废.Location = new System.Drawing.Point(787, 3);
            this.btn_作废.Name = "btn_作废";
            this.btn_作废.Size = new System.Drawing.Size(101, 24);
            this.btn_作废.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_作废.TabIndex = 84;
            this.btn_作废.Text = "作废";
            this.btn_作废.Click += new System.EventHandler(this.btn_作废_Click);
            // 
            // chk_显示作废项
            // 
            this.chk_显示作废项.AutoSize = true;
            this.chk_显示作废项.Location = new System.Drawing.Point(696, 6);
            this.chk_显示作废项.Name = "chk_显示作废项";
            this.chk_显示作废项.Size = new System.Drawing.Size(84, 16);
            this.chk_显示作废项.TabIndex = 89;
            this.chk_显示作废项.Text = "显示作废项";
            this.chk_显示作废项.UseVisualStyleBackColor = true;
            this.chk_显示作废项.CheckedChanged += new System.EventHandler(this.chk_显示作废项_CheckedChanged);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 17;
            this.cb_付款方式.Location = new System.Drawing.Point(432, 3);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.Size = new System.Drawing.Size(144, 23);
            this.cb_付款方式.TabIndex = 88;
            this.cb_付款方式.SelectedIndexChanged += new System.EventHandler(this.cb_付款方式_SelectedIndexChanged);
            // 
            // chk_仅显示收款记录
            // 
            this.chk_仅显示收款记录.AutoSize = true;
            this.chk_仅显示收款记录.Location = new System.Drawing.Point(578, 6);
            this.chk_仅显示收款记录.Name = "chk_仅显示收款记录";
            this.chk_仅显示收款记录.Size = new System.Drawing.Size(108, 16);
            this.chk_仅显示收款记录.TabIndex = 87;
            this.chk_仅显示收款记录.Text = "仅显示收款记录";
            this.chk_仅显示收款记录.UseVisualStyleBackColor = true;
            this.chk_仅显示收款记录.CheckedChanged += new System.EventHandler(this.chk_仅显示收款记录_CheckedChanged);
            // 
            // chk_付款方式
            // 
            this.chk_付款方式.AutoSize = true;
            this.chk_付款方式.Location = new System.Drawing.Point(354, 6);
            this.chk_付款方式.Name = "chk_付款方式";
            this.chk_付款方式.Size = new System.Drawing.Size(72, 16);
            this.chk_付款方式.TabIndex = 85;
            this.chk_付款方式.Text = "付款方式";
            this.chk_付款方式.UseVisualStyleBackColor = true;
            this.chk_付款方式.CheckedChanged += new System.EventHandler(this.chk_付款方式_CheckedChanged);
            // 
            // date_往来日期
            // 
            this.date_往来日期._BeginDate = new System.DateTime(2010, 6, 17, 0, 0, 0, 0);
            this.date_往来日期._CurrentDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._EndDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._IsHorizontal = true;
            this.date_往来日期.BackColor = System.Drawing.Color.Transparent;
            this.date_往来日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_往来日期.Location = new System.Drawing.Point(32, 3);
            this.date_往来日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.Name = "date_往来日期";
            this.date_往来日期.Size = new System.Drawing.Size(320, 23);
            this.date_往来日期.TabIndex = 82;
            this.date_往来日期.ValueChanged += new Common.DateInterval.ValueChangeHanlder(this.date_往来日期_ValueChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(0, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(34, 22);
            this.labelX2.TabIndex = 83;
            this.labelX2.Text = "日期";
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.btn_查看作废明细);
            this.panelEx4.Controls.Add(this.txt_往来记录);
            this.panelEx4.Controls.Add(this.label6);
            this.panelEx4.Controls.Add(this.dgvToolButton3);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(0, 282);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(889, 30);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 89;
            // 
            // btn_查看作废明细
            // 
            this.btn_查看作废明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看作废明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看作废明细.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_查看作废明细.Location = new System.Drawing.Point(718, 3);
            this.btn_查看作废明细.Name = "btn_查看作废明细";
            this.btn_查看作废明细.Size = new System.Drawing.Size(92, 24);
            this.btn_查看作废明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看作废明细.TabIndex = 86;
            this.btn_查看作废明细.Text = "查看作废明细";
            this.btn_查看作废明细.Click += new System.EventHandler(this.btn_查看作废明细_Click);
            // 
            // txt_往来记录
            // 
            this.txt_往来记录.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_往来记录.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_往来记录.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_往来记录.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来记录.Border.BorderBottomWidth = 1;
            this.txt_往来记录.Border.Class = "TextBoxBorder";
            this.txt_往来记录.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来记录.Location = new System.Drawing.Point(32, 10);
            this.txt_往来记录.Name = "txt_往来记录";
            this.txt_往来记录.ReadOnly = true;
            this.txt_往来记录.Size = new System.Drawing.Size(680, 17);
            this.txt_往来记录.TabIndex = 77;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(0, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 78;
            this.label6.Text = "合计:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_往来记录;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(816, 3);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(70, 23);
            this.dgvToolButton3.TabIndex = 79;
            this.dgvToolButton3.Text = "工具";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 180);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(889, 8);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel_编辑窗口容器
            // 
            this.panel_编辑窗口容器.BackColor = System.Drawing.Color.Transparent;
            this.panel_编辑窗口容器.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_编辑窗口容器.Location = new System.Drawing.Point(259, 187);
            this.panel_编辑窗口容器.Name = "panel_编辑窗口容器";
            this.panel_编辑窗口容器.Size = new System.Drawing.Size(176, 55);
            this.panel_编辑窗口容器.TabIndex = 11;
            this.panel_编辑窗口容器.Visible = false;
            this.panel_编辑窗口容器.VisibleChanged += new System.EventHandler(this.panel_编辑窗口容器_VisibleChanged);
            // 
            // cb_全部或不为零
            // 
            this.cb_全部或不为零.DisplayMember = "Text";
            this.cb_全部或不为零.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_全部或不为零.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_全部或不为零.FormattingEnabled = true;
            this.cb_全部或不为零.ItemHeight = 17;
            this.cb_全部或不为零.Items.AddRange(new object[] {
            "全部",
            "不为零"});
            this.cb_全部或不为零.Location = new System.Drawing.Point(7, 6);
            this.cb_全部或不为零.Name = "cb_全部或不为零";
            this.cb_全部或不为零.Size = new System.Drawing.Size(143, 23);
            this.cb_全部或不为零.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_全部或不为零.TabIndex = 45;
            this.cb_全部或不为零.SelectedIndexChanged += new System.EventHandler(this.cb_全部或不为零_SelectedIndexChanged);
            // 
            // Query_查询
            // 
            this.Query_查询.BackColor = System.Drawing.Color.Transparent;
            this.Query_查询.dgv_Using = this.dgv_Main;
            this.Query_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_查询.is横向 = true;
            this.Query_查询.Location = new System.Drawing.Point(368, 5);
            this.Query_查询.Name = "Query_查询";
            this.Query_查询.NoShowColumns = "";
            this.Query_查询.Size = new System.Drawing.Size(232, 24);
            this.Query_查询.TabIndex = 46;
            this.Query_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_查询_MagicQuery查询事件);
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.记录ID.DefaultCellStyle = dataGridViewCellStyle10;
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 来往单位ID
            // 
            this.来往单位ID.DataPropertyName = "单位ID";
            this.来往单位ID.HeaderText = "单位ID";
            this.来往单位ID.Name = "来往单位ID";
            this.来往单位ID.ReadOnly = true;
            this.来往单位ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle11.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle11;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle12;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 75;
            // 
            // 来往单位名称
            // 
            this.来往单位名称.DataPropertyName = "名称";
            this.来往单位名称.HeaderText = "名称";
            this.来往单位名称.Name = "来往单位名称";
            this.来往单位名称.ReadOnly = true;
            this.来往单位名称.Visible = false;
            // 
            // 来源
            // 
            this.来源.DataPropertyName = "来源";
            this.来源.HeaderText = "来源";
            this.来源.Name = "来源";
            this.来源.ReadOnly = true;
            this.来源.Width = 120;
            // 
            // 记录类型
            // 
            this.记录类型.DataPropertyName = "记录类型";
            this.记录类型.HeaderText = "记录类型";
            this.记录类型.Name = "记录类型";
            this.记录类型.ReadOnly = true;
            this.记录类型.Width = 80;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle13;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 125;
            // 
            // 销售金额_借
            // 
            this.销售金额_借.DataPropertyName = "销售金额(借)";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.销售金额_借.DefaultCellStyle = dataGridViewCellStyle14;
            this.销售金额_借.HeaderText = "应收(借)";
            this.销售金额_借.Name = "销售金额_借";
            this.销售金额_借.ReadOnly = true;
            // 
            // 付款金额_贷
            // 
            this.付款金额_贷.DataPropertyName = "付款金额(贷)";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.付款金额_贷.DefaultCellStyle = dataGridViewCellStyle15;
            this.付款金额_贷.HeaderText = "收款(贷)";
            this.付款金额_贷.Name = "付款金额_贷";
            this.付款金额_贷.ReadOnly = true;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款金额";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle16;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 75;
            // 
            // 优惠额
            // 
            this.优惠额.DataPropertyName = "优惠额";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.优惠额.DefaultCellStyle = dataGridViewCellStyle17;
            this.优惠额.HeaderText = "优惠额";
            this.优惠额.Name = "优惠额";
            this.优惠额.ReadOnly = true;
            this.优惠额.Visible = false;
            this.优惠额.Width = 75;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.操作员.DefaultCellStyle = dataGridViewCellStyle18;
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 70;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Visible = false;
            this.已作废.Width = 55;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // Frm_应收管理_配送总部
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 573);
            this.Controls.Add(this.panel_编辑窗口容器);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_应收管理_配送总部";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "";
            this.Load += new System.EventHandler(this.Frm_应收管理_配送总部_Load);
            this.Shown += new System.EventHandler(this.Frm_应收管理_配送总部_Shown);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.Controls.SetChildIndex(this.panel_编辑窗口容器, 0);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.panel_List.ResumeLayout(false);
            this.panel_List.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelEx4.ResumeLayout(false);
            this.panelEx4.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_List;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_顾客列表合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private DevComponents.DotNetBar.ButtonX btn_收款;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.Panel panel_编辑窗口容器;
        private System.Windows.Forms.CheckBox chk_显示往来记录;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来记录;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chk_仅显示收款记录;
        private System.Windows.Forms.CheckBox chk_付款方式;
        private Common.DateInterval date_往来日期;
        private DevComponents.DotNetBar.ButtonX btn_作废;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private Frame.TextBoxLine txt_往来记录;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_付款方式;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_全部或不为零;
        private System.Windows.Forms.CheckBox chk_显示作废项;
        private DevComponents.DotNetBar.ButtonX btn_查看作废明细;
        private Common.MagicQuery Query_查询;
        /// <summary>
        /// Code looks up grid cells by column Name, while binding uses DataPropertyName. 门店ID and
        /// 应收总额 must keep both names equal to the shop table fields.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应付总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 企业负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID;
        /// <summary>
        /// Bound to the 单位ID field although named 来往单位ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来源;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        /// <summary>
        /// Named 销售金额_借 for code lookups but bound to the "销售金额(借)" field; 付款金额_贷 likewise binds
        /// "付款金额(贷)". The summary sums these columns by their Names.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_借;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款金额_贷;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        /// <summary>
        /// Both the void-detail button and the voided-row toggle read this column, so it stays in
        /// the grid even while hidden.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;

        #endregion
    }
}
