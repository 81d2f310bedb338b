/*
 * Shows a read-only grid of goods, filtered by the input-code box and by the condition from
 * Query_lib, and reloads it whenever Query_lib raises its query event. On load, the query
 * control's columns are refreshed, the grid is filled and focus goes to the input box. Changing
 * the grid selection refreshes the report viewer. gReport_Initialize loads a report file and fills
 * its bar chart for the selected 商品ID, with one group per returned row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using grproLib;

namespace Query
{
    /// <summary>
    /// 进销存查询
    /// </summary>
    public partial class FrmQ_商品库存分布表 : Frame.FrmBaseFrame
    {
        public FrmQ_商品库存分布表()
        {
            InitializeComponent();
        }

        private void FrmQ_库存不足预警_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown, bound through their DataPropertyName, so extra
            // result columns stay hidden.
            dgv_Main.AutoGenerateColumns = false;

            Query_lib.refresh_Dgv所有列();
            Refresh_dgv();
            txt_输入码.Select();
        }

        private void Refresh_dgv()
        {
            // Unbinding first makes the total read 0 if the query yields no data.
            dgv_Main.DataSource = null;
            txt_合计.Text = "合计：" + dgv_Main.RowCount + "条";

            string cond = " where 1=1 ";
            // Single quotes are doubled so the text stays inside the LIKE literal; O'K becomes
            // O''K.
            if (this.txt_输入码.Text != "") cond += "and (输入码 like '%" + this.txt_输入码.Text.Replace("'", "''") + "%')";
            
            // The clause is joined with "and", so getWhere must return a complete condition.
            cond += " and " + Query_lib.getWhere();
            DataSet ds = new Parameters.db_Goods().Select_商品库存分布表(cond);
            if (ds != null && ds.Tables[0] != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                this.txt_合计.Text = "合计：" + dgv_Main.RowCount + "条";
            }
        }

        private void Query_lib_MagicQuery查询事件()
        {
            Refresh_dgv();
        }

        #region 界面控制

        private void ShowReport()
        {
            grid_view.Refresh();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the query control instead of running a search.
            if (e.KeyCode == Keys.Return) Query_lib.Focus();
        }

        #region 与报表相关联的代码
        private void gReport_Initialize()
        {
            // This needs a current row; its hidden 商品ID cell is passed as text.
            DataSet ds = new Parameters.db_NowLib().get_商品库存分布表(dgv_Main.CurrentRow.Cells["商品ID"].Value.ToString());
            short ii = 0, jj = 0;
            gReport.LoadFromFile(Frame.global_Set.ReportPath + "FrmQ_商品库存分布表.grf");
            gReport.ControlByName("GRChart1").AsChart.Title = this.lb_Caption.Text;
            gReport.ControlByName("GRChart1").AsChart.XAxisLabel = "时间段";
            gReport.ControlByName("GRChart1").AsChart.YAxisLabel = "销售金额";

            gReport.ControlByName("GRChart1").AsChart.ChartType = GRChartType.gctBar;
            if (ds != null && ds.Tables != null)
            {
                ii = (short)ds.Tables[0].Rows.Count;
                // The last column is not a series; for example, 3 columns give 2 series.
                jj = (short)(ds.Tables[0].Columns.Count - 1);
                gReport.ControlByName("GRChart1").AsChart.GroupCount = ii;
                gReport.ControlByName("GRChart1").AsChart.SeriesCount = jj;
                gReport.ControlByName("GRChart1").AsChart.ValueVisible = true;
                for (short j = 0; j < jj; j++)
                {
                    gReport.ControlByName("GRChart1").AsChart.set_SeriesLabel(j, ds.Tables[0].Columns[j].ColumnName.ToString());
                }
                // The legend is hidden when there is at most one series.
                if (!(jj > 1))
                    gReport.ControlByName("GRChart1").AsChart.LegendVisible = false;
                for (short k = 0; k < ii; k++)
                {
                    gReport.ControlByName("GRChart1").AsChart.set_GroupLabel(k, ds.Tables[0].Rows[k]["名称"].ToString());
                }
            }

            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                for (short k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    string v = ds.Tables[0].Rows[k]["销售金额"].ToString();
                    // Only series 0 gets values. Empty amounts count as 0 and are rounded to whole
                    // numbers, so 12.6 becomes 13.
                    gReport.ControlByName("GRChart1").AsChart.set_Value(0, k, Math.Round(Convert.ToDouble(v == "" ? "0" : v), 0));
                }
            }

            gReport.ControlByName("GRChart1").AsChart.YAxisTextFormat = "0.00";
        }


        #endregion

        #endregion

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            // Rebinding can leave no current row, so there is nothing to show.
            if (dgv_Main.CurrentRow == null) return;
            ShowReport();
        }


    }
}
