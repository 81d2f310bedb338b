using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Database = Frame.Database;

namespace Query
{
    public partial class FrmQ_会员结构分析 : FrmBaseFrame
    {
        bool _IsShowValue = true;   //显示数值

        bool _IsInitOk = false;

        //Grid++ 报表格式
        grproLib.GridppReport gReport = null;
        public enum MapTypes
        {
            柱状图 = 1,
            曲线图 = 2,
            饼状图 = 3,
            none = 0
        }

        /// <summary>
        /// Holds a MapTypes value as an int so it can be compared directly with the case labels in
        /// gReport_Initialize; the default matches the first 显示方式 item, 饼形.
        /// </summary>
        int mapType = (int)MapTypes.饼状图; //默认饼状图

        bool _Is_需要刷新数据 = false;

        string _str_比例规则 = "";   //设置比例 gives it

        public FrmQ_会员结构分析()
        {
            // Sets the font before InitializeComponent runs. The designer then overwrites it with
            // DialogFont at 10.5pt.
            this.Font = SystemFonts.DialogFont;
            InitializeComponent();
            this.SetAll_双缓存();
        }

        void ShowReport()
        {
            grid_view.Refresh();
        }


        /// <summary>
        /// Loads the chart template, sets the chart type from mapType, runs the query and fills
        /// both the detail grid and the chart from the same table. mapType 0 (明细) matches no case,
        /// so the chart keeps the type saved in the template.
        /// </summary>
        void gReport_Initialize()
        {
            short groupCounts = 0;          //统计项目数 行数
            short seriesCounts = 0;         //统计类型数 列数

            //加载报表格式
            gReport.LoadFromFile(global_Set.ReportPath + @"销售人力费用占比分析模板.grf");

            gReport.ControlByName("Chart1").AsChart.Title = cb_统计类型.Text;

            gReport.ControlByName("Chart1").AsChart.YAxisLabel = "药品名";

            switch (mapType)
            {
                case 2:
                    gReport.ControlByName("Chart1").AsChart.ChartType = grproLib.GRChartType.grctXYScatterChart;
                    gReport.ControlByName("Chart1").AsChart.ValueFormat = "0";
                    gReport.ControlByName("Chart1").AsChart.LegendValueVisible = true;
                    break;
                case 1:
                    gReport.ControlByName("Chart1").AsChart.ChartType = grproLib.GRChartType.grctBarChart;
                    gReport.ControlByName("Chart1").AsChart.ValueFormat = "0";
                    gReport.ControlByName("Chart1").AsChart.LegendValueVisible = true;
                    break;
                case 3:
                    gReport.ControlByName("Chart1").AsChart.ChartType = grproLib.GRChartType.grctPieChart;
                    gReport.ControlByName("Chart1").AsChart.ValueFormat = "0.00%";
                    gReport.ControlByName("Chart1").AsChart.LegendValueVisible = false;
                    break;
            }
            //获取查询结果
            string Param_i_动态产品规则 = "";
            DataSet ds = null;

            Param_i_动态产品规则 = _str_比例规则;
            // Both this query and getQueryStr still contain '{...}' placeholders for the dates and
            // 统计项目. Passing this text as the rule string gives one ';'-separated part after the
            // trailing ';' is split, so the rule check fails and getQueryStr returns "" for 会员 and
            // 消费频次.
            ds = Database.base_db.dbFunction.GetDataSet(getQueryStr(Param_i_动态产品规则), "", false);

            dgv_Main.DataSource = null;
            // ds.Tables being non-null does not guarantee a table at index 0. An empty DataSet
            // makes Tables[0] throw.
            if (ds != null && ds.Tables != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                groupCounts = (short)ds.Tables[0].Rows.Count;
                // One column is reserved for the item name, so 3 columns give 2 series. Column 0
                // holds the name, so labels and values are taken from column 1 on.
                seriesCounts = (short)(ds.Tables[0].Columns.Count - 1);
                gReport.ControlByName("Chart1").AsChart.GroupCount = groupCounts;
                gReport.ControlByName("Chart1").AsChart.SeriesCount = seriesCounts;
                gReport.ControlByName("Chart1").AsChart.ValueVisible = _IsShowValue;
                for (short i = 0; i < seriesCounts; i++)
                {
                    gReport.ControlByName("Chart1").AsChart.set_SeriesLabel(i, ds.Tables[0].Columns[i + 1].ColumnName.ToString());
                }
                // A legend only helps tell series apart, so a single series hides it.
                if (seriesCounts <= 1)
                {
                    gReport.ControlByName("Chart1").AsChart.LegendVisible = false;
                }
                else
                {
                    gReport.ControlByName("Chart1").AsChart.LegendVisible = true;
                }
            }
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                for (short i = 0; i < ds.Tables[0].Rows.Count; ++i)
                {

                    for (short j = 0; j < seriesCounts; j++)
                    {
                        string ddddmoney = ds.Tables[0].Rows[i][j + 1].ToString();
                        gReport.ControlByName("Chart1").AsChart.set_Value(j, i, Math.Round(Convert.ToDouble(ddddmoney == "" ? "0" : ddddmoney), 0));
                    }
                }
            }
            gReport.ControlByName("Chart1").AsChart.YAxisTextFormat = "0";

