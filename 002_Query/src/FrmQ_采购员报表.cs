/*
 * Shows a per-buyer purchase report for a date range. The date picker's Load event and the query
 * and shop buttons all call RefreshData, which builds a SQL-style condition string and passes it
 * to SelectBuyerByCond. The first returned table is bound to the grid, and a summary line is
 * rebuilt from the grid's rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Frame;
using Parameters;
using Common;

namespace Query
{
    public partial class FrmQ_采购员报表 : FrmBaseFrame
    {
        public FrmQ_采购员报表()
        {
            InitializeComponent();
        }

        private void FrmQ_采购员报表_Load(object sender, EventArgs e)
        {
            // Runs from the date control's Load event. It defaults the range to one month back
            // from the database date.
            this.dtp_日期1._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_日期1._EndDate = global_Set.Database_Date;
            RefreshData();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            // Both bounds are inclusive and formatted to whole seconds.
            string condition = "日期 >= '" + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "'"
                          + " and 日期 <= '" + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";

            if (global_Set.is_连锁版)
            {
                // An empty shop condition means no shop filter. Otherwise its text follows 门店号
                // directly, so it must supply its own operator.
                if (this.btn_shop._GetStrcond != "")
                    condition += " and 门店号" + this.btn_shop._GetStrcond;
            }

            DataSet ds = new Parameters.db_Piao_In().SelectBuyerByCond(condition);

            // A null result clears both the grid and the summary.
            if (ds != null)
            {
                this.dgv_采购.DataSource = ds.Tables[0];
                this.txt_票合计.Text = "合计：" + this.dgv_采购.RowCount + "行         金额：" + CommFun.GetSumFrom_Dgv(dgv_采购,总品种数.DataPropertyName) + "         采购额：" + CommFun.GetSumFrom_Dgv(dgv_采购, 采购金额.DataPropertyName).ToString("N4");
            }
            else
            {
                this.dgv_采购.DataSource = null;
                this.txt_票合计.Text = "";
            }
        }

        private void btn_shop_afterclick()
        {
            RefreshData();
        }

        private void FrmQ_采购员报表_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
       
    }
}
