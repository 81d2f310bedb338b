/*
 * Lists stock movement per goods for a date range in the upper grid and, for the selected row,
 * that goods' stock batches in the lower grid, each with a totals line. Load sets both dates to
 * the database date and runs the first query. Choosing shops or running a MagicQuery search
 * re-runs RefreshDgv. Changing the selected upper row reloads the lower grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace Query
{
    public partial class FrmQ_变动库存查询 : Frame.FrmBaseFrame
    {
        public FrmQ_变动库存查询()
        {
            InitializeComponent();
        }

        private void FrmQ_变动库存查询_Load(object sender, EventArgs e)
        {
            myInit();
        }
        private void myInit()
        {
            // With auto-generation off, only the designer columns show, bound through their
            // DataPropertyName.
            dgv_变动库存查询.AutoGenerateColumns = false;
            dgv_库存.AutoGenerateColumns = false;
            // Both ends are the same day, so the first query covers only the database's current
            // date.
            this.dtp_日期1._BeginDate = this.dtp_日期1._EndDate = Frame.global_Set.Database_Date;
            RefreshDgv();

            this.magicQuery1.refresh_Dgv所有列();
        }
        private string GetShopID()
        {
            // Stays empty unless the chain edition is on, in which case the shop button's
            // condition string is passed to the query.
            string Shops = "";
            if (Frame.global_Set.is_连锁版)
            {
                Shops = this.btn_shop.GetStrcond;
            }
            return Shops;
        }
        private void RefreshDgv()
        {
            // Prompts only beyond 30 days: begin on the 1st and end on the 31st gives AddDays(30)
            // equal to the end, so there is no prompt. Cancel returns with the grid unchanged.
            if ((this.dtp_日期1._BeginDate.AddDays(30) < this.dtp_日期1._EndDate))
            {
                if (MessageBox.Show("查询日期不能大于30天,此次查询可能会运行相当长时间,是否继续?", "提醒", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            }

            // The first datediff keeps rows dated on or after the begin day and the second keeps
            // rows on or before the end day, so both ends are included.
            string condWhere = " Where datediff(d,陆_Bill.实际日期,'" + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd")
                             + "')<=0 and datediff(d,陆_Bill.实际日期,'" + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "')>=0";
            condWhere += Common.CommonBiz.SQLCond_仓库属性(true, true);

            if (this.magicQuery1.getWhere() != "") condWhere = condWhere + " and " + magicQuery1.getWhere();

            DataSet ds = new Parameters.db_NowLib().Select_变动库存查询(condWhere, GetShopID());

            // A null result clears the grid and its totals line.
            if (ds != null)
            {
                this.dgv_变动库存查询.DataSource = ds.Tables[0];
                txt_票合计.Text = "总记录数：" + this.dgv_变动库存查询.RowCount.ToString()
                          + "  总数量：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_变动库存查询, "销售量").ToString("F02")
                          + "  总金额：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_变动库存查询, "库存量").ToString("F02")
                          + "  ";
            }
            else
            {
                this.dgv_变动库存查询.DataSource = null;
                txt_票合计.Text = "";
            }
        }

        private void btn_shop_afterclick()
        {
            // The transfer-in and transfer-out columns show only while a shop condition is
            // selected.
            if (btn_shop.GetStrcond == "")
            {
                this.dgv_变动库存查询.Columns[调入数量.Index].Visible
                    = this.dgv_变动库存查询.Columns[调出数量.Index].Visible = false;
            }
            else
            {
                this.dgv_变动库存查询.Columns[调入数量.Index].Visible
                    = this.dgv_变动库存查询.Columns[调出数量.Index].Visible = true;
            }

            RefreshDgv();
        }

        private void FrmQ_变动库存查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        private void dgv_变动库存查询_SelectionChanged(object sender, EventArgs e)
        {
            // The lower grid is cleared first, so a null result leaves it empty and the totals
            // line shows zero rows.
            this.dgv_库存.DataSource = null;
            if (dgv_变动库存查询.CurrentRow == null) return;
            string SQLCond = " 商品ID=" + Frame.DataType.int_from_obj(dgv_变动库存查询.CurrentRow.Cells["商品ID"].Value).ToString();
            // Filters by the global shop ID, not by the shop button's selection.
            SQLCond += " and 门店ID=" + Frame.global_Set.iShopID.ToString();

            // the goods' stock batches (vw_NowLib), as 经营日期's stock pane reads them
            DataSet ds = new Parameters.db_NowLib().GetNowLibByCond(SQLCond);
            if (ds != null) this.dgv_库存.DataSource = ds.Tables[0];
            txt_库存合计.Text = "总记录数：" + this.dgv_库存.RowCount.ToString()
                          + "  总数量：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_库存, "数量").ToString("F02")
                          + "  总金额：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_库存, "件数").ToString("F02")
                          + "  ";

        }

        private void magicQuery1_MagicQuery查询事件()
        {
            RefreshDgv();
        }
    }
}