            grid_View_Resize();
        }

        /// <summary>
        /// Redraws only while the form is active and _IsInitOk is set. _IsInitOk is never set to
        /// true, so this handler always returns early.
        /// </summary>
        private void FrmQ_会员结构分析_Resize(object sender, EventArgs e)
        {
            // Exceptions from the viewer during a resize redraw are swallowed so that resizing
            // never raises an error dialog.
            if ((!_Is_需要刷新数据) || (!_IsInitOk))
            {
                return;
            }
            try
            {
                ShowReport();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the statistics SQL from the selected 统计类型. The rule string must split on ';' into
        /// exactly 7 parts, and each part must contain a '-'. Otherwise Split('-')[1] throws
        /// IndexOutOfRangeException. A wrong part count returns "" only in the 会员 and 消费频次
        /// branches. The 销售额 and 投资回报率 branches return their template with placeholders unreplaced.
        /// </summary>
        private string getQueryStr(string str_动态规则)
        {
            string strSql = "";
            // Matching uses Contains, not equality, and the checks are separate ifs. When text
            // matches several keywords, the last matching branch wins.
            if (cb_统计类型.Text.Contains("销售额"))
            {
                strSql = "Select 统计项目名称,[销售总人力费用],[销售费用] From dbo.Get_会员结构_多条去掉不足显示一个药品名 ('{起始日期}','{终止日期}','{统计项目}','{1-日期段}','{2-产品段}','{3-门店段}','{4-会员段}','{5-会员卡段}','{6-订单段}','{7-单价段}')  ;";
            }

            if (cb_统计类型.Text.Contains("会员"))
            {
                strSql = "Select 统计项目名称,[会员个数],[新会员个数] From dbo.Get_会员结构_多条去掉不足显示一个药品名 ('{起始日期}','{终止日期}','{统计项目}','{1-日期段}','{2-产品段}','{3-门店段}','{4-会员段}','{5-会员卡段}','{6-订单段}','{7-单价段}')  ;";
                string[] str_动态规则区分 = str_动态规则.Split(';');//配对了STR_动态规则区分才能开始循环
                if (str_动态规则区分.Length != 7) { return ""; }
                string str_统计项目 = str_动态规则.Split(';')[0];
                string str_统计对象 = str_统计项目.Split('-')[0];
                string str_统计先后 = str_统计项目.Split('-')[1];

                string str_日期段 = str_动态规则.Split(';')[1];
                string str_日期段显示名 = str_日期段.Split('-')[0];
                string str_日期段值 = str_日期段.Split('-')[1];

                string str_产品段 = str_动态规则.Split(';')[2];
                string str_产品段显示名 = str_产品段.Split('-')[0];
                string str_产品段值 = str_产品段.Split('-')[1];

                string str_门店段 = str_动态规则.Split(';')[3];
                string str_门店段显示名 = str_门店段.Split('-')[0];
                string str_门店段值 = str_门店段.Split('-')[1];

                string str_会员段 = str_动态规则.Split(';')[4];
                string str_会员段显示名 = str_会员段.Split('-')[0];
                string str_会员段值 = str_会员段.Split('-')[1];

                string str_会员卡段 = str_动态规则.Split(';')[5];
                string str_会员卡段显示名 = str_会员卡段.Split('-')[0];
                string str_会员卡段值 = str_会员卡段.Split('-')[1];

                string str_订单段 = str_动态规则.Split(';')[6];
                string str_订单段显示名 = str_订单段.Split('-')[0];
                string str_订单段值 = str_订单段.Split('-')[1];

                // Each segment part "名-值" yields three substitutions: the display name, the value,
                // and the whole part wrapped in brackets. For example, "门店-A" gives {门店段显示名}=门店,
                // {门店段值}=A, and the segment placeholder becomes [门店-A].
                strSql = strSql.Replace("{统计对象}", str_统计对象).Replace("{统计先后}", str_统计先后).Replace("{统计项目}", "[" + str_统计项目 + "]");
                strSql = strSql.Replace("{起始日期}", str_日期段显示名).Replace("{终止日期}", str_日期段值).Replace("{1-日期段}", "[" + str_日期段 + "]");
                strSql = strSql.Replace("{产品段显示名}", str_产品段显示名).Replace("{产品段值}", str_产品段值).Replace("{2-产品段}", "[" + str_产品段 + "]");
                // The placeholder searched here is {3-门店段}. The template in this branch spells it
                // {3-门店段门店段}, so that slot stays unreplaced.
                strSql = strSql.Replace("{门店段显示名}", str_门店段显示名).Replace("{门店段值}", str_门店段值).Replace("{3-门店段}", "[" + str_门店段 + "]");
                strSql = strSql.Replace("{会员段显示名}", str_会员段显示名).Replace("{会员段值}", str_会员段值).Replace("{4-会员段}", "[" + str_会员段 + "]");
                strSql = strSql.Replace("{会员卡段显示名}", str_会员卡段显示名).Replace("{会员卡段值}", str_会员卡段值).Replace("{5-会员卡段}", "[" + str_会员卡段 + "]");
                strSql = strSql.Replace("{订单段显示名}", str_订单段显示名).Replace("{订单段值}", str_订单段值).Replace("{6-订单段}", "[" + str_订单段 + "]");
                // The 单价段 slot is filled from the 订单段 value, so no eighth rule part is read.
                strSql = strSql.Replace("{7-单价段}", "[" + str_订单段值 + "]]");
            }

            if (cb_统计类型.Text.Contains("消费频次"))
            {
                strSql = "Select 统计项目名称,[消费次数],[消费金额] From dbo.Get_会员结构_多条去掉不足显示一个药品名 ('{起始日期}','{终止日期}','{统计项目}','{1-日期段}','{2-产品段}','{3-门店段}','{4-会员段}','{5-会员卡段}','{6-订单段}','{7-单价段}')  ;";
                string[] str_动态规则区分 = str_动态规则.Split(';');
                if (str_动态规则区分.Length != 7) { return ""; }
                string str_统计项目 = str_动态规则.Split(';')[0];
                string str_统计对象 = str_统计项目.Split('-')[0];
                string str_统计先后 = str_统计项目.Split('-')[1];

                string str_日期段 = str_动态规则.Split(';')[1];
                string str_日期段显示名 = str_日期段.Split('-')[0];
                string str_日期段值 = str_日期段.Split('-')[1];

                string str_产品段 = str_动态规则.Split(';')[2];
                string str_产品段显示名 = str_产品段.Split('-')[0];
                string str_产品段值 = str_产品段.Split('-')[1];

                string str_门店段 = str_动态规则.Split(';')[3];
                string str_门店段显示名 = str_门店段.Split('-')[0];
                string str_门店段值 = str_门店段.Split('-')[1];

                string str_会员段 = str_动态规则.Split(';')[4];
                string str_会员段显示名 = str_会员段.Split('-')[0];
                string str_会员段值 = str_会员段.Split('-')[1];

                string str_会员卡段 = str_动态规则.Split(';')[5];
                string str_会员卡段显示名 = str_会员卡段.Split('-')[0];
                string str_会员卡段值 = str_会员卡段.Split('-')[1];

                string str_订单段 = str_动态规则.Split(';')[6];
                string str_订单段显示名 = str_订单段.Split('-')[0];
                string str_订单段值 = str_订单段.Split('-')[1];

                strSql = strSql.Replace("{统计对象}", str_统计对象).Replace("{统计先后}", str_统计先后).Replace("{统计项目}", "[" + str_统计项目 + "]");
                strSql = strSql.Replace("{起始日期}", str_日期段显示名).Replace("{终止日期}", str_日期段值).Replace("{1-日期段}", "[" + str_日期段 + "]");
                strSql = strSql.Replace("{产品段显示名}", str_产品段显示名).Replace("{产品段值}", str_产品段值).Replace("{2-产品段}", "[" + str_产品段 + "]");
                strSql = strSql.Replace("{门店段显示名}", str_门店段显示名).Replace("{门店段值}", str_门店段值).Replace("{3-门店段}", "[" + str_门店段 + "]");
                strSql = strSql.Replace("{会员段显示名}", str_会员段显示名).Replace("{会员段值}", str_会员段值).Replace("{4-会员段}", "[" + str_会员段 + "]");
                strSql = strSql.Replace("{会员卡段显示名}", str_会员卡段显示名).Replace("{会员卡段值}", str_会员卡段值).Replace("{5-会员卡段}", "[" + str_会员卡段 + "]");
                strSql = strSql.Replace("{订单段显示名}", str_订单段显示名).Replace("{订单段值}", str_订单段值).Replace("{6-订单段}", "[" + str_订单段 + "]");
                strSql = strSql.Replace("{7-单价段}", "[" + str_订单段值 + "]]");
            }

            if (cb_统计类型.Text.Contains("投资回报率"))
            {
                // This template has an eighth argument {参数8} and no 统计项目名称 column. None of its
                // placeholders are replaced in this method.
                strSql = "Select 投资回报率,销售毛利额 From dbo.Get_会员结构_多条去掉不足显示一个药品名 ('{起始日期}','{终止日期}','{统计项目}','{1-日期段}','{2-产品段}','{3-门店段}','{4-会员段}','{5-会员卡段}','{6-订单段}','{7-单价段}',{参数8})  ;";
            }
            return strSql;

        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            ShowReport();
        }

        #region 页面调整

        /// <summary>
        /// Fills the form width and leaves a 35-pixel band at the top for the toolbar. For example,
        /// a 463-pixel-high form gives a 428-pixel viewer at y=35.
        /// </summary>
        void grid_View_Resize()
        {
            int p_x = 0;
            int p_y = 35;
            Point p_PointView = new Point();
            p_PointView.X = p_x;
            p_PointView.Y = p_y;

            this.grid_view.Width = this.Width;
            this.grid_view.Height = this.Height - p_y;
            this.grid_view.Location = p_PointView;
        }
        #endregion

        private void cb_显示数据值_CheckedChanged_1(object sender, EventArgs e)
        {
            _IsShowValue = cb_显示数据值.Checked;
            ShowReport();
        }

        /// <summary>
        /// Print(false) prints without showing the print dialog, after the user confirms. gReport
        /// is never assigned here, so this call needs an instance created elsewhere.
        /// </summary>
        private void btn_打印_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要打印 ?", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                gReport.Print(false);
            }
        }

