/*
 * Queries rebate agreements into a read-only grid with a record count and totals line beneath it.
 * Every refresh path (form load, supplier choice, the query control's event) ends in Refresh_Dgv,
 * which builds one condition string from the date range, the optional supplier, the status combo
 * and the query control's own condition. The chosen supplier is kept in _oSupplier between
 * refreshes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;

namespace Query
{
    public partial class FrmQ_协议返利查询 : FrmBaseFrame
    {
        /// <summary>
        /// Supplier last chosen in the dialog; it filters only while cb_供应商 is ticked and txt_供应商
        /// is not blank.
        /// </summary>
        public o_Supplier _oSupplier;
        public FrmQ_协议返利查询()
        {
            _oSupplier = null;
            components = null;
            InitializeComponent();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void FrmQ_协议返利查询_Load(object sender, EventArgs e)
        {
            dgv_协议.AutoGenerateColumns = false;
            // Both ends start at the database date, so the first query covers agreements starting
            // on that day only.
            dtp_日期._BeginDate = dtp_日期._EndDate = Frame.global_Set.Database_Date;
            cb_协议状态.Items.Clear();
            cb_协议状态.Items.AddRange(new object[] { "全部", "新建", "生效", "作废" });
            // Must be set before Refresh_Dgv, because GetSelectCond reads the combo text; "全部"
            // adds no status filter.
            cb_协议状态.SelectedIndex = 0;
            Refresh_Dgv();
            Query_协议返利.refresh_Dgv所有列();
        }
        #region 功能函数
        /// <summary>
        /// 取得选择条件
        /// </summary>
        private string GetSelectCond()
        {
            // Only the start date is filtered, with both ends inclusive.
            string Where = " 开始日期 >='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and 开始日期 <='" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";
            if (cb_供应商.Checked && txt_供应商.Text.Trim() != "" && _oSupplier != null)
                Where = Where + " and 甲方 = " + _oSupplier.供应商ID;
            // Status names map to stored codes: 新建 is 0, 生效 is 1, 作废 is 2.
            if (cb_协议状态.Text == "" || cb_协议状态.Text == "全部")
                Where += " ";
            else if (cb_协议状态.Text == "新建")
                Where += " and 状态 = 0";
            else if (cb_协议状态.Text == "生效")
                Where += " and 状态 = 1";
            else if (cb_协议状态.Text == "作废")
                Where += " and 状态 = 2";

            // The query control's condition is always joined with " and ".
            return Where += " and " + Query_协议返利.getWhere();
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 供应商选择按钮
        /// </summary>
        private void btn_供应商_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier frmSupplier = new FrmD_ChooseSupplier();
            frmSupplier._Allow_添加供应商 = false;

            // Cancelling only moves focus and keeps the earlier supplier and grid.
            if (frmSupplier.ShowDialog() != DialogResult.OK)
                cb_协议状态.Focus();
            else
            {
                // OK with no supplier returned still refreshes, using any earlier selection.
                if (frmSupplier.oSupplier != null)
                {
                    _oSupplier = frmSupplier.oSupplier;
                    txt_供应商.Text = _oSupplier.名称;
                }
                cb_协议状态.Focus();
                Refresh_Dgv();
            }
        }

        /// <summary>
        /// DataGridView数据刷新
        /// </summary>
        private void Refresh_Dgv()
        {
            db_Agreement data = new db_Agreement();
            DataSet ds = data.SelectAgreementByCond(GetSelectCond());
            if (ds != null)
            {
                dgv_协议.DataSource = ds.Tables[0];
                // For 3 rows with 进货额 10, 20, 30.5, the line reads "共 3 条记录" and "60.500".
                txt_合计.Text = "共 " + dgv_协议.RowCount + " 条记录   总计：进货额合计 " + CommFun.GetSumFrom_Dgv(dgv_协议, "进货额").ToString("F3")
                    + " + 实际进货额合计 " + CommFun.GetSumFrom_Dgv(dgv_协议, "实际进货额").ToString("F3") + "。";
            }
            else
            {
                dgv_协议.DataSource = null;
                txt_合计.Text = "";
            }
        }
        #endregion

        private void btn_查询_Click(object sender, EventArgs e)
        {
            Refresh_Dgv();
        }

        private void Query_协议返利_MagicQuery查询事件()
        {
            Refresh_Dgv();
        }

        private void cb_协议状态_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter goes forward to the query control and Up goes back to the supplier button.
            if (e.KeyCode == Keys.Return)
                Query_协议返利.Focus();
            if (e.KeyCode == Keys.Up)
                btn_供应商.Focus();
        }

        private void FrmQ_协议返利查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }
    }
}
