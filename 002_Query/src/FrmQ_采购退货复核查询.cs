/*
 * Queries purchase-return review records and shows them in a read-only grid with a totals line.
 * Filters are a date range, optional name, input code and ticket-number text, a shop choice in the
 * chain edition, and the extra conditions of the query control. Load sets up the columns and
 * dates, then runs the first query. Shop selection and the query control's search event both
 * re-run RefreshData. RefreshData builds the condition with getSelectCond, loads it through
 * db_Zhang_In, binds the first table and totals quantity, pieces and amount.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar.Controls;
using Parameters;
namespace Query
{
    public partial class FrmQ_采购退货复核查询 : FrmBaseFrame
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmQ_采购退货复核查询()
        {
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FrmQ_入库验收记录查询_Load(object sender, EventArgs e)
        {
            // Without this, binding a DataTable would add a column for every returned field. Only
            // the designer columns, matched by DataPropertyName, are shown.
            dgv_Main.AutoGenerateColumns = false;
            // Columns are removed by Name, so a switched-off feature drops its column from the
            // grid, not just hides it.
            if (!global_Set.is_连锁版) dgv_Main.Columns.Remove("门店");
            if (!global_Set.is_录入电子检验报告查验码) dgv_Main.Columns.Remove("电子检验报告查验码");
            // Both ends start on the database date, so the first query covers a single day.
            dtp_日期1._BeginDate = dtp_日期1._EndDate = global_Set.Database_Date;
            // The query control's column list is refreshed before the first query, because
            // getSelectCond reads its getWhere.
            Query_入库验收票.refresh_Dgv所有列();
            RefreshData();//绑定
            txt_票号.Select();
        }


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string getSelectCond()
        {
            string cond = "complete_date>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and complete_date<='" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "'";
            // Each text filter doubles single quotes, so input a'b becomes a''b and stays inside
            // the SQL literal.
            if (txt_品名.Text.Trim() != "")
            {
                cond += " and 品名 like '%" + txt_品名.Text.Replace("'", "''") + "%'";
            }
            if (txt_输入码.Text.Trim() != "")
            {
                cond += " and 输入码 like '%" + txt_输入码.Text.Replace("'", "''") + "%'";
            }
            if (txt_票号.Text.Trim() != "")
            {
                cond += "and 票号 like '%" + txt_票号.Text.Replace("'", "''") + "%'";
            }
            if (global_Set.is_连锁版)
            {
                if (btn_shop.GetStrcond!="") cond += " and " + btn_shop.GetStrcond;
            }
            // The shared warehouse condition starts with " where 1=1 ". Stripping that leaves only
            // clauses that can be appended here.
            cond += Common.CommonBiz.SQLCond_仓库属性(true, true).Replace(" where 1=1 ", "");
            cond += " and " + Query_入库验收票.getWhere();
            return cond;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RefreshData()
        {
            db_Zhang_In db = new db_Zhang_In();
            DataSet myDs = db.Select_采购退回复核记录(getSelectCond());
            if (myDs != null)
            {
                dgv_Main.DataSource = myDs.Tables[0];
                // 金额 is a hidden column but is still summed. Quantity and pieces show no decimals;
                // the amount shows two.
                txt_票合计.Text = "共计：" + dgv_Main.RowCount + "行，数量：" + CommFun.GetSumFrom_Dgv(dgv_Main,"数量").ToString("#0") + "，件数：" + CommFun.GetSumFrom_Dgv(dgv_Main,"件数").ToString("#0")+"，金额："+CommFun.GetSumFrom_Dgv(dgv_Main,"金额").ToString("#0.00") + "元";
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_票合计.Text = "";
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_shop_afterclick()
        {
            RefreshData();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Query_入库验收票_MagicQuery查询事件()
        {
            RefreshData();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the query control. The designer turns allowEnter off for this
            // box.
            if (e.KeyCode == Keys.Return)
                Query_入库验收票.Focus();
        }
    }
}