        private void FrmQ_会员结构分析_Load(object sender, EventArgs e)
        {
            Init_图表();
        }

        /// <summary>
        /// The handler names come from another form; the designer wires them to this form's
        /// Activated and Deactivate events.
        /// </summary>
        private void FrmQ_销售曲线图_Activated(object sender, EventArgs e)
        {
            _Is_需要刷新数据 = true;
        }

        private void FrmQ_销售曲线图_Deactivate(object sender, EventArgs e)
        {
            _Is_需要刷新数据 = false;
        }

        private void btn_shop_afterclick()
        {
            btn_查询.PerformClick();
        }

        private void btn_设置比例_Click(object sender, EventArgs e)
        {
            FrmD_设置会员结构分析比例 f = new FrmD_设置会员结构分析比例();
            f._str_比例规则 = _str_比例规则;
            if (f.ShowDialog() == DialogResult.OK) _str_比例规则 = f._str_比例规则;
        }

        /// <summary>
        /// Each chart mode hides the grid and 明细 shows it. Only the viewer is refreshed; the query
        /// is not rerun and the chart template is not reloaded.
        /// </summary>
        private void cb_显示方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_显示方式.Text == "曲线")
            {
                dgv_Main.Visible = false;
                this.mapType = (int)MapTypes.曲线图;
                this.grid_view.Refresh();
            }
            if (cb_显示方式.Text == "柱形")
            {
                dgv_Main.Visible = false;
                this.mapType = (int)MapTypes.柱状图;
                this.grid_view.Refresh();
            }
            if (cb_显示方式.Text == "饼形")
            {
                dgv_Main.Visible = false;
                this.mapType = (int)MapTypes.饼状图;
                this.grid_view.Refresh();
            }
            if (cb_显示方式.Text == "明细")
            {
                dgv_Main.Visible = true;
                this.mapType = (int)MapTypes.none;
                this.grid_view.Refresh();
            }

        }
    }
}
