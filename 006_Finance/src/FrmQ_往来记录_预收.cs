/*
 * Shows one customer's advance-receipt (预收) ledger rows and lets the user void a row. RefreshAll
 * stores the customer ID and loads the rows; the date range, the "show voided" box and a
 * successful void all reload through Refresh_WangLai, which builds a filter, binds the grid,
 * totals the amounts into the footer text and paints voided rows red. Voiding checks permission,
 * the row's source and its voided state before calling the transaction layer, then raises Boiled
 * so the owner can react. For a voided row, the view-details button (or a double-click) opens
 * FrmQ_作废明细 for that record ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Frame.MyControls;
using Frame;
using Common;

namespace Finance
{
    public partial class FrmQ_往来记录_预收 : Frame.FrmBaseFrame
    {
        public FrmQ_往来记录_预收()
        {
            // Zero means no customer yet, so any refresh before RefreshAll returns with an empty
            // grid.
            _i_顾客ID = 0;
            InitializeComponent();
        }

        private int _i_顾客ID;

        private void FrmQ_往来记录_预收_Load(object sender, EventArgs e)
        {
            dgv_往来.AutoGenerateColumns = false;
            // Default range runs from one month before the database date up to the database date.
            date_往来日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            date_往来日期._EndDate = global_Set.Database_Date;
            if (global_Set.ShopType == Type_Shop.药店版)
            {
                dgv_往来.Columns["来源明细"].Visible = false;
                dgv_往来.Columns["赠送金额"].Visible = false;
            }
            // Outside the chain-store edition the 门店 column is removed, not hidden.
            if (!global_Set.is_连锁版) dgv_往来.Columns.Remove("门店");
        }

        /// <summary>
        /// Callers must use this to pick a customer; IDs below 1 leave the grid empty.
        /// </summary>
        public void RefreshAll(int i_顾客ID)
        {
            _i_顾客ID = i_顾客ID;
            Refresh_WangLai();
        }

        private void btn_作废_Click(object sender, EventArgs e)
        {
            InvalidateRecord();
        }

        private void chk_显示作废往来记录_CheckStateChanged(object sender, EventArgs e)
        {
            Refresh_WangLai();
        }

        private void InvalidateRecord()
        {
            #region
            // Only the first selected row is used; MultiSelect is off in the designer.
            if (dgv_往来.SelectedRows.Count < 1) return;
            string str_记录ID = dgv_往来.SelectedRows[0].Cells["记录ID"].Value.ToString();
            if (str_记录ID == "") return;
            o_YingSF_rec o = biz_YingSF_rec.Query_oByID(str_记录ID);
            if (o == null) return;
            if (!biz_Right.os_NowOperatorRights.HaveRight("预收往来", "作废"))
            {
                MessageBox.Show("权限不够！");
                return;
            }
            // Advance rows created by returns, sales offsets or return-offset sales are refused
            // here, and the message names the window that handles each one.
            if (o.来源 == Type_YingSF.预收.ToString())
            {
                if (o.来源明细 == Type_YingSF_detail.退货.ToString())
                {
                    MessageBox.Show("该记录是退货记录，不允许做作废操作！请到【零售退货记录查询】窗口中操作！");
                    return;
                }
                else if (o.来源明细 == Type_YingSF_detail.销售.ToString())
                {
                    MessageBox.Show("该记录是预收抵用销售记录，不允许做作废操作！请到【零售记录查询】窗口中操作！");
                    return;
                }
                else if (o.来源明细 == Type_YingSF_detail.退货抵扣销售.ToString())
                {
                    MessageBox.Show("该记录是退货抵扣销售记录，不允许做作废操作！请到【零售记录查询】窗口中操作！");
                    return;
                }
            }
            if (o.已作废 == "是")
            {
                MessageBox.Show("该记录已被作废！");
                return;
            }
            if (MessageBox.Show("确定要作废该条记录吗？", "", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            // An empty returned string means success; any other text is shown as the failure
            // reason.
            string str = Biz_Transact.Kill_YingSF_Record(o);
            if (str.Trim() != "")
            {
                MessageBox.Show("作废失败！" + str);
                return;
            }
            MessageBox.Show("作废成功！");
            // Boiled fires only after a successful void.
            if (Boiled != null) Boiled(this);
            #endregion
        }

        public delegate void BoiledEventHandler(object sender);

        public event BoiledEventHandler Boiled;

        private void date_往来日期_ValueChanged()
        {
            Refresh_WangLai();
        }

        private void Refresh_WangLai()
        {
            // Clearing first means an invalid customer or a null DataSet leaves an empty grid and
            // empty totals.
            dgv_往来.DataSource = null;
            txt_往来.Text = "";
            if (_i_顾客ID < 1  ) return;
            string strWhere = "";
            strWhere = "日期>='" + date_往来日期._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<='" + date_往来日期._EndDate.ToString("yyyy-MM-dd") + "'";
            strWhere += " and 顾客ID =" + _i_顾客ID.ToString();
            strWhere += " and 1=1";

            // Without the checkbox, only rows whose 已作废 is '否' or empty are loaded.
            if (!chk_显示作废往来记录.Checked) strWhere += " and (已作废='否' or 已作废='')";
            DataSet ds = new Parameters.db_YingSF_rec().Select_预收往来记录(strWhere, global_Set.ShopType);
            if (ds != null)
            {
                dgv_往来.DataSource = ds.Tables[0];
                // Sums are taken by grid column name: 销售金额_借 is bound to 预收金额_借 (top-ups) and
                // 付款金额_贷 to 预收抵用金额_贷 (amounts used).
                decimal 付款 = CommFun.GetSumFrom_Dgv(dgv_往来, "销售金额_借", "已作废", "");
                decimal 欠款 = CommFun.GetSumFrom_Dgv(dgv_往来, "付款金额_贷", "已作废", "");
                decimal 欠款_new = 付款 - 欠款;
                decimal 优惠 = CommFun.GetSumFrom_Dgv(dgv_往来, "优惠");
                decimal 赠送金额 = CommFun.GetSumFrom_Dgv(dgv_往来, "赠送金额");
                // Balance = top-ups − amounts used + gifts; e.g. 500 − 200 + 50 gives 350.00.
                txt_往来.Text = "加款总金额：" + 付款.ToString("f2") + "元；预收抵用总金额：" + 欠款.ToString("f2") + "元；余额：" + (欠款_new + 赠送金额).ToString("f2") + "元；抵用优惠总金额：" + 优惠.ToString("f2") + "元；预收赠送总金额：" + 赠送金额.ToString("f2") + "元；";
            }
            SetInvalidateRecordColor(dgv_往来, "已作废");

        }

        private void SetInvalidateRecordColor(DataGridView dgv, string strColumnName)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Cells[strColumnName].Value.ToString() == "是")
                {
                    row.DefaultCellStyle.ForeColor = Color.Red;
                    // SelectionForeColor is also set so a voided row stays red while selected.
                    row.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }  
        }

        private void btn_查看作废明细_Click(object sender, EventArgs e)
        {
            if (dgv_往来.Rows.Count < 1 || dgv_往来.CurrentRow == null) return;
            int int_付款记录ID = DataType.int_from_obj(dgv_往来.CurrentRow.Cells["记录ID"].Value);
            if (int_付款记录ID < 1) return;
            FrmQ_作废明细 frm = new FrmQ_作废明细();
            frm._int_付款记录ID = int_付款记录ID;
            frm.ShowDialog();
        }

        private void dgv_往来_SelectionChanged(object sender, EventArgs e)
        {
            // Hidden first, so the button shows only while the current row is voided.
            btn_查看作废明细.Visible = false;

            if (dgv_往来.Rows.Count < 1 || dgv_往来.CurrentRow == null) return;
            if (DataType.string_from_obj(dgv_往来.CurrentRow.Cells["已作废"].Value) == "是")
            {
                btn_查看作废明细.Visible = true;
            }
        }

        private void dgv_往来_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgv_往来.Rows.Count < 1 || dgv_往来.CurrentRow == null) return;
            if (DataType.string_from_obj(dgv_往来.CurrentRow.Cells["已作废"].Value) == "是")
            {
                // Double-clicking a voided row reuses the button's click path to open its void
                // details.
                btn_查看作废明细.PerformClick();
            }
        }

    }
}
