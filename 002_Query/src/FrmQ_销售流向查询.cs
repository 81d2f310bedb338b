/*
 * Queries sales outflow on two tabs: sales tickets, with their detail lines optionally shown
 * below, and all sales detail lines. Each tab has its own filters: date range, a customer picked
 * as wholesale or retail from a dialog, an input code, a condition combo and a MagicQuery custom
 * condition. getPiaoCond and getMingXiCond turn these filters into SQL WHERE text. The Refresh
 * methods pass that text, with the customer type string, to db_Piao_Out and bind the returned
 * table to a grid and a totals line. Load removes the amount columns when the operator lacks the
 * right, and Shown runs the first query on both tabs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using RightManage;
using Common;
using Frame;

namespace Query
{
    public partial class FrmQ_销售流向查询 : FrmBaseFrame
    {
        #region 变量
        /// <summary>
        /// Customer picked for the ticket tab. The retail object (L) and the wholesale object (P)
        /// are kept separately, and _str_顾客类型销售单 decides which one is used.
        /// </summary>
        private Parameters.o_Customer_L _oCustomer_L_销售单 = null;
        private Parameters.o_Customer_P _oCustomer_P_销售单 = null;

        /// <summary>
        /// Same pair for the detail tab, selected by _str_顾客类型明细.
        /// </summary>
        private Parameters.o_Customer_L _oCustomer_L_明细 = null;
        private Parameters.o_Customer_P _oCustomer_P_明细 = null;

        /// <summary>
        /// Holds "V_OUTORG1.2_1" after a wholesale pick and "V_OUTORG0.3_1" after a retail pick.
        /// The condition builders use it to choose which customer object supplies the ID.
        /// </summary>
        private string _str_顾客类型销售单 = "";//已经选择的顾客类型
        private string _str_顾客类型明细 = "";
        private Parameters.o_Customer_P _oCustomer_P = null;
        /// <summary>
        /// Set once in Load. It decides both whether amount columns exist and whether amount totals
        /// are written.
        /// </summary>
        private bool _IsHave_金额查询权;//是否有金额查询权限
        #endregion

        #region 窗体
        public FrmQ_销售流向查询()
        {
            #region 方法注释
            //窗体初始化
            #endregion
            InitializeComponent();
        }

        #region 窗体加载
        private void FrmQ_销售流向查询_Load(object sender, EventArgs e)
        {
            #region 方法注释
            //窗体加载
            #endregion

            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("1060", "查看金额/批发价格");
            // The columns are removed, not hidden. The refresh methods sum "销售金额_销售单" and "销售金额"
            // only when this flag is true, so they never look up a removed column.
            if (!_IsHave_金额查询权)
            {//没有金额查询权限  票、票明细和所有明细 不显示金额
                dgv_票.Columns.Remove("销售金额_销售单");
                dgv_明细.Columns.Remove("协议售价");
                dgv_明细.Columns.Remove("金额_销售单明细");
                dgv_全部明细.Columns.Remove("协议售价_明细");
                dgv_全部明细.Columns.Remove("销售金额");
            }
            #region 界面初始化
            {
                // With this off, only the designer columns appear, bound by DataPropertyName.
                // Otherwise every column of the returned DataTable would be added as well.
                dgv_票.AutoGenerateColumns = false;
                dgv_明细.AutoGenerateColumns = false;
                dgv_全部明细.AutoGenerateColumns = false;
            }
            #region 条件
            {
                cb_条件_销售.Items.Clear();
                cb_条件_销售.Items.AddRange(new object[] { "包含",
                                                            "等于",
                                                            "以此开头"});
                // Index 0 is "包含", so the caption branch in getPiaoCond starts as "销售明细查询".
                cb_条件_销售.SelectedIndex = 0;
            }
            #region 明细条件
            {
                cb_明细条件_销售.Items.Clear();
                cb_明细条件_销售.Items.AddRange(new object[] { "包含",
                                                            "等于",
                                                            "以此开头"});
                cb_明细条件_销售.SelectedIndex = 0;
            }
            #endregion
            #endregion
            #region 时间范围
            {
                // Both tabs start with begin and end set to the database date, so the first
                // queries from Shown cover that single day.
                dtp_日期_销售单._BeginDate = dtp_日期_销售明细._BeginDate = Frame.global_Set.Database_Date;
                dtp_日期_销售单._EndDate = dtp_日期_销售明细._EndDate = Frame.global_Set.Database_Date;
            }
            #endregion
            #region 初始化SQL
            {
                // Called on both MagicQuery controls before Shown issues the first queries, which
                // read getWhere from them.
                Query_销售票.refresh_Dgv所有列();
                Query_销售明细.refresh_Dgv所有列();
            }
            #endregion

            #region 初始化焦点 
            txt_输入码.Select();
            #endregion
            #endregion
        }
        #endregion
        #region 窗体显示结束
        private void FrmQ_销售流向查询_Shown(object sender, EventArgs e)
        {
            #region 方法注释
            //根据输入条件刷新信息
            #endregion

            this.panel_票.Height = this.panel_票帐信息.Height;
            //新建零售店没有此功能
            if (Frame.global_Set.ShopType == Frame.Type_Shop.新建零售店)
            {
                // For this shop type the form closes without running any query.
                MessageBox.Show("新建零售店没有此功能！");
                this.Close();
            }
            else
            {
                // Runs the first query on both tabs. Afterwards each tab refreshes only from its
                // own customer pick or query event, except the shop button, which refreshes both.
                RefreshData_Piao();
                RefreshData_AllMingXi();
            }
        }
        #endregion
        #endregion

        #region 函数

        #region 取查询条件
        /// <summary>
        /// Starts from rows with a nonzero sale price, a positive issued quantity, and a document
        /// date inside the detail tab's range. Each date is formatted with the current culture's
        /// short date pattern and quoted. The customer filter applies only when the checkbox is on
        /// and the name box is not blank.
        /// </summary>
        private string getMingXiCond()
        {
            #region 方法注释
            //根据界面信息取明细查询条件
            #endregion
            #region 条件赋值
            string rs = " where b.售价<>0 and i.付出数量>0 and i.单据日期 between '"
                + dtp_日期_销售明细._BeginDate.ToString("d") + "' and '" + dtp_日期_销售明细._EndDate.ToString("d") + "' ";
            //顾客
            if (chk_顾客_采购明细.Checked && txt_顾客_销售明细.Text.Trim()!="")
            {
                // The customer ID is added only if the stored type matches the object. After a
                // wholesale pick the type is "V_OUTORG1.2_1", so only _oCustomer_P_明细 is used and
                // an older retail object is ignored.
                if (_oCustomer_L_明细 != null && _str_顾客类型明细 == "V_OUTORG0.3_1")
                    rs += " and g.往来单位ID=" + _oCustomer_L_明细.顾客ID;
                if (_oCustomer_P_明细 != null && _str_顾客类型明细 == "V_OUTORG1.2_1")
                    rs += " and g.往来单位ID=" + _oCustomer_P_明细.顾客ID;
            }
            //不查询隐藏日期内数据
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                // Keeps dates before the hidden start or after the hidden end. A row dated on
                // either boundary day is excluded along with the days between them.
                rs += " and (i.单据日期<'" + Frame.global_Set.date_开始隐藏日期.ToString("d") + "' or i.单据日期>'" + Frame.global_Set.date_结束隐藏日期.ToString("d") + "') ";
            }
            //商品输入码
            if (txt_输入码_销售明细.Text.Trim() != "")
            {
                // Single quotes are doubled so the text stays inside the LIKE literal: a'b becomes
                // '%a''b%'.
                rs += " and t_marketing.输入码 like '%"+txt_输入码_销售明细.Text.Trim().Replace("'", "''")+"%' ";
            }
            #endregion
            // No branch changes the condition. The branches only set the caption, and "等于" gives
            // "销售票据查询".
            switch (cb_明细条件_销售.Text)
            {
                case "包含":
                    rs += "";
                    lb_Caption.Text = "销售明细查询";
                    break;
                case "等于":
                    rs += "";
                    lb_Caption.Text = "销售票据查询";
                    break;
                case "以此开头":
                    rs += "";
                    lb_Caption.Text = "销售明细查询";
                    break;
                default:
                    break;
            }
            #region 公共查询条件

            //仓库属性
            rs += Common.CommonBiz.SQLCond_仓库属性(true, true);
            //连锁查询
            if (Frame.global_Set.is_连锁版)
            {
                // The shop condition is added only in the chain edition and only when the shop
                // button returns non-empty text.
                if (this.btn_shop._GetStrcond != "")
                    rs = rs + " and " + this.btn_shop.GetStrcond;
            }
            #endregion
            return rs;
        }
        /// <summary>
        /// Builds the ticket-tab filter with the same base predicates, customer rule and
        /// hidden-date rule as getMingXiCond, using the ticket-tab controls.
        /// </summary>
        private string getPiaoCond()
        {
            #region 方法注释
            //根据界面信息取条件
            #endregion

            #region 条件赋值
            string rs = " where b.售价<>0 and i.付出数量>0 and i.单据日期 between '"
                + dtp_日期_销售单._BeginDate.ToString("d") + "' and '" + dtp_日期_销售单._EndDate.ToString("d") + "' ";
            //顾客
            if (chk_顾客.Checked && txt_顾客.Text.Trim()!="")
            {
                if (_oCustomer_L_销售单 != null && _str_顾客类型销售单== "V_OUTORG0.3_1")
                    rs += " and g.往来单位ID=" + _oCustomer_L_销售单.顾客ID;
                if (_oCustomer_P_销售单 != null && _str_顾客类型销售单 == "V_OUTORG1.2_1")
                    rs += " and g.往来单位ID=" + _oCustomer_P_销售单.顾客ID;
            }
            //不查询隐藏日期内数据
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                rs += " and (i.单据日期<'" + Frame.global_Set.date_开始隐藏日期.ToString("d") + "' or i.单据日期>'"+Frame.global_Set.date_结束隐藏日期.ToString("d")+"') ";
            }
            //输入码
            if (txt_输入码.Text.Trim() != "")
            {
                // The text is passed untrimmed, and whatever fragment GetPiaoIDsByCond returns is
                // appended unchanged.
                rs += Parameters.biz_Zhang_Out.GetPiaoIDsByCond(txt_输入码.Text, "输入码");
            }
            #endregion

            switch (cb_条件_销售.Text)
            {
                case "包含":
                    rs += "";
                    lb_Caption.Text = "销售明细查询";
                    break;
                case "等于":
                    rs += "";
                    lb_Caption.Text = "销售票据查询";
                    break;
                case "以此开头":
                    rs += "";
                    lb_Caption.Text = "销售明细查询";
                    break;
                default:
                    break;
            }
            //连锁查询
            if (Frame.global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                    rs = rs + " and " + this.btn_shop._GetStrcond;
            }
            #region 公共查询条件
            // Here the ticket MagicQuery condition is joined into the WHERE text with " and". The
            // detail tab instead passes its MagicQuery condition as a separate argument through
            // getSQLCond.
            rs = rs + " and " + Query_销售票.getWhere();//自定义查询条件
            rs += Common.CommonBiz.SQLCond_仓库属性();
            #endregion
            return rs;
        }
        /// <summary>
        /// Returns only the detail MagicQuery's where text. RefreshData_AllMingXi passes it as the
        /// second argument of selectPiaoZhangByCond.
        /// </summary>
        private string getSQLCond()
        {
            #region 方法注释
            //获取销售明细字符串
            #endregion
            string rs = "";
            rs += Query_销售明细.getWhere();

            return rs;
        }
        #endregion
        #region 刷新票信息
        /// <summary>
        /// 刷新票信息
        /// </summary>
        private void RefreshData_Piao()
        {
            #region 方法注释
            //刷新票信息
            #endregion
            #region 数据初始化
            {
                // Both grids and the total are cleared first, so a null result leaves the tab
                // empty instead of showing stale rows.
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
            }
            #endregion
            // The customer type is sent only when the customer filter is active, matching the rule
            // getPiaoCond uses.
            string strCustomerType = "";//顾客类型
            if (chk_顾客.Checked && txt_顾客.Text.Trim() != "")
            {
                strCustomerType = this._str_顾客类型销售单;
            }
            #region 查询SQl

            DataSet ds = new Parameters.db_Piao_Out().Select_销售流向(getPiaoCond(), strCustomerType);

            #endregion
            #region 绑定数据源
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];
                // Counts grid rows and sums the 品种数 column. For example, three tickets with 2, 5
                // and 1 varieties give "共3张销售票，   合计数量：8".
                txt_票合计.Text = "共"+dgv_票.RowCount.ToString()+"张销售票，   合计数量："  + Frame.CommFun.GetSumFrom_Dgv(dgv_票, "品种数_销售单").ToString() + "  ";
                // The amount is added only with the right, because otherwise its column has been
                // removed. "0.##" turns 120.5 into "120.5".
                if (_IsHave_金额查询权)//有金额查询权限
                    txt_票合计.Text += "合计销售金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_票, "销售金额_销售单").ToString("0.##") +" ";
            }
            #endregion
        }
        /// <summary>
        /// 刷新票明细
        /// </summary>
        private void RefreshData_MingXi()
        {
            #region 方法注释
            //根据票ID刷新票下的销售帐
            #endregion
            if (dgv_票.CurrentRow == null || dgv_票.CurrentRow.IsNewRow)
            {
                dgv_明细.DataSource = null;

            }
            else
            {
                Parameters.db_Zhang_Out db_zhang = new Parameters.db_Zhang_Out();
                // Reads the ticket ID from the hidden 销售票ID_销售单 column. The column is hidden
                // rather than removed so this value stays available.
                DataSet dsZhang = db_zhang.SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value.ToString());
                if (dsZhang != null)
                {
                    dgv_明细.DataSource = dsZhang.Tables[0];
                }
                else
                {
                    dgv_明细.DataSource = null;
                }
            }

        }
        /// <summary>
        /// 刷新所有明细
        /// </summary>
        private void RefreshData_AllMingXi()
        {
            #region 方法注释
            //刷新所有帐
            #endregion
            string strCustomerType = "";//顾客类型
            // Same customer-type rule as RefreshData_Piao, using the detail tab's checkbox and
            // name box.
            if (chk_顾客_采购明细.Checked && txt_顾客_销售明细.Text.Trim() != "")
            {
                strCustomerType = this._str_顾客类型明细;
            }

            #region 查询SQl
            Parameters.db_Piao_Out db_piao = new Parameters.db_Piao_Out();
            DataSet ds = db_piao.selectPiaoZhangByCond(this.getMingXiCond(), this.getSQLCond(), strCustomerType);
            #endregion

            #region 绑定数据源
            if (ds != null)
            {
                
                dgv_全部明细.DataSource = ds.Tables[0];
                // "0.##" shows 12.5 as "12.5" and 3 as "3". The amount uses "F2", so 3 becomes
                // "3.00".
                txt_明细合计.Text = "共" + this.dgv_全部明细.RowCount + "条明细记录，  数量合计：" + Frame.CommFun.GetSumFrom_Dgv(dgv_全部明细, "数量").ToString("0.##") + " ";
                if(_IsHave_金额查询权)//有权限查看金额
                    txt_明细合计.Text += "   金额合计：" + Frame.CommFun.GetSumFrom_Dgv(dgv_全部明细, "销售金额").ToString("F2") + "   ";
            }
            else
            {
                // Unlike RefreshData_Piao, this method clears its grid and total only when no data
                // set comes back.
                dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }
            #endregion

        }

        #endregion
        #endregion

        #region 事件
        #region 顾客
        /// <summary>
        /// Clicking the button opens its menu with the wholesale and retail items. A customer is
        /// chosen only through those items.
        /// </summary>
        private void btn_顾客_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //选择顾客
            #endregion

            #region 显示
            btn_顾客.Expanded = true;
            #endregion

        }
        #region 批发顾客
        /// <summary>
        /// Opens the chooser limited to wholesale customers, with adding customers disabled. A
        /// cancel returns focus and leaves the previous filter untouched.
        /// </summary>
        private void btn_批发顾客_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //选择批发顾客
            #endregion
            Common.FrmD_ChooseCustomer frmqpi = new FrmD_ChooseCustomer();
            frmqpi._Allow_添加顾客 = false;
            frmqpi._strType = "V_OUTORG1.2_1";
            if (frmqpi.ShowDialog() != DialogResult.OK)
            {
                txt_输入码.Focus();
                return;
            }

            // Only the wholesale object and the type string are replaced. Any retail object stays
            // stored, but getPiaoCond ignores it because the type no longer matches.
            this._oCustomer_P_销售单 = frmqpi._oCustomer_P;
                txt_顾客.Text = _oCustomer_P_销售单.顾客名称;
                this._str_顾客类型销售单 = "V_OUTORG1.2_1";
                txt_输入码.Focus();
                RefreshData_Piao();//刷新票据信息
        }
        #endregion
        #region 零售顾客
        private void btn_零售顾客_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //选择零售顾客
            #endregion

            Common.FrmD_ChooseCustomer frmqpi = new FrmD_ChooseCustomer();
            frmqpi._Allow_添加顾客 = false;
            frmqpi._strType = "V_OUTORG0.3_1";
            if (frmqpi.ShowDialog() != DialogResult.OK)
            {
                txt_输入码.Focus();
                return;
            }

            // Retail counterpart. Setting the type to "V_OUTORG0.3_1" makes _oCustomer_L_销售单 the
            // object getPiaoCond uses.
            this._oCustomer_L_销售单 = frmqpi._oCustomer_L;
                txt_顾客.Text = _oCustomer_L_销售单.顾客名称;
                this._str_顾客类型销售单 = "V_OUTORG0.3_1";
                txt_输入码.Focus();
                RefreshData_Piao();//刷新票据信息
        }
        #endregion
        #endregion
        #region 顾客明细
        private void btn_顾客明细_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //选择顾客明细
            #endregion

            #region 显示
            btn_顾客明细.Expanded = true;
            #endregion

        }
        #region 批发顾客明细
        private void btn_批发顾客明细_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //选择批发顾客明细
            #endregion
            Common.FrmD_ChooseCustomer frmqpi = new FrmD_ChooseCustomer();
            frmqpi._Allow_添加顾客 = false;
            frmqpi._strType = "V_OUTORG1.2_1";
            if (frmqpi.ShowDialog() != DialogResult.OK)
            {
                txt_输入码_销售明细.Focus();
                return;
            }
                // Detail-tab wholesale pick. It refreshes only the all-details grid, not the
                // ticket tab.
                _oCustomer_P_明细 = frmqpi._oCustomer_P;
                txt_顾客_销售明细.Text = _oCustomer_P_明细.顾客名称;
                this._str_顾客类型明细 = "V_OUTORG1.2_1";
                txt_输入码_销售明细.Focus();
                RefreshData_AllMingXi();//刷新明细信息
        }
        #endregion
        #region 零售顾客明细
        private void btn_零售顾客明细_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //选择零售顾客明细
            #endregion

            Common.FrmD_ChooseCustomer frmqpi = new FrmD_ChooseCustomer();
            frmqpi._Allow_添加顾客 = false;
            frmqpi._strType = "V_OUTORG0.3_1";
            if (frmqpi.ShowDialog() != DialogResult.OK)
            {
                txt_输入码_销售明细.Focus();
                return;
            }
            // Detail-tab retail pick. The type string switches the filter to _oCustomer_L_明细.
            _oCustomer_L_明细 = frmqpi._oCustomer_L;
            txt_顾客_销售明细.Text = _oCustomer_L_明细.顾客名称;
            this._str_顾客类型明细 = "V_OUTORG0.3_1";
            txt_输入码_销售明细.Focus();
            RefreshData_AllMingXi();//刷新明细信息
        }
        #endregion
        #endregion
        #region 输入码过滤
        /// <summary>
        /// Passes the box's text through To_过滤特殊字符 on every change.
        /// </summary>
        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            #region 方法注释
            //输入码文本框内容改变  过滤特殊符号
            #endregion

            txt_输入码.Text = Frame.BizCommon.To_过滤特殊字符(txt_输入码.Text);
        }
        private void txt_拼音码_销售明细_TextChanged(object sender, EventArgs e)
        {
            #region 方法注释
            //输入码文本框内容改变  过滤特殊符号
            #endregion

            txt_输入码_销售明细.Text = Frame.BizCommon.To_过滤特殊字符(txt_输入码_销售明细.Text);
        }
        #endregion
        #region 门店选择
        /// <summary>
        /// The shop condition is read by both condition builders, so both tabs are queried again.
        /// </summary>
        private void btn_shop_afterclick()
        {
            #region 方法注释
            //门店选择后刷新信息
            #endregion
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }
        #endregion

        #region 查询条件下拉
        /// <summary>
        /// Raised by the ticket-tab MagicQuery. Only the ticket grid reloads, and its where text
        /// enters through getPiaoCond.
        /// </summary>
        private void Query_销售票_MagicQuery查询事件()
        {
            #region 方法注释
            //下拉列表选择触发刷新条件
            #endregion

            RefreshData_Piao();
        }
        private void Query_销售明细_MagicQuery查询事件()
        {
            #region 方法注释
            //下拉列表选择触发刷新条件
            #endregion
            RefreshData_AllMingXi();
        }
        #endregion

        #region dgv
        /// <summary>
        /// The detail lines are queried only while the detail panel is visible. This avoids one
        /// database call per row change when the panel is hidden.
        /// </summary>
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            #region 方法注释
            //票信息选中发生变化
            #endregion

            if (panel_明细.Visible) RefreshData_MingXi();
        }

        #endregion
        #endregion

        #region 回车跳转事件
        #region 销售票
        /// <summary>
        /// Down or Enter moves forward to the condition combo, and Up moves back to the customer
        /// button.
        /// </summary>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            #region 方法注释
            //输入码文本框回车跳转到查询条件
            #endregion
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
                cb_条件_销售.Focus();
            if (e.KeyCode == Keys.Up)
                btn_顾客.Focus();
        }
        /// <summary>
        /// Down or Enter moves forward to the MagicQuery control, and Up moves back to the input
        /// code box.
        /// </summary>
        private void cb_条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            #region 方法注释
            //下拉框回车 跳转到查询条件
            #endregion
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
                Query_销售票.Focus();
            if (e.KeyCode == Keys.Up)
                txt_输入码.Focus();
        }
        #endregion
        #region 销售明细
        /// <summary>
        /// Same key order as the ticket tab, using the detail-tab controls.
        /// </summary>
        private void txt_输入码_销售明细_KeyDown(object sender, KeyEventArgs e)
        {
            #region 方法注释
            //输入码文本框回车跳转到查询条件
            #endregion
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
                cb_明细条件_销售.Focus();
            if (e.KeyCode == Keys.Up)
                btn_顾客明细.Focus();
        }
        private void cb_明细条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            #region 方法注释
            //下拉框回车 跳转到查询条件
            #endregion
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
                Query_销售明细.Focus();
            if (e.KeyCode == Keys.Up)
                txt_输入码_销售明细.Focus();
        }
        #endregion
        #endregion

        #region 跳板
        /// <summary>
        /// tp_票_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tp_票_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //票跳板
            #endregion
            txt_输入码.Focus();
        }

        /// <summary>
        /// Clicking the detail tab puts focus in that tab's input code box.
        /// </summary>
        private void tp_明细_Click(object sender, EventArgs e)
        {
            #region 方法注释
            //明细跳板
            #endregion
            txt_输入码_销售明细.Focus();
        }
        #endregion

        #region 控制票和明细展开
        /// <summary>
        /// Showing the panel halves the ticket area, for example 506 to 253. The detail lines load
        /// right away, because SelectionChanged did not refresh them while the panel was hidden.
        /// </summary>
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            #region 方法注释
            //控制显示票明细
            #endregion
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                panel_票.Height = this.panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                // Hiding the panel gives the ticket grid the full height again. The detail grid
                // keeps its last data until it is shown again.
                panel_明细.Visible = false;
                panel_票.Height = this.panel_票帐信息.Height;
            }
        }

        #endregion

        #region 关闭
        /// <summary>
        /// Calls FlushMemory when the form closes.
        /// </summary>
        private void FrmQ_销售流向查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            #region 方法注释
            //窗体关闭触发，清空缓存
            #endregion

            Frame.SysVar.FlushMemory();
        }
        #endregion



    }
}
