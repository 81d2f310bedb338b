/*
 * Drives a sales invoice query window with three grids: invoice headers, the lines of the selected
 * invoice, and all sale lines across invoices. On load it removes grid columns according to
 * global_Set switches, fills the filter combos, sets both date ranges to the database date and
 * runs both queries. The header and line-list WHERE clauses are assembled as SQL text from the
 * dates, the status combos, the optional hidden-date rule, the chain-shop selector and each query
 * control's getWhere. Selecting a header row reloads its lines, and each query control's search
 * event reruns its own grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Parameters;
using Frame;
using Common;
using Query;

namespace Query
{
    /// <summary>
    /// 销售开票查询
    /// </summary>
    public partial class FrmQ_销售开票查询 : FrmBaseFrame
    {

        public FrmQ_销售开票查询()
        {
            InitializeComponent();
        }

        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            #region 表格 初始化

            // Columns come only from the designer, so the Remove calls below can find them by name
            // and no extra fields from the DataSet appear.
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            dgv_详细明细.AutoGenerateColumns = false;

            // Both status combos need a selection because getPiaoCond and getMingXiCond call
            // SelectedItem.ToString() without a null check.
            cb_开票状态.SelectedIndex = cb_开票状态_明细.SelectedIndex = 0;

            #region 北京医保

            // Insurance settlement columns are removed unless Velvevik real-time settlement is
            // enabled. Removal by name needs each column to exist in the designer.
            if (global_Set.Is_启用北京医保实时结算 == 0)
            {
                dgv_票.Columns.Remove("个人现金负担");
                dgv_票.Columns.Remove("医保个人分段自负");
                dgv_票.Columns.Remove("分类自负");
                dgv_票.Columns.Remove("商保金额");
                dgv_票.Columns.Remove("统筹支付");
                dgv_票.Columns.Remove("大病统筹支付");
                dgv_票.Columns.Remove("起付标准以内自负");
                dgv_票.Columns.Remove("账户支付");
                dgv_票.Columns.Remove("补助");
                dgv_票.Columns.Remove("村卫生室管理费");
            }
            #endregion

            #region 非连锁版

            // Outside the chain version, shop delivery and warehouse columns are removed. The
            // nested 中药院内系统 check only runs in that case, so batch and price-code columns stay in
            // the chain version.
            if (!global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove("配送单号");
                dgv_票.Columns.Remove("仓库名");

                dgv_详细明细.Columns.Remove("业务类型");

                if (global_Set.ShopType == Type_Shop.中药院内系统)
                {
                    dgv_详细明细.Columns.Remove("生产批号");
                    dgv_详细明细.Columns.Remove("物价代码");
                }
            }
            #endregion

            #region 药品

            // The 药品 shop type hides every herbal-prescription and surcharge column in both the
            // header and the line-list grid.
            if (global_Set.ShopType == Type_Shop.药品) //药品
            {
                dgv_票.Columns.Remove("中医师方");
                dgv_票.Columns.Remove("处方形式");

                dgv_详细明细.Columns.Remove("辅料");
                dgv_详细明细.Columns.Remove("附加费用");
                dgv_详细明细.Columns.Remove("辅料附加总金额");
                dgv_票.Columns.Remove("中药专用列");
                dgv_详细明细.Columns.Remove("中药专用列_明细");

            }
            #endregion

            #region 录入电子检验报告查验码

            if (!global_Set.is_录入电子检验报告查验码)
            {       
                dgv_详细明细.Columns.Remove("医保查验码");
            }            
            #endregion

            #region 删除进价列
            // Removes by the current Index of the designer column fields, so each field must still
            // belong to its grid at this point.
            if (!global_Set.is_启用显示进价)
            {
                if (dgv_详细明细.Columns[显示进价_明细.Index] != null) dgv_详细明细.Columns.RemoveAt(显示进价_明细.Index);
                if (dgv_明细.Columns[显示进价.Index] != null) dgv_明细.Columns.RemoveAt(显示进价.Index);
            }
            #endregion
            #endregion

            #region 初始化 查询控件

            // Both "单据" combos are cleared and refilled with the same five choices, then set to
            // the first one, "所有单据".
            cb_条件_销售.Items.Clear();

            cb_条件_销售.Items.AddRange(new object[]
           {
            "所有单据",
            "记帐单",
            "现金单",
            "医保记帐单",
            "医保现金单"});

            cb_条件_销售.SelectedIndex = 0;

            cb_明细条件_销售.Items.Clear();

            cb_明细条件_销售.Items.AddRange(new object[]
           {
            "所有单据",
            "记帐单",
            "现金单",
            "医保记帐单",
            "医保现金单"});

            cb_明细条件_销售.SelectedIndex = 0;

            #endregion 初始化 查询控件

            // Both tabs start as a single-day range on the database date rather than the local
            // clock.
            dtp_日期_销售单._BeginDate =
            dtp_日期_销售明细._BeginDate
                = global_Set.Database_Date;

            dtp_日期_销售单._EndDate =
            dtp_日期_销售明细._EndDate
                = global_Set.Database_Date;


            // Runs after column removal, so the first load already binds to the reduced grids.
            RefreshData_Piao();
            RefreshData_AllMingXi();

            // These two columns are removed after the data is bound, which just drops those fields
            // from view.
            if (global_Set.ShopType == Type_Shop.中药院内系统)
            {
                dgv_票.Columns.Remove(中医医师);
                dgv_详细明细.Columns.Remove(中医医师_销售明细);
            }
        }

        private void FrmQ_销售查询_Shown(object sender, EventArgs e)
        {
            // Runs once layout is done and gives the invoice panel the same height as the invoice
            // info panel.
            panel_票.Height = panel_票帐信息.Height;
        }

        #region Dgv格式设置
        private void Dgv_Init()
        {
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            dgv_详细明细.AutoGenerateColumns = false;

            Query_销售票.refresh_Dgv所有列();
            Query_销售明细.refresh_Dgv所有列();
        }
        #endregion

        #region GetSQLCond()
        /// <summary>
        /// 条件设置
        /// </summary>
        private string getPiaoCond()
        {
            // The range is inclusive on both ends, with dates written as yyyy-MM-dd literals. For
            // example, begin = end = the database date limits the list to that single pd_date.
            string sql = "t_piao.is_delete=0 and t_piao.pd_date>='"
                     + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd")
                     + "' and t_piao.pd_date<='" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd") + "' ";

            // When hiding is on, rows dated inside the hidden range stay only if the
            // ms_user_operation subquery returns a non-empty usename.
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                sql = sql + " and (( t_piao.pd_date not between '" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd")
                    + "' and '" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd")
                    + "') or (select usename from ms_user_operation(nolock) where oper_type in ('DataQuery','DataQuery_0','DataQuery_1') and oper_type!='') <> '')";
            }


            //现金单，记帐单
            if (cb_开票状态.SelectedItem.ToString() == "记帐单")
                sql += " and t_piao.Is_InvoPrint<>2 ";
            // "记帐单" keeps rows with Is_InvoPrint other than 2, and "现金单" keeps only rows where it
            // equals 2. Any other choice adds no status filter.
            if (cb_开票状态.SelectedItem.ToString() == "现金单")
                sql += " and t_piao.Is_InvoPrint=2 ";

            #region 连锁版 处理

            // The chain version ANDs the shop selector's condition whenever it yields a non-empty
            // string.
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    sql = sql + " and " + btn_shop.GetStrcond;
            }

            #endregion

            // Always joined with " and ", so getWhere must return a valid predicate or the SQL
            // ends in a dangling "and".
            sql = sql + " and " + Query_销售票.getWhere();
            return sql;
        }

        private string getMingXiCond()
        {
            string sql = "t_marketing.is_delete=0  and t_marketing.pd_date>='" + dtp_日期_销售明细._BeginDate.ToString("yyyy-MM-dd")
                     + "' and t_marketing.pd_date<='" + dtp_日期_销售明细._EndDate.ToString("yyyy-MM-dd") + "' ";
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                sql = sql + " and (( t_marketing.pd_date not between '" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd")
                    + "' and '" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd")
                    + "') or (select usename from ms_user_operation(nolock) where oper_type in ('DataQuery','DataQuery_0','DataQuery_1') and oper_type!='') <> '')";
            }

            #region 开票条条件
            // Single quotes are doubled so the typed text stays inside the LIKE literal. It
            // matches any commodity_ename that contains the text.
            if (!txt_输入码_销售明细.Text.Trim().Equals(""))
            {
                sql = sql + " and (goods.commodity_ename like '%" + txt_输入码_销售明细.Text.Trim().Replace("'", "''") + "%') ";
            }



            if (cb_开票状态_明细.SelectedItem.ToString() == "记帐单")
                sql += " and piao.Is_InvoPrint<>2 ";
            if (cb_开票状态_明细.SelectedItem.ToString() == "现金单")
                sql += " and piao.Is_InvoPrint=2 ";
            #endregion

            // The warehouse attribute condition from CommonBiz is appended as returned, with no "
            // and " added here.
            sql += CommonBiz.SQLCond_仓库属性(true, true);

            #region 连锁版 处理

            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    sql = sql + " and " + btn_shop.GetStrcond;
            }

            #endregion

            return sql;
        }

        /// <summary>
        /// Returns only the line-list control's predicate, which selectPiaoZhangByCond receives
        /// separately from getMingXiCond.
        /// </summary>
        private string getSQLCond()
        {
            string sql = "";
            sql += Query_销售明细.getWhere();
            return sql;
        }
        #endregion

        #region RefreshData_Piao()
        private void RefreshData_Piao()
        {

            DataSet ds = null;
            // Passed as the ORDER BY clause, so the newest invoices come first.
            string sql = "order by gm_datetime desc";

            Parameters.db_Piao_Out piao = new db_Piao_Out();

            // Exactly one of these two branches runs. The hiding variant adds a join to
            // goods_shop_info on shop and goods and keeps rows with gs.is_delete = 0.
            if (global_Set.is隐藏标记过的商品)
            {
                ds = piao.Select_销售查询_票信息_不显示标记(getPiaoCond(),
                    "left outer join goods_shop_info gs on t_piao.shop_id = gs.shop_id and t_piao.goods_id_y = gs.goods_id where gs.is_delete = 0 ", sql);
            }
            if (!global_Set.is隐藏标记过的商品)
            {
                ds = piao.Select_销售查询_票信息(getPiaoCond(), sql);
            }
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];
                // The invoice count is the grid's RowCount, and each amount in the summary is
                // summed over the bound grid column named.
                txt_票合计.Text = "共 " + dgv_票.RowCount.ToString() + " 张票，批发金额: " +
                    CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单");
                txt_票合计.Text += ",商品实收: " + CommFun.GetSumFrom_Dgv(dgv_票, "收款额_销售单").ToString("F2")
                    + ",个人自费金额: " + CommFun.GetSumFrom_Dgv(dgv_票, "现金支付金额").ToString("F2")
                    + ",统筹金额: " + CommFun.GetSumFrom_Dgv(dgv_票, "基金支付金额").ToString("F2")
                    + ",惠民保金额：" + CommFun.GetSumFrom_Dgv(dgv_票, "单笔惠民保支出").ToString("F2")
                    + ",个人余额支付金额: " + CommFun.GetSumFrom_Dgv(dgv_票, "个人账户支付金额").ToString("F2") + "。";
            }
            else
            {
                // The lines grid and its total are cleared too, since they belong to a selected
                // invoice that no longer exists.
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                txt_销售单_明细.Text = "";
            }
        }
        #endregion
        #region RefreshData_MingXi()
        /// <summary>
        /// 明细帐刷新
        /// </summary>
        private void RefreshData_MingXi()
        {
            // With no selection or only the placeholder new row, there is no invoice ID to look
            // up, so the lines are cleared.
            if (dgv_票.CurrentRow == null || dgv_票.CurrentRow.IsNewRow)
            {
                dgv_明细.DataSource = null;
                return;
            }
            db_Zhang_Out zhang = new db_Zhang_Out();

            // Reads the invoice ID from the 销售票ID_销售单 cell of the current header row.
            DataSet ds = zhang.SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value.ToString());
            if (ds != null)
            {
                dgv_明细.DataSource = ds.Tables[0];
                txt_销售单_明细.Text = "批发金额: " + CommFun.GetSumFrom_Dgv(dgv_明细, "销售金额_销售单明细").ToString("F2") + "。";
                txt_销售单_明细.Text += "商品附加费: " + CommFun.GetSumFrom_Dgv(dgv_明细, "附加费用").ToString("F2") + "。";
                txt_销售单_明细.Text += "辅材附加费: " + CommFun.GetSumFrom_Dgv(dgv_明细, "辅料附加总金额").ToString("F2") + "。";
            }
            else
            {
                txt_销售单_明细.Text = "";
                dgv_明细.DataSource = null;
            }
        }
        #endregion
        #region RefreshData_AllMingXi()
        private void RefreshData_AllMingXi()
        {
            string sql = "order by invoice_date desc";
            // Sorted by invoice_date, newest first. The base range, text and status filters go in
            // one argument and the query control's predicate in the other.
            DataSet ds = new db_Piao_Out().selectPiaoZhangByCond(getMingXiCond(), getSQLCond(), sql);
            if (ds != null)
            {
                dgv_详细明细.DataSource = ds.Tables[0];
                txt_明细合计.Text = "共 " + dgv_详细明细.RowCount + " 张票,批发金额" +
                        CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("F2") + ",实收金额" +
                        CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("F2") + "。";
                txt_明细合计.Text += "批发总价: " + CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("F2")
                    + "。毛利总额: " + CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润").ToString("F2") + "。";

                // Margin is total profit over total sales times 100. For example, profit 25 and
                // sales 200 give 25 / 200 * 100 = 12.50. Zero sales yields 0, because decimal
                // division by zero would throw.
                decimal maolilv = CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") == 0 ? 0 :
                    CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润") / CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") * 100;

                txt_明细合计.Text += "毛利率: " + maolilv.ToString("F2") + "%";

                // Puts the full summary text in the balloon tip of txt_明细合计.
                this.balloonTipBase.SetBalloonText(txt_明细合计, txt_明细合计.Text);
            }
            else
            {
                dgv_详细明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }
        #endregion

        #region Event
        private void txt_拼音码_销售明细_TextChanged(object sender, EventArgs e)
        {
            // Filters the input code through BizCommon.To_过滤特殊字符 before getMingXiCond puts it into
            // the LIKE pattern.
            txt_输入码_销售明细.Text = BizCommon.To_过滤特殊字符(txt_输入码_销售明细.Text);
        }



        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // The lines grid only reloads while its panel is visible, so a hidden panel costs no
            // query per selection change.
            if (panel_明细.Visible) RefreshData_MingXi();
        }

        /// <summary>
        /// The invoice query control's search event reruns only the header grid. The line-list
        /// control's event below reruns only the line-list grid.
        /// </summary>
        private void Query_销售票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void Query_销售明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }
        #endregion
    }
}
