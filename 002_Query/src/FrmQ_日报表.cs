/*
 * Shows daily or monthly store statistics, choosing the mode from whether the form's function name
 * contains "日" or "月". On load, InitWindows reads that name into CurrentReportType, sets default
 * date ranges and moves the print controls. The load handler then applies the operator's rights
 * and adds fixed payment-method rows to two drop-downs. The query handlers build a date clause
 * that depends on the mode, fetch a DataSet through Parameters.db_NowLib, bind it to a grid and
 * write a totals line. Every later step reads CurrentReportType, so InitWindows must run first.
 */
using System;
using System.Data;
using System.Drawing;
using Frame;
using DevComponents.DotNetBar;
using Parameters;
using System.Collections.Generic;
using grproLib;
using Common;

namespace Query
{
    public partial class FrmQ_日报表 : FrmBaseFrame
    {
        /// <summary>
        /// 当前报表类型
        /// </summary>
        private string CurrentReportType = "";

        /// <summary>
        /// 报表对象
        /// </summary>
        private GridppReport ReportObject = null;

        /// <summary>
        /// 进价利润查看权
        /// </summary>
        bool _IsHave_进价利润查看权 = false;


        /// <summary>
        /// 金额查询权
        /// </summary>
        bool _IsHave_金额查询权 = false;

        /// <summary>
        /// Holds the designer-created components; the fields below are the tabs, grids, date-range
        /// pickers and buttons that the handlers in this class read and change.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btn_详细统计查询;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tab_前台收款统计;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tab_详细统计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_详细统计;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_详细统计;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_前台收款统计;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_前台收款统计;
        private Common.DateInterval dtp_分库详细统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_前台;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_前台;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款合计_前台;
        private Common.DateInterval dtp_前台收款统计;
        private DevComponents.DotNetBar.ButtonX btn_前台收款统计查询;
        private System.Windows.Forms.Label label6;
        private Common.MyComboBox cb_前台付款方式;
        private System.Windows.Forms.CheckBox chk_前台收款方式;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tab_报表;
        private DevComponents.DotNetBar.ButtonX btn_打印预览;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.ButtonX btn_打印;
        private DevComponents.DotNetBar.PanelEx panel_报表容器;
        private System.Windows.Forms.DateTimePicker dtp_报表日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购退货;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报损报溢;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售退货;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private DevComponents.DotNetBar.TabControl tabControl_收付款;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private System.Windows.Forms.CheckBox chk_后台收付款方式;
        private Common.MyComboBox cb_后台收付款统计;
        private Common.DateInterval dtp_后台收付款统计;
        private DevComponents.DotNetBar.ButtonX btn_后台收付款统计查询;
        private System.Windows.Forms.Label label7;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_后台收付款统计;
        private System.Windows.Forms.Label label4;
        private Frame.TextBoxLine txt_后台收付款统计;
        private DevComponents.DotNetBar.TabItem tab_收付款后台;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tab_收付款前台;
        private System.Windows.Forms.RadioButton rb_后台;
        private System.Windows.Forms.RadioButton rb_前台;
        private DevComponents.DotNetBar.TabControl tabControl_进销存;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tab_进销存汇总;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_进销存分库;
        private System.Windows.Forms.RadioButton rb_进销存汇总;
        private System.Windows.Forms.RadioButton rb_进销存分库;
        private Frame.MyControls.dgvToolButton dgvToolButton4;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购金额_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报损报溢_汇总统计;
        private System.Windows.Forms.Label label8;
        private Frame.TextBoxLine txt_汇总统计;
        private Common.DateInterval dtp_汇总统计;
        private DevComponents.DotNetBar.ButtonX btn_汇总统计查询;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Frame.MyControls.dgvToolButton dgvToolButton6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_汇总统计2;
        private System.Windows.Forms.Label label12;
        private Frame.TextBoxLine txt_汇总统计2;
        private Common.DateInterval dtp_汇总统计2;
        private DevComponents.DotNetBar.ButtonX btn_汇总统计2;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.TabItem tab_jin;
        private DevComponents.DotNetBar.TabItem tab_详细统计2;
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.Panel panel_进销存月;
        private Common.MyComboBox cb_进销存起始月;
        private Common.MyComboBox cb_进销存结束年;
        private Common.MyComboBox cb_进销存起始年;
        private Common.MyComboBox cb_进销存结束月;
        private System.Windows.Forms.Label label14;
        private Frame.DgvCellDrawing dgvCellDrawing6;
        private Frame.DgvCellDrawing dgvCellDrawing5;
        private Frame.DgvCellDrawing dgvCellDrawing4;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_后台;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_后台;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款合计_后台;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款合计_后台;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预收合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预付合计;
        private Common.DateInterval dtp_月;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tbi_不合格品统计;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Common.DateInterval dtp_不合格品查询;
        private DevComponents.DotNetBar.ButtonX btn_不合格品查询;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_不合格品;
        private Frame.TextBoxLine txt_不合格品;
        private System.Windows.Forms.Label label19;
        private Frame.MyControls.dgvToolButton dgvToolButton7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类_采购明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购不合格品金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售不合格品金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 锁定转入不合格品金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 外部调拨不合格品金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 不合格品报损金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 不合格品库存金额;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 汇总_日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 期初金额_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购金额_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 外部调入金额_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 外部调出成本金额_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 外部调出配送金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报损报溢_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结余金额_汇总;

