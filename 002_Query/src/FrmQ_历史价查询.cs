/*
 * A history-price lookup form. On load it sets the date range to the database date and runs a
 * query. Each query builds an SQL condition fragment from the date range, the chosen customer, a
 * name prefix and a code prefix, then hands it to db_HistoryPrice. Which query method is called
 * depends on the 批发/零售 combo. Customers picked in the chooser dialog are stored per mode in two
 * fields, so switching modes restores that mode's customer name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;

namespace Query
{
    public partial class FrmQ_历史价查询 : FrmBaseFrame
    {
        /// <summary>
        /// Customer chosen while 零售 is selected, kept apart from the 批发 one below.
        /// </summary>
        o_Customer_L _oCustomer_l;
        o_Customer_P _oCustomer_p;
        public FrmQ_历史价查询()
        {
            _oCustomer_l = null;
            _oCustomer_p = null;
            InitializeComponent();
        }
        private void FrmQ_历史价查询_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            // Index 0 is 零售, the first item added. This must run before RefreshData, which reads
            // SelectedItem.
            cb_批发or零售.SelectedIndex = 0;
            // Begin and end are both the database date, so the first query covers one day.
            dtp_日期1._BeginDate = dtp_日期1._EndDate = global_Set.Database_Date;
            RefreshData();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {

            RefreshData();

        }
        private string getSelectCond()
        {
            // Each clause starts with " and " so the fragment can be appended to the query's own
            // conditions.
            string strCondition = " and 购买时间 between '" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and '" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "' ";

            // The customer filter applies only when the box is checked and a name is shown, and
            // only with the customer stored for the current mode.
            if (chk_顾客.Checked && txt_顾客.Text.Trim() != "")
            {
                if (cb_批发or零售.SelectedItem.ToString() == "零售" && _oCustomer_l != null) strCondition += " and ph.顾客ID = '" + _oCustomer_l.顾客ID + "'";
                if (cb_批发or零售.SelectedItem.ToString() == "批发" && _oCustomer_p != null) strCondition += " and ph.顾客ID = '" + _oCustomer_p.顾客ID + "'";
            }

            if (txt_品名.Text.Trim() != "")
            {
                // Doubling quotes keeps the input inside the literal; the trailing % makes it a
                // prefix match, e.g. a'b becomes 'a''b%'.
                strCondition += " and pi.品名 like '" + txt_品名.Text.Replace("'", "''") + "%' ";
            }
            if (txt_输入码.Text.Trim() != "")
            {
                strCondition += " and pi.非药编码 like '" + txt_输入码.Text.Replace("'", "''") + "%' ";
            }

            return strCondition;
        }

        private void RefreshData()
        {
            db_HistoryPrice _db = new db_HistoryPrice();
            DataSet ds = null;
            if (cb_批发or零售.SelectedItem.ToString() == "批发") ds = _db.SelectPrice_LByCond(getSelectCond());
            if (cb_批发or零售.SelectedItem.ToString() == "零售") ds = _db.SelectPrice_PByCond(getSelectCond());

            // A combo text matching neither branch leaves ds null, which clears the grid.
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // For 12 rows this shows 共计：12笔.
                txt_票合计.Text = "共计：" + dgv_Main.RowCount.ToString() + "笔";
            }
            else
            {

                dgv_Main.DataSource = null;
            }
        }
        private void btn_顾客_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomer _frm = new FrmD_ChooseCustomer();
            _frm._Allow_添加顾客 = false;
            _frm._strType = cb_批发or零售.SelectedItem.ToString();

            if (_frm.ShowDialog() == DialogResult.OK)
            {
                // A returned customer is used only if it belongs to the current mode.
                if (_frm._oCustomer_L != null && cb_批发or零售.SelectedItem.ToString() == "零售")
                {
                    _oCustomer_l = _frm._oCustomer_L;
                    txt_顾客.Text = _oCustomer_l.顾客名称;
                    RefreshData();
                }

                if (_frm._oCustomer_P != null && cb_批发or零售.SelectedItem.ToString() == "批发")
                {
                    _oCustomer_p = _frm._oCustomer_P;
                    txt_顾客.Text = _oCustomer_p.顾客名称;
                    RefreshData();
                }
            }
            txt_品名.Focus();
        }

        private void txt_品名_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Right) txt_输入码.Focus();
            if (e.KeyCode == Keys.Left) btn_顾客.Focus();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btn_查询.Focus();
            if (e.KeyCode == Keys.Left) txt_品名.Focus();
        }

        private void cb_批发or零售_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the stored customer for the new mode, or blanks the box; no query is run here.
            if (cb_批发or零售.SelectedItem.ToString() == "批发")
            {
                if (_oCustomer_p != null) txt_顾客.Text = _oCustomer_p.顾客名称;
                else txt_顾客.Text = "";
            }
            else
            {

                if (_oCustomer_l != null) txt_顾客.Text = _oCustomer_l.顾客名称;
                else txt_顾客.Text = "";
            }
        }

        private void FrmQ_历史价查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
    }
}
