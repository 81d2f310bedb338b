/*
 * Shows outgoing sales tickets in a dialog, lets the user tick them, and on OK loads the goods
 * lines of the ticked tickets into oShuiPIaoArray for the caller to read. Load sets the date range
 * and runs QueryData. QueryData builds the condition from str_IDcond, the dates and the optional
 * salesperson. It marks every row as chosen and fills both total boxes. Cell clicks and the
 * check-all box refresh those totals. OK collects the chosen ticket IDs, calls GetShuiPiao and
 * closes with DialogResult.OK only if that produced an array.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
namespace Common
{
    public partial class FrmD_选择销售票 : FrmBaseDialog
    {
        public string str_IDcond = "";
        /// <summary>
        /// Set only by GetShuiPiao when the goods query returns rows; btn_Ok_Click closes the
        /// dialog only when this is non-null.
        /// </summary>
        public o_ShuiPiaoList_P[] oShuiPIaoArray = null;
        public FrmD_选择销售票()
        {
            InitializeComponent();
        }
        private void FrmD_选择销售票_Load(object sender, EventArgs e)
        {
            dgv_票.AutoGenerateColumns = false;

            // Moves back to the first day of the database date's month; for day 17, AddDays(1 -
            // 17) subtracts 16 days.
            dtp_日期1._BeginDate = Frame.global_Set.Database_Date.AddDays((double)(1 - Frame.global_Set.Database_Date.Day));
            dtp_日期1._EndDate = Frame.global_Set.Database_Date;

            QueryData();
        }

        private void QueryData()
        {
            string cond = str_IDcond;
            // Both days are in the range. str_IDcond is put first, so the filters are added as
            // " and ..." fragments after it.
            cond += " and 销售日期>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 销售日期<'" + dtp_日期1._EndDate.AddDays(1).ToString("yyyy-MM-dd") + "'";
            // Single quotes in the name are doubled so the name stays inside the SQL string
            // literal.
            if (cb_业务员.Text != "")
                cond += " and 业务员 = '" + cb_业务员.Text.Replace("'", "''") + "'";
            db_Piao_Out db = new db_Piao_Out();
            DataSet ds = db.SelectByCond(cond);
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                // Every row starts with 选择 = 1, which matches the check column's TrueValue "1", so
                // both totals first cover all rows.
                ds.Tables[0].Columns.Add("选择");
                foreach (DataRow rowx in ds.Tables[0].Rows)
                    rowx["选择"] = 1;
                dgv_票.DataSource = ds.Tables[0];
                this.check_All1.Checked = true;
                txt_合计全部.Text = "全部单据（" + dgv_票.RowCount + "）共计金额 " + CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单") + " 元";
                txt_合计所选.Text = "已选单据（" + dgv_票.RowCount + "）共计金额 " + CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单") + " 元";
            }
            else
            {
                // With no rows, unticking the check-all box lets its CheckedChanged handler clear
                // the totals, but only if it was ticked before.
                dgv_票.DataSource = null;
                this.check_All1.Checked = false;
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryData();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string str_票ID = "";
            // Rows with 选择 "0" are skipped and the rest are joined with commas; IDs 5 and 9 give
            // "5,9" once the trailing comma is cut.
            foreach (DataGridViewRow rowx in dgv_票.Rows)
            {
                if (rowx.Cells["选择"].Value.ToString() == "0")
                    continue;
                str_票ID += rowx.Cells["销售票ID"].Value.ToString() + ",";
            }
            // With nothing ticked the dialog stays open.
            if (str_票ID == "") return;
            str_票ID = str_票ID.Substring(0, str_票ID.Length - 1);

            GetShuiPiao(str_票ID);
            if (oShuiPIaoArray == null) return;


            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void GetShuiPiao(string str_销售票ID)
        {
            Parameters.db_Zhang_Out db_zhang = new db_Zhang_Out();
            // The comma list from btn_Ok_Click becomes the SQL IN list.
            System.Data.DataSet ds = db_zhang.SelectZhangInfoByCond(" and 销售票ID in (" + str_销售票ID + ")");
            // With no goods rows, oShuiPIaoArray is left unchanged.
            if (ds == null || ds.Tables[0].Rows.Count < 1) return;
            List<o_ShuiPiaoList_P> oArray_Temp = new List<o_ShuiPiaoList_P>();
            o_ShuiPiaoList_P o = null;

            foreach (DataRow rowx in ds.Tables[0].Rows)
            {
                o = new o_ShuiPiaoList_P();
                o.计量单位 = rowx["计量单位"].ToString();
                o.商品名称 = rowx["商品名称"].ToString();
                o.规格型号 = rowx["规格型号"].ToString();
                o.商品ID = DataType.int_from_obj(rowx["商品ID"]);
                o.数量 = DataType.decimal_from_obj(rowx["数量"]);
                o.卖价 = DataType.decimal_from_obj(rowx["卖价"]);
                oArray_Temp.Add(o);
            }
            oShuiPIaoArray = oArray_Temp.ToArray();
        }

        private void dgv_票_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on a data cell of the 选择 column recount the totals.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || this.dgv_票.Columns[e.ColumnIndex].Name != "选择") return;
            int int_fun = 0;
            decimal dec_money = 0;
            if (dgv_票.RowCount != 0)
            {
                for (int i = 0; i < dgv_票.RowCount; i++)
                {
                    // Ticked rows are counted and their amounts summed; rows of 10.50 and 4.25
                    // give a count of 2 and 14.75.
                    if (DataType.int_from_obj(dgv_票.Rows[i].Cells["选择"].Value) == 1)
                    {
                        int_fun++;
                        dec_money += DataType.decimal_from_obj(dgv_票.Rows[i].Cells["销售金额_销售单"].Value);
                    };
                }
            }
            txt_合计全部.Text = "全部单据（" + dgv_票.RowCount + "）共计金额 " + CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单") + " 元";
            txt_合计所选.Text = "已选单据（" + int_fun + "）共计金额 " + dec_money.ToString("F2") + " 元";
        }

        private void check_All1_CheckedChanged(object sender, EventArgs e)
        {
            // Ticked shows every row in both totals; unticked clears both boxes.
            if (check_All1.Checked)
            {
                txt_合计全部.Text = "全部单据（" + dgv_票.RowCount + "）共计金额 " + CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单") + " 元";
                txt_合计所选.Text = "已选单据（" + dgv_票.RowCount + "）共计金额 " + CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单") + " 元";
            }
            else
            {
                txt_合计全部.Text = "";
                txt_合计所选.Text = "";
            }
        }
    }
}
