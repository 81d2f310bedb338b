/*
 * Manages expense records on two tabs. One tab lists records from the database, filtered by a date
 * range, the expense-category tree and the void checkbox, and offers add, copy-add, modify and
 * void actions. The other tab draws a bar chart of amounts per category over time. RefreshData is
 * the one path that rebuilds the grid and its total line, and every action and filter handler here
 * ends by calling it. Chart redraws go through ShowReport; after record changes and option changes
 * they happen only when _IsInitOK is true. gReport_Initialize loads the chart template, pivots
 * per-category totals with convertColumnRowForDataTable, and fills the chart's groups, series and
 * values. Load must run first, because it sets the default dates and the permission flag that the
 * handlers read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;
using System.Runtime.CompilerServices;

namespace Finance
{
    public partial class Frm_ExpenseRecord : FrmBaseFrame
    {
        /// <summary>
        /// Read once in Load; btn_作废_Click checks it before voiding, so a permission change takes
        /// effect only when the form is reopened.
        /// </summary>
        bool _isHave_财务记录作废权 = false;//用户是否有财务记录作废权限

        // gridpp 报表相关变量 ( 该变量控制显示内容 )
        grproLib.GridppReport gReport = null;

        private bool _IsViewReportModel = true;//是否为预览模式

        /// <summary>
        /// Guards chart redraws in the add, copy, modify, checkbox and unit handlers; while it is
        /// false, those handlers only refresh the grid.
        /// </summary>
        private bool _IsInitOK = false;//分析控件是否初始化完畢

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frm_ExpenseRecord()
        {
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Frm_ExpenseRecord_Load(object sender, EventArgs e)
        {
            // The permission must be read before any handler runs, since the void button trusts
            // this cached value.
            _isHave_财务记录作废权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("财务记录作废", "财务记录作废权限");//用户是否有财务记录作废权限
            // With auto-generation off, the grid shows only the designer-defined columns, which
            // map by DataPropertyName (for example 名称 → 费用分类, 作废标志 → 已作废).
            this.dgv_费用记录.AutoGenerateColumns = false;			//将DataGridView对应于数据源的列不绑定设置为false
            // Dates come from the database date rather than the local clock. The record list
            // defaults to the last month; the chart below defaults to the last five months.
            dt_日期._BeginDate =global_Set.Database_Date.AddMonths(-1);
            dt_日期._EndDate = global_Set.Database_Date;
            // The tree is built before the first query, so RefreshData finds no selected node and
            // applies no category filter.
            InitTree_费用项目();
            RefreshData();
            dt_起始日期.Value = global_Set.Database_Date.AddMonths(-5);
            dt_结束日期.Value = Frame.global_Set.Database_Date;
            // Setting the index raises SelectedIndexChanged, which redraws only if _IsInitOK is
            // already true.
            cb_单位.SelectedIndex = 0;
            refresh_费用统计();
        }
        //费用报销
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_新票_Click(object sender, EventArgs e)
        {
            FrmD_费用记录 f = new FrmD_费用记录();
            // An empty category combo means there is nothing to book against, so the dialog is
            // never shown.
            if (f.cb_费用分类.Items.Count == 0)
            {
                MessageBox.Show("没有可选择的费用项目");
                return;
            }
            if (f.ShowDialog() == DialogResult.OK)
            {
                // A failed save only shows a message; the grid is still refreshed, so the list
                // reflects what the database holds.
                if (Parameters.biz_ExpenseRecord.Add(f._oExpenseRecord) == false)
                {
                    MessageBox.Show("新增记录保存失败");
                }
                RefreshData();
                if(_IsInitOK)
                {
                    ShowReport();
                }

            }
        }
        //编辑项目
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_编辑项目_Click(object sender, EventArgs e)
        {
            FrmD_Edit费用项目 f = new FrmD_Edit费用项目();
            f.Text = f.lb_Caption.Text = "添加、编辑、删除 - 费用项目";
            f.ShowDialog();
            // The tree is rebuilt after the dialog closes whatever its result, which also clears
            // the current selection and with it the category filter.
            InitTree_费用项目();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitTree_费用项目()
        {
            tree_费用项目.Nodes.Clear();
            TreeNode node = new TreeNode("全部费用项目");
            node.Tag = "全部费用项目";
            // Only items whose 只看科室 is empty become child nodes. The Tag holds the name that
            // RefreshData matches against 费用项目.名称.
            os_Small_Items os_Small = biz_Small_Items.Query_osByCond(" 只看科室=''");
            if (os_Small != null && os_Small.objs != null && os_Small.objs.Length > 0)
            {
                foreach (o_Small_Items oB_Small in os_Small.objs)
                {
                    TreeNode node1 = new TreeNode(oB_Small.名称);
                    node1.Tag = oB_Small.名称;
                    node.Nodes.Add(node1);
                }
            }
            // The root node's Tag is a label only; level-0 selection is treated as "no filter".
            node.Expand();
            tree_费用项目.Nodes.Add(node);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshData()
        {
            // Both bounds are inclusive and are compared as yyyy-MM-dd strings, for example
            // 2011-09-01 to 2011-10-01.
            string whereStr = " where 作废标志=0 and 日期>='" + dt_日期._BeginDate.ToString("yyyy-MM-dd")
                + "' and 日期<='" + dt_日期._EndDate.ToString("yyyy-MM-dd") + "'";
            if (this.chk_显示作废项.Checked == false)
            {
                // With the checkbox cleared, the range is further limited to the 180 days before
                // the server's current time, so older records drop out even if dt_日期 covers them.
                whereStr += " and 日期 between dateadd(day,-180,getdate()) and getdate() and 作废标志=0 ";
            }
            if (this.tree_费用项目.SelectedNode != null)
            {
                // Level 0 is the "all items" root, so only a child node adds a filter. Single
                // quotes in the name are doubled before being embedded in the SQL string.
                if(this.tree_费用项目.SelectedNode.Level > 0)
                {
                    whereStr += " and 费用分类 in (select ID from 费用项目 where 名称='" + this.tree_费用项目.SelectedNode.Tag.ToString().Replace("'", "''") + "')";
                }
            }
            DataSet ds = new Parameters.db_ExpenseRecord().Select_费用记录(whereStr);
            if (ds != null)
            {
                dgv_费用记录.DataSource = ds.Tables[0];
                // This must run after binding, because it reads and fills the bound 已作废 cells.
                RowPrintColor(dgv_费用记录);
                // The total is summed from the grid's 金额 column, for example "共 3 条记录  合计：…", so
                // it always matches the rows shown.
                this.txt_合计.Text = "共 " + dgv_费用记录.RowCount + " 条记录  合计：" + CommFun.GetSumFrom_Dgv(dgv_费用记录, "金额");
            }
            else
            {
                // A null DataSet clears both the grid and the total rather than leaving stale
                // rows.
                dgv_费用记录.DataSource = null;
                this.txt_合计.Text = "";
            }
        }
        //打印颜色
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RowPrintColor(System.Windows.Forms.DataGridView dgv)
        {
            for (int i = 0; i < dgv.RowCount; i++)
            {
                // Null flags are normalised to "False". This guarantees that btn_作废_Click can call
                // ToString on the cell without a null check.
                if (dgv.Rows[i].Cells["已作废"].Value == null) dgv.Rows[i].Cells["已作废"].Value = "False";
                // Voided rows show red text even when selected, because SelectionForeColor is set
                // as well.
                if (dgv.Rows[i].Cells["已作废"].Value.ToString() == "True")
                {
                    dgv.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    dgv.Rows[i].DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }
        }
        //复制新增
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_复制新增_Click(object sender, EventArgs e)
        {
            if (dgv_费用记录.CurrentRow == null) return;
            FrmD_费用记录 f = new FrmD_费用记录();
            // The dialog is given the current record's ID. On OK its result is saved as a new
            // record, so the source row is left unchanged.
            f._int_当前选择记录ID = int.Parse(dgv_费用记录.CurrentRow.Cells["费用记录ID"].Value.ToString());
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (Parameters.biz_ExpenseRecord.Add(f._oExpenseRecord) == false)
                {
                    MessageBox.Show("新增记录保存失败");
                }
                RefreshData();
                if (_IsInitOK)
                {
                    ShowReport();
                }

            }
        }
        //修改记录
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_修改_Click(object sender, EventArgs e)
        {
            if (dgv_费用记录.CurrentRow == null) return;
            FrmD_费用记录 f = new FrmD_费用记录();
            f._int_当前选择记录ID = int.Parse(dgv_费用记录.CurrentRow.Cells["费用记录ID"].Value.ToString());
            if (f.ShowDialog() == DialogResult.OK)
            {
                // The ID is copied onto the dialog's result so that Modify updates the row that
                // was selected, not a new one.
                f._oExpenseRecord.费用记录ID=f._int_当前选择记录ID;
                if (Parameters.biz_ExpenseRecord.Modify(f._oExpenseRecord) == false)
                {
                    MessageBox.Show("修改记录保存失败");
                }
                RefreshData();
                if (_IsInitOK)
                {
                    ShowReport();
                }

            }
        }
        //作废记录
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_作废_Click(object sender, EventArgs e)
        {
            if (dgv_费用记录.CurrentRow == null) return;
            if (_isHave_财务记录作废权 == false)
            {
                MessageBox.Show("对不起，你没有作废‘财务记录’权限（‘系统设置’>‘职员登记’>‘权限管理’>‘财务记录作废’）");
                return;
            }
            // The check compares against "True", the text form of the bound flag, to stop voiding
            // the same record twice.
            if (dgv_费用记录.CurrentRow.Cells["已作废"].Value.ToString() =="True")
            {
                MessageBox.Show("已经作废了的记录，不能重复作废");
                return;
            }
            if (MessageBox.Show("确认作废该条财务记录吗？", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            // Voiding goes through Modify_作废记录 by record ID. A failure only shows a message, and
            // the grid is refreshed either way.
            if (new db_ExpenseRecord().Modify_作废记录(int.Parse(dgv_费用记录.CurrentRow.Cells["费用记录ID"].Value.ToString())) == false)
            {
                MessageBox.Show("作废失败");
            }
            RefreshData();
        }
        //查询
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
        //显示作废
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chk_显示作废项_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tree_费用项目_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RefreshData();
        }

        #region 费用统计

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowReport()
        {
            // Only repaints the viewer control; it does not reload the chart data.
            grid_view.Refresh();                    // 刷新
        }

        //初始化报表
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gReport_Initialize()
        {
            // The chart template path is built from global_Set.ReportPath plus a fixed subfolder
            // and file name.
            gReport.LoadFromFile(global_Set.ReportPath + "\\后台各种\\费用统计\\费用统计（条形图）.grf");
            gReport.ControlByName("Chart1").AsChart.Title = "";
            gReport.ControlByName("Chart1").AsChart.XAxisLabel = "时间";
            gReport.ControlByName("Chart1").AsChart.YAxisLabel = "金额";
            gReport.ControlByName("Chart1").AsChart.ChartType = grproLib.GRChartType.gctBarCluster;
            gReport.ControlByName("Chart1").AsChart.BarWidthPercent = 15;
            string str_日期start, str_日期End;
            str_日期start = dt_起始日期.Value.ToString("yyyy-MM-dd");
            str_日期End = dt_结束日期.Value.ToString("yyyy-MM-dd");
            DataSet ds_费用统计 = new Parameters.db_ExpenseRecord().Select_费用统计(str_日期start, str_日期End);
            // Column titles come from the same 只看科室='' filter as the tree, so chart series match
            // the tree's children.
            DataSet ds_列标题 = new Parameters.db_Small_Items().SelectByCond(" 只看科室=''");
            if (ds_费用统计 == null || ds_列标题 == null) return;
            // In the pivoted table, each category is a column in title order and the 日期 column
            // comes last.
            DataTable dt_ConvectResult = convertColumnRowForDataTable(ds_费用统计.Tables[0], ds_列标题, "日期");
            short shortPageLine_绘图数量 = 6, shortCount_日期 = 0, shortCount_项目 = 0, shortI, shortJ, shortI_插空;
            if (ds_费用统计 != null)
            {
                shortCount_日期 = (short)dt_ConvectResult.Rows.Count;
                // The count excludes the trailing date column. For example, 4 categories plus 日期
                // gives 5 columns and 4 series.
                shortCount_项目 = (short)(dt_ConvectResult.Columns.Count - 1);
                gReport.ControlByName("Chart1").AsChart.GroupCount = shortCount_日期;
                gReport.ControlByName("Chart1").AsChart.SeriesCount = shortCount_项目;
                gReport.ControlByName("Chart1").AsChart.ValueVisible = this.chk_显示数值.Checked;
                for (shortI = 0; shortI < shortCount_项目; shortI++)
                {
                    gReport.ControlByName("Chart1").AsChart.set_SeriesLabel(shortI, dt_ConvectResult.Columns[shortI].ColumnName.ToString());
                }
                // A legend is shown only when there is more than one series.
                if (shortCount_项目 > 1) gReport.ControlByName("Chart1").AsChart.LegendVisible = true;
                else gReport.ControlByName("Chart1").AsChart.LegendVisible = false;
                // 插值 
                shortI_插空 = (short)(shortCount_日期 % shortPageLine_绘图数量 > 0 ? shortCount_日期 / shortPageLine_绘图数量 + 1 : shortCount_日期 / shortPageLine_绘图数量);
                for (shortI = 0; shortI < shortCount_日期; shortI += shortI_插空)
                {
                    // The label is read from column index shortCount_项目, which is the trailing
                    // date column.
                    string ChartGroup = dt_ConvectResult.Rows[shortI][shortCount_项目].ToString();
                    gReport.ControlByName("Chart1").AsChart.set_GroupLabel(shortI, ChartGroup);
                }
            }

            int int_乘除 = 1;
            // Index 1 is "以万元为单位", so values are divided by 10000.
            if (cb_单位.SelectedIndex == 1) int_乘除 = 10000;
            if (dt_ConvectResult.Rows.Count > 0)
            {
                //设置系列数据
                for (shortI = 0; shortI < shortCount_日期; shortI++)//ROW
                {
                    for (shortJ = 0; shortJ < shortCount_项目; shortJ++)//COL
                    {
                        string strValues = dt_ConvectResult.Rows[shortI][shortJ].ToString();
                        // Empty cells count as 0. In yuan the value is rounded to a whole number;
                        // in 万元 the next line overwrites it with 2 decimals. For example, 12345
                        // becomes 1.2345, then 1 here and 1.23 below.
                        gReport.ControlByName("Chart1").AsChart.set_Value(shortJ, shortI, Math.Round(Convert.ToDouble(strValues == "" ? "0" : strValues) / int_乘除, 0));
                        if (cb_单位.SelectedIndex == 1)
                        {
                            gReport.ControlByName("Chart1").AsChart.set_Value(shortJ, shortI, Math.Round(Convert.ToDouble(strValues == "" ? "0" : strValues) / int_乘除, 2));
                        }
                    }
                }
                gReport.ControlByName("Chart1").AsChart.XAxisTextFormat = "yyyy-MM-dd";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_费用统计_Click(object sender, EventArgs e)
        {
            ShowReport();
        }
        //打印
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_打印_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认打印？", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                gReport.Print(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chk_显示数值_CheckedChanged(object sender, EventArgs e)
        {
            if(_IsInitOK)
            {
                ShowReport();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cb_单位_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(_IsInitOK)
            {
                ShowReport();
            }
        }

        //列转行
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable convertColumnRowForDataTable(DataTable sourseDataTable, DataSet ds_列标题, string str_日期or月份)
        {
            DataTable newDatatable = new DataTable();
            // Builds one column per category name, then appends the key column, so the key is
            // always last.
            for (int i = 0; i < ds_列标题.Tables[0].Rows.Count; i++)
            {
                newDatatable.Columns.Add(ds_列标题.Tables[0].Rows[i]["名称"].ToString());
            }
            newDatatable.Columns.Add(str_日期or月份);
            string str_日期bak = "";
            DataRow RowNew = null;
            newDatatable.Rows.Clear();
            for (int i = 0; i < sourseDataTable.Rows.Count; i++)
            {
                string str_日期 = sourseDataTable.Rows[i][str_日期or月份].ToString();
                // Keys of 6 or more characters are cut to the first four, a dash and the next two;
                // for example "201103" becomes "2011-03".
                if (str_日期.Length >= 6)
                {
                    string str_源 = str_日期;
                    str_日期 = str_源.Substring(0, 4) + "-" + str_源.Substring(4, 2);
                }
                // Consecutive source rows with the same key fill one row, so the source must be
                // ordered by that key. A repeated key that is not adjacent starts a second row.
                if (str_日期 != str_日期bak) RowNew = newDatatable.NewRow();
                str_日期bak = str_日期;
                string 科室 = sourseDataTable.Rows[i]["名称"].ToString();
                decimal 实发 = Frame.DataType.strToDecimal(sourseDataTable.Rows[i]["金额"].ToString());
                // Negative amounts are stored as their absolute value, formatted to 2 decimals.
                if (实发<0) 实发 =-实发 ;

                // Each 名称 in the source must match a title column; an unknown name makes the
                // indexer throw, and that throw is not caught.
                RowNew[科室] = 实发.ToString("0.00");
                // A row is added only when the next source row has a different key, or at the last
                // source row; any exception from Rows.Add is swallowed and that row is left out.
                if (i < sourseDataTable.Rows.Count - 1)
                {
                    string str_日期next = sourseDataTable.Rows[i + 1][str_日期or月份].ToString();
                    if (str_日期next != str_日期)
                    {
                        RowNew[str_日期or月份] = str_日期;
                        try
                        {
                            newDatatable.Rows.Add(RowNew);
                        }
                        catch
                        { }

                    }
                }
                else
                {
                    RowNew[str_日期or月份] = str_日期;
                    try
                    {
                        newDatatable.Rows.Add(RowNew);
                    }
                    catch
                    { }
                }
            }
            return newDatatable;
        }


        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Frm_ExpenseRecord_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
    }
}