        /// <summary>
        /// Builds the form's controls; none of the mode-dependent setup happens here, because
        /// FunctionName is only read later in the Load handler.
        /// </summary>
        public FrmQ_日报表()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void FrmQ_日报表_Load(object sender, EventArgs e)
        {
            // Runs before the rights checks and combo setup, so CurrentReportType and the default
            // date ranges exist before any query can run.
            InitWindows();

            // Both flags come from the operator's rights under the 进销存统计 right type: one for
            // viewing purchase price and profit, one for viewing amounts.
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(MenuItem_StaticInfo.RightType_进销存统计, MenuItem_StaticInfo.RightName_查看进价_利润);
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(MenuItem_StaticInfo.RightType_进销存统计, MenuItem_StaticInfo.RightName_查看金额);
            // The operator needs both rights to keep the sensitive columns; lacking either one
            // removes all three, for example an operator with only the amount right still loses
            // 利润_汇总.
            if (!_IsHave_金额查询权 || !_IsHave_进价利润查看权)
            {
                // The columns are removed, not hidden, and only from dgv_汇总统计2; the other grids
                // keep their amount columns.
                dgv_汇总统计2.Columns.Remove("结余金额_汇总");
                dgv_汇总统计2.Columns.Remove("利润_汇总");
                dgv_汇总统计2.Columns.Remove("成本金额_汇总");
            }

            //设置 "前台付款方式"下拉 
            if (cb_前台付款方式.DataSource != null)
            {
                // The new options are added to the DataTable already bound to the combo, so they
                // appear after any rows it held before; a combo with no DataSource is left
                // unchanged.
                DataTable dt_付款方式 = (DataTable)cb_前台付款方式.DataSource;
                // The comma-separated literal is split into single options; blank entries would be
                // skipped by the Trim check below.
                string[] arr_付款方式 = "刷卡,POS机,现金,购药卡,支票,抵价券,预收款,赏金,其他".Split(',');
                foreach (string str_fkfs in arr_付款方式)
                {
                    if (str_fkfs.Trim() == "") continue;
                    DataRow row = dt_付款方式.NewRow();
                    // Every row added here gets ID号 0, so among these options only 内容 tells them
                    // apart.
                    row["ID号"] = 0;
                    row["内容"] = str_fkfs.Trim();
                    dt_付款方式.Rows.Add(row);
                }
            }
            //设置 "后台收付款统计"下拉菜单
            if (cb_后台收付款统计.DataSource != null)
            {
                // Same pattern as the front-desk combo, but with back-office income and payment
                // categories appended to the bound table.
                DataTable dt_income = (DataTable)cb_后台收付款统计.DataSource;
                string[] arr_income = "采购付款,采购退货款,零售退款,预收款收款,预付款付款,其它收款,其它付款".Split(',');
                foreach (string str_fkfs in arr_income)
                {
                    if (str_fkfs.Trim() == "") continue;
                    DataRow row = dt_income.NewRow();
                    row["ID号"] = 0;
                    row["内容"] = str_fkfs.Trim();
                    dt_income.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// 初始化时，界面显示的服务
        /// </summary>
        private void InitWindows()
        {
            // FunctionName sets the mode for the whole form: each later branch tests this string
            // for "日" or "月".
            CurrentReportType = FunctionName.Trim();
            lb_Caption.Text = CurrentReportType; //显示名称
            // Any name without "日" gets the 月报 caption, even one that also lacks "月".
            tab_报表.Text = CurrentReportType.Contains("日") ? "日报" : "月报"; //显示名称

            //dgv显示格式的控制
            dgv_详细统计.AutoGenerateColumns = false;
            // With auto-generation off, only the columns defined in the designer are shown; extra
            // columns in a query result are not displayed.
            dgv_简明统计.AutoGenerateColumns = false;
            dgv_前台收款统计.AutoGenerateColumns = false;
            dgv_后台收付款统计.AutoGenerateColumns = false;
            dgv_汇总统计2.AutoGenerateColumns = false;
            dgv_不合格品.AutoGenerateColumns = false;

            // The chained assignment gives all three pickers the same start date, one month before
            // the database date, for example 2024-03-15 gives 2024-02-15.
            dtp_不合格品查询._BeginDate = dtp_分库详细统计._BeginDate = dtp_月._BeginDate = global_Set.Database_Date.AddMonths(-1); //设置默认的时间，-1个月时间
            dtp_不合格品查询._EndDate = dtp_分库详细统计._EndDate = dtp_月._EndDate = global_Set.Database_Date;
            // The summary picker gets the same one-month default, set on its own line.
            dtp_汇总统计._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_汇总统计._EndDate = global_Set.Database_Date;

            // Daily mode: the front-desk, back-office and summary-2 ranges cover only the database
            // date, and the month picker is hidden.
            if (CurrentReportType.Contains("日"))
            {
                dtp_前台收款统计._EndDate = dtp_后台收付款统计._EndDate = dtp_汇总统计2._EndDate = global_Set.Database_Date;
                dtp_前台收款统计._BeginDate = dtp_后台收付款统计._BeginDate = dtp_汇总统计2._BeginDate = global_Set.Database_Date;
                dtp_月.Visible = false;
                // The print buttons move left by the width of the hidden month picker to close the
                // gap, for example X 500 with width 120 becomes 380.
                btn_打印预览.Location = new Point(btn_打印预览.Location.X - dtp_月.Width, btn_打印预览.Location.Y);
                btn_打印.Location = new Point(btn_打印.Location.X - dtp_月.Width, btn_打印.Location.Y);
            }
            // This is a separate if, not an else, so a name containing both characters runs both
            // layout blocks and both sets of date defaults; the monthly defaults here would win.
            if (CurrentReportType.Contains("月"))
            {
                // Monthly mode hides the single-date picker and shifts the month picker and both
                // print buttons left by its width.
                dtp_报表日期.Visible = false;
                dtp_月.Location = new Point(dtp_月.Location.X - dtp_报表日期.Width, dtp_月.Location.Y);
                btn_打印预览.Location = new Point(btn_打印预览.Location.X - dtp_报表日期.Width, btn_打印预览.Location.Y);
                btn_打印.Location = new Point(btn_打印.Location.X - dtp_报表日期.Width, btn_打印.Location.Y);
                Set_日期年月显示();
                dtp_前台收款统计._BeginDate = dtp_后台收付款统计._BeginDate = dtp_汇总统计2._BeginDate = global_Set.Database_Date.AddMonths(-1);
                dtp_前台收款统计._EndDate = dtp_后台收付款统计._EndDate = dtp_汇总统计2._EndDate = global_Set.Database_Date;
            }
            // Set after the branches in both modes, even when the picker is hidden.
            dtp_报表日期.Value = Frame.global_Set.Database_Date;
            // Must follow the mode setup because it returns early for monthly reports.
            set_报表页日期显示格式();
        }

        /// <summary>
        /// Builds month and year label arrays from the database date; the results stay in local
        /// variables and no control is filled here.
        /// </summary>
        private void Set_日期年月显示()
        {
            #region 月
            // Month numbers are parsed from the "MM" text, for example a March date gives 3 and
            // two months earlier gives 1.
            int 月_now = Frame.DataType.strToInt(Frame.global_Set.Database_Date.ToString("MM"));
            int 月_2_ago = Frame.DataType.strToInt(Frame.global_Set.Database_Date.AddMonths(-2).ToString("MM"));
            string[] arr_月 = new string[12];
            for (int i = 0; i < 12; i++)
            {
                arr_月[i] = (i + 1) + "月";
            }
            #endregion

            #region 年
            int endYear = Frame.DataType.strToInt(Frame.global_Set.Database_Date.ToString("yyyy"));
            // The year two months back can differ from endYear, for example February 2024 gives
            // 2023.
            int beginichYear = Frame.DataType.strToInt(Frame.global_Set.Database_Date.AddMonths(-2).ToString("yyyy"));

            // Clamping keeps yearCount at 1 or more, so the array below is never empty or negative
            // in size.
            if (endYear < 2010) endYear = 2010; //最小年份是2010

            // Years run from endYear down to 2010, newest first; for 2024, yearCount is 15 and the
            // array holds "2024年" through "2010年".
            int yearCount = endYear - 2010 + 1;
            string[] arr_年 = new string[yearCount];
            for (int i = 0; i < yearCount; i++)
            {
                arr_年[i] = (endYear - i) + "年";
            }

            #endregion
        }

        /// <summary>
        /// 设置 分库详细统计 DataGridView日期列显示
        /// </summary>
        private void set_报表页日期显示格式()
        {
            // Monthly reports keep the designer's date formats; only daily reports switch four
            // grids to whole-day dates.
            if (CurrentReportType.Contains("月")) return;
            // A single chained assignment gives the same "yyyy-MM-dd" format to the date column of
            // each of the four grids; each name must exist in its grid's Columns.
            dgv_详细统计.Columns["日期"].DefaultCellStyle.Format =
            dgv_简明统计.Columns["日期_简明统计"].DefaultCellStyle.Format =
            dgv_前台收款统计.Columns["日期_前台"].DefaultCellStyle.Format =
            dgv_后台收付款统计.Columns["日期_后台"].DefaultCellStyle.Format = "yyyy-MM-dd";
            // Hides the month picker again in daily mode, matching what InitWindows already did.
            dtp_月.Visible = false;

        }

        /// <summary>
        /// 显示界面
        /// </summary>
        private void FrmQ_日报表_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the report page is refreshed only once CurrentReportType
            // and the dates are set.
            Refresh_报表分页();
        }
        #region 按钮事件
        #region 详细统计查询

        /// <summary>
        /// Returns a fragment that starts with " and " so the data layer can append it to its own
        /// WHERE clause; if the mode matches neither character, it returns an empty string and no
        /// date filter is added.
        /// </summary>
        private string getSQLCond_分库详细统计()
        {
            DateTime bd = dtp_分库详细统计._BeginDate;
            DateTime ed = dtp_分库详细统计._EndDate;

            //条件
            string sqlWhere = "";

            if (CurrentReportType.Contains("日"))
            {
                // Daily mode covers whole days from midnight on the start date to 23:59:59 on the
                // end date, for example 2024-03-01 00:00:00 to 2024-03-05 23:59:59.
                sqlWhere =
                    " and 销售单主表.定付日期>='" + bd.ToString("yyyy-MM-dd") + " 00:00:00' " +
                    " and 销售单主表.定付日期<='" + ed.ToString("yyyy-MM-dd") + " 23:59:59'";
            }
            else if (CurrentReportType.Contains("月"))
            {
                // Monthly mode first passes both picker dates through Frame.DateFun.getFirstDate
                // and getLastDate, then applies the same whole-day bounds.
                sqlWhere =
                    " and 销售单主表.定付日期>='" + Frame.DateFun.getFirstDate(bd).ToString("yyyy-MM-dd") + " 00:00:00' " +
                    " and 销售单主表.定付日期<='" + Frame.DateFun.getLastDate(ed).ToString("yyyy-MM-dd") + " 23:59:59'";
            }
            return sqlWhere;
        }

        /// <summary>
        /// 更新分页控件
        /// </summary>
        private void Refresh_分库详细统计分页()
        {
            // A new data-access object is created for each query; none is kept between calls.
            Parameters.db_NowLib obj_db = new Parameters.db_NowLib();

            //编写条件
            string sqlWhere = getSQLCond_分库详细统计();

            DataSet ds = null;

            // The mode picks the stored query; if neither branch matches, ds stays null and the
            // grid is cleared below.
            if (CurrentReportType.Contains("日"))
            {
                ds = obj_db.Select_分库详细统计_日(sqlWhere);
            }
            else if (CurrentReportType.Contains("月"))
            {
                ds = obj_db.Select_分库详细统计_月(sqlWhere);
            }

            if (ds != null)
            {
                // Only the first table of the result is shown.
                dgv_详细统计.DataSource = ds.Tables[0];
                //'显示统计结果
                txt_详细统计.Text = "共计： " + dgv_详细统计.RowCount + " 条" +
                    "    零售数量:" + CommFun.GetSumFrom_Dgv(dgv_详细统计, "零售数量").ToString("0.00") +
                    "   会员卡消费:" + CommFun.GetSumFrom_Dgv(dgv_详细统计, "会员卡消费").ToString("0.00") +
                    "   会员卡充值:" + CommFun.GetSumFrom_Dgv(dgv_详细统计, "会员卡充值").ToString("0.00") +
                    "   汇总数:" + CommFun.GetSumFrom_Dgv(dgv_详细统计, "汇总数").ToString("0.00") + "";
            }
            else
            {
                // Clearing both the grid and the totals line keeps the display from showing an
                // earlier query's results.
                dgv_详细统计.DataSource = null;
                txt_详细统计.Text = "";
            }
        }
        /// <summary>
        /// The button only re-runs the query with the picker's current range; the refresh method
        /// reads all its input again each time.
        /// </summary>
        private void btn_详细统计查询_Click(object sender, EventArgs e)
        {
            Refresh_分库详细统计分页();
        }
        #endregion
        #region 汇总统计查询
        /// <summary>
        /// 查询条件
        /// </summary>
        private string getSQLCond_汇总统计()
        {
            // Reads the summary picker, not the detail picker, but builds the same kind of clause
            // as getSQLCond_分库详细统计.
            DateTime bd = dtp_汇总统计._BeginDate;
            DateTime ed = dtp_汇总统计._EndDate;

            string s = "";

            // Daily mode uses whole days from the start date to the end date.
            if (CurrentReportType.Contains("日"))
            {
                s =
                    " and 销售单主表.定付日期>='" + bd.ToString("yyyy-MM-dd") + " 00:00:00' " +
                    " and 销售单主表.定付日期<='" + ed.ToString("yyyy-MM-dd") + " 23:59:59'";
            }
            else if (CurrentReportType.Contains("月"))
            {
                // Monthly mode passes the dates through the DateFun helpers before adding the
                // whole-day times.
                s =
                    " and 销售单主表.定付日期>='" + Frame.DateFun.getFirstDate(bd).ToString("yyyy-MM-dd") + " 00:00:00' " +
                    " and 销售单主表.定付日期<='" + Frame.DateFun.getLastDate(ed).ToString("yyyy-MM-dd") + " 23:59:59'";
            }
            // Empty when the mode matches neither character, so the caller then adds no date
            // filter.
            return s;
        }


        #endregion

        #endregion
    }
}
