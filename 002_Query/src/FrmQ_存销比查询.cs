/*
 * Shows a per-item sales and stock grid for a date range. On load the range is set to the month
 * ending at Database_Date and the grid is filled; each query event from magicQuery1 reruns the
 * same refresh. The refresh builds a where clause from dates and filter, passes the shop condition
 * separately, binds the first returned table and writes the summary.
 */
using Common;
using Frame;
using Parameters;
using System;
using System.Data;
using System.Windows.Forms;

namespace Query
{
    public partial class FrmQ_存销比查询 : Frame.FrmBaseFrame
    {
        public FrmQ_存销比查询()
        {
            InitializeComponent();
        }

        private void FrmQ_存销比查询_Load(object sender, EventArgs e)
        {
            this.dgv_Main.AutoGenerateColumns = false;
            this.dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_日期._EndDate = global_Set.Database_Date;
            this.refreshDgv();
        }

        private void refreshDgv()
        {
            string strcond = "";
            // The shop condition is used only in the chain edition and when a shop is chosen;
            // otherwise an empty string is passed.
            if (global_Set.is_连锁版 && this.btn_shop._GetStrcond != "")
                strcond = this.btn_shop._GetStrcond;
            // Both date bounds are inclusive and formatted yyyy-MM-dd; only the two listed DJTYPE
            // values count.
            string strWhere = " where XSDJMX.DJTYPE in ('LSD','XSD')  and xsdjmx.ChangliangDate >= '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and xsdjmx.ChangliangDate <= '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "'";
            if (this.magicQuery1.getWhere() != "")
                strWhere += " and " + magicQuery1.getWhere();
            DataSet ds = (new db_NowLib()).get_存销比查询(strWhere, strcond);

            if (ds != null)
            {
                this.dgv_Main.DataSource = ds.Tables[0];
                // Totals are summed from the grid rows after binding, so they match the bound
                // table.
                this.txt_合计.Text = "共计：" + dgv_Main.Rows.Count + "项。   合计销售额：" + CommFun.GetSumFrom_Dgv(dgv_Main, "销售数量").ToString("f2") + "   合计库存：" + CommFun.GetSumFrom_Dgv(dgv_Main, "库存数量").ToString("f2");
            }
            else
            {
                // A null result clears the grid and summary so earlier rows are not left showing.
                this.dgv_Main.DataSource = null;
                this.txt_合计.Text = "";
            }

        }

        private void magicQuery1_MagicQuery查询事件()
        {
            this.refreshDgv();
        }
    }
}
