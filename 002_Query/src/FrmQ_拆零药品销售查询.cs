/*
 * Lists split-pack (拆零) drug sale lines for a date range, with optional filters for customer,
 * input code, invoice state, shop and MagicQuery. Load first trims the grid's columns to match the
 * operator's rights and the shop edition, then prepares the grid and runs the first query.
 * RefreshData_AllMingXi is the single reload path: it builds one condition from getMingXiCond and
 * another from getSQLCond, passes both with a customer-type flag to db_Piao_Out, binds the first
 * table and writes a summary line. A confirmed profit-formula dialog fills three calculated
 * columns row by row, and a shop change reloads the grid and refills them. The mark button adds or
 * removes a mark record keyed by the current row's 库存ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Parameters;
using Frame;
using Frame.MyControls;

namespace Query
{
    /// <summary>
    /// Inherits FrmBaseFrame, whose lb_Caption, panel_Top, panel_Main and panel_Close are sized and
    /// filled in InitializeComponent alongside this form's own controls.
    /// </summary>
    public class FrmQ_拆零药品销售查询 : FrmBaseFrame
    {
        /// <summary>
        /// Last wholesale and retail customers picked through the chooser dialogs. Each is replaced
        /// only when its dialog returns OK and is never cleared, so both can hold a value at once.
        /// </summary>
        o_Customer_L _oCustomer_L_明细;
        o_Customer_P _oCustomer_P_明细;
        /// <summary>
        /// Holds "零售" or "批发" after a customer is chosen and is empty before that. It is passed to
        /// the data layer as the customer flag and selects which customer object supplies the ID.
        /// </summary>
        string _str_顾客类型明细 = "";
        /// <summary>
        /// Both rights are read once in Load and kept for the life of the form. They decide which
        /// columns are removed and which totals are summed, so those two uses must stay in step.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;
        bool _IsHave_金额查询权 = false;
        /// <summary>
        /// Refreash_dgv_明细核算利润 reads this dialog's combo boxes and percentage text boxes directly
        /// for every row, so its controls must hold valid selections whenever that method runs.
        /// </summary>
        public FrmD_核算利润设置 _FrmDSetLiRun = new FrmD_核算利润设置();
        /// <summary>
        /// Set only after the dialog returns OK and never reset afterwards, so every later shop
        /// change recalculates the added columns.
        /// </summary>
        bool _IsSet_核算利润公式 = false;                  //是否设置过核算利润公式

        /// <summary>
        /// The constructor only builds the controls. Rights checks, column trimming and the first
        /// query all wait for Load.
        /// </summary>
        public FrmQ_拆零药品销售查询()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form is first shown. Its steps look up columns by name, so removals have
        /// to come before anything that expects the final column set.
        /// </summary>
        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            // Both rights are checked with the CanBrowse action against the current operator's
            // rights object.
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("CanBrowse", "进价利润查看权");
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("CanBrowse", "金额查询权");

            // Without the amount right, all price, amount and profit columns are removed and the
            // profit calculation button is hidden. With the amount right but without the
            // cost/profit right, only the cost and profit columns are removed.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    dgv_详细明细.Columns.Remove("利润");
                    dgv_详细明细.Columns.Remove("实际进价_明细");
                    dgv_详细明细.Columns.Remove("成本金额_销售明细");
                }
            }
            else
            {
                dgv_详细明细.Columns.Remove("利润");
                dgv_详细明细.Columns.Remove("实际进价_明细");
                dgv_详细明细.Columns.Remove("实际售价_明细");
                dgv_详细明细.Columns.Remove("销售金额");
                dgv_详细明细.Columns.Remove("显示进价_明细");
                dgv_详细明细.Columns.Remove("成本金额_销售明细");
                dgv_详细明细.Columns.Remove("折前售价_销售明细");
                btn_核算利润_明细.Visible = false;  //去掉核算利润的按钮
            }

            // The shop column is meaningful only for chain data, so it is dropped in single-shop
            // editions.
            if (!global_Set.is_连锁版)
            {
                // 隐藏返回当前店内，该列仅双店销售报表！防止用户误操作！
                dgv_详细明细.Columns.Remove("门店_销售明细");
                // This is reached only in the non-chain branch. A single drug shop there also
                // loses the gender and birth-date columns, in addition to the shop column.
                if (global_Set.ShopType == Type_Shop.药品单体店)
                {
                    //增加单体店中隐藏顾客性别和顾客年龄列的代码
                    dgv_详细明细.Columns.Remove("性别");
                    dgv_详细明细.Columns.Remove("出生日期");
                }
                
            }
            // This check does not depend on the chain flag, so a shop of this type loses these
            // four columns in any edition.
            if (global_Set.ShopType == Type_Shop.中药单体店)
            {
                dgv_详细明细.Columns.Remove("部门_销售明细");
                dgv_详细明细.Columns.Remove("部门ID_销售明细");
                dgv_详细明细.Columns.Remove("采购付款方式_销售明细");
                dgv_详细明细.Columns.Remove("开票员_销售明细");
            }
            // This is guarded because the same column may already have been removed by the rights
            // checks above.
            if (!global_Set.is_启用显示进价)
            {
                if (dgv_详细明细.Columns["显示进价_明细"] != null)
                    dgv_详细明细.Columns.Remove("显示进价_明细");
            }

            // Clearing first stops any items already in the list from sitting in front of the five
            // condition texts.
            cb_明细条件_销售.Items.Clear();
            // These texts are matched literally in getMingXiCond's switch. Changing one here
            // requires the same change there.
            cb_明细条件_销售.Items.AddRange(new object[] { "全部", "1．带票 ○ ○", "2．不带票 ● ●", "3．带票 ● ◎", "4．不带票 ◎ ●" });
            // Index 0 is 全部, so the first query adds only the always-true 1=1 group for the
            // invoice state.
            cb_明细条件_销售.SelectedIndex = 0;


            // The query opens on the database's current date for both ends of the range.
            dtp_日期_销售明细._BeginDate = global_Set.Database_Date;
            dtp_日期_销售明细._EndDate = global_Set.Database_Date;

            // Column removal must happen before this so that AddColumns and the first query see
            // the final column set.
            Dgv_Init();
            AddColumns();
            // The first query runs at the end of Load, so opening the form always makes one
            // database call before the user changes anything.
            RefreshData_AllMingXi();

            // This registers a value conversion for 是否带票_入库 with MagicQuery after the first load.
            Query_销售明细.Add_列值转换("是否带票_入库", "", "有票无票");
        }

        /// <summary>
        /// Turning off AutoGenerateColumns means binding a DataTable fills only the designer
        /// columns matched by DataPropertyName. Any other field in the result is not shown.
        /// </summary>
        void Dgv_Init()
        {
            dgv_详细明细.AutoGenerateColumns = false;
            // This is called after Load's column removals, so the MagicQuery control refreshes
            // against the trimmed column set.
            Query_销售明细.refresh_Dgv所有列();
        }

        /// <summary>
        /// Adds three unbound text columns that have no DataPropertyName, so the query result never
        /// fills them. Only Refreash_dgv_明细核算利润 writes their cells. Without 金额查询权 they are never
        /// created.
        /// </summary>
        void AddColumns()
        {
            if (_IsHave_金额查询权)
            {
                // These three calculated columns start hidden. They are shown only after a profit
                // formula has been confirmed.
                DataGridViewTextBoxColumn _columns = new DataGridViewTextBoxColumn();
                _columns.Name = "按实际进价核算利润";
                _columns.HeaderText = "按实际进价核算利润";
                _columns.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                _columns.Visible = false;
                dgv_详细明细.Columns.Add(_columns);

                DataGridViewTextBoxColumn _columns_2 = new DataGridViewTextBoxColumn();
                _columns_2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                _columns_2.Name = "按实际进价核算退税";
                _columns_2.HeaderText = "按实际进价核算退税";
                _columns_2.Visible = false;
                dgv_详细明细.Columns.Add(_columns_2);

                DataGridViewTextBoxColumn _columns_3 = new DataGridViewTextBoxColumn();
                _columns_3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                _columns_3.Name = "按当前售价核算利润";
                _columns_3.HeaderText = "按当前售价核算利润";
                _columns_3.Visible = false;
                dgv_详细明细.Columns.Add(_columns_3);
            }
        }

        /// <summary>
        /// Returns a condition fragment with no leading WHERE, built by string concatenation from
        /// the current control state. For example, typing ab'c into the input-code box appends "
        /// and 输入码 like '%ab''c%'". The result becomes the first argument of selectPiaoZhangByCond.
        /// </summary>
        string getMingXiCond()
        {
            // The base filter fixes the result to split (拆零) lines that are not voided and not
            // hidden from the manufacturer view. The placeholders are replaced with quoted
            // yyyy-MM-dd dates just below.
            string strsql = "%BeginDate%<=日期 and 日期<=%EndDate% and 是否拆零标记_明细=1 and 是否拆零售货单标记_明细 = 0 and 作废标记=0 and 厂家查看权_明细=0";
            // Only the date part is sent, and both bounds use <=, so the chosen begin and end days
            // are both inside the range.
            strsql = strsql.Replace("%BeginDate%", "'" + dtp_日期_销售明细._BeginDate.ToString("yyyy-MM-dd") + "'");
            strsql = strsql.Replace("%EndDate%", "'" + dtp_日期_销售明细._EndDate.ToString("yyyy-MM-dd") + "'");
            // The customer filter applies only when the box is checked and a name is shown. The
            // type string picks which of the two stored customer objects supplies the ID, so a
            // stale object of the other type is ignored.
            if (chk_顾客_采购明细.Checked && this.txt_顾客_销售明细.Text.Trim() != "")
            {
                // 顾客ID is appended unquoted, as a number. The two checks are separate ifs, but the
                // type string can equal only one of them at a time.
                if (_oCustomer_L_明细 != null && _str_顾客类型明细 == "零售")
                    strsql += " and 顾客ID = " + _oCustomer_L_明细.顾客ID;
                if (_oCustomer_P_明细 != null && _str_顾客类型明细 == "批发")
                    strsql += " and 顾客ID = " + _oCustomer_P_明细.顾客ID;
            }
            // The globally configured date range is excluded from every query, on top of the
            // chosen range.
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                strsql += " and not ( '"
                         + Frame.global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd")
                         + "'<=日期 and 日期<= '"
                         + Frame.global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd")
                         + "') ";
            }
            if (txt_输入码_销售明细.Text.Trim() != "")
            {
                // Single quotes are doubled so the typed code stays inside the SQL literal. The
                // match is a substring LIKE.
                strsql += " and 输入码 like '%" + txt_输入码_销售明细.Text.Trim().Replace("'", "''") + "%'";
            }
            // The opening bracket is closed inside each case. Only the items added in Load reach a
            // case, and the default branch would leave it unclosed.
            strsql += " and ( ";
            // The combo box is a DropDownList, so Text is always the selected item's text, and
            // that text is the switch key.
            switch (cb_明细条件_销售.Text)
            {
                case "全部":
                    strsql += "1=1 )";
                    break;
                // Case 1 ORs two combinations of the split, 带出 and return flags. Cases 2 to 4 test
                // fixed combinations of the same three flags.
                case "1．带票 ○ ○":
                    strsql += "(是否拆零标记_明细=0 and 带出_明细=1) or (是否拆零标记_明细=1 and 带出_明细=0 and 是否退货_明细=0) )";
                    break;
                case "2．不带票 ● ●":
                    strsql += "(是否拆零标记_明细=0 and 带出_明细=0 and 是否退货_明细=0) or (是否拆零标记_明细=1 and 带出_明细=1) )";
                    break;
                case "3．带票 ● ◎":
                    strsql += "(是否拆零标记_明细=1 and 带出_明细=0 and 是否退货_明细=1) )";
                    break;
                case "4．不带票 ◎ ●":
                    strsql += "(是否拆零标记_明细=1 and 带出_明细=1 and 是否退货_明细=1) )";
                    break;
                default:
                    break;
            }
            // The warehouse-attribute condition returned here is appended directly, with no " and
            // " added.
            strsql += Common.CommonBiz.SQLCond_仓库属性(true, true);
            // The shop condition is added only in the chain edition and only when the shop button
            // reports a non-empty condition.
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    strsql = strsql + " and " + btn_shop.GetStrcond;
            }
            // The condition is returned unchanged. The SQL text itself is not run here.
            return strsql;
        }

        /// <summary>
        /// Returns the MagicQuery control's getWhere text as it is. It becomes the second condition
        /// argument of the query call.
        /// </summary>
        string getSQLCond()
        {
            string Cond = "";
            Cond += this.Query_销售明细.getWhere();
            return Cond;
        }

        /// <summary>
        /// This reloads the grid from both the date/customer/code condition and the MagicQuery
        /// condition. A null DataSet clears both the grid and the summary.
        /// </summary>
        void RefreshData_AllMingXi()
        {
            // An empty flag tells the data layer that no customer filter is in effect.
            string _顾客_Flag = "";
            if (chk_顾客_采购明细.Checked && this.txt_顾客_销售明细.Text.Trim() != "")
            {
                // The customer type is passed along only when the customer filter is actually in
                // effect, matching getMingXiCond.
                _顾客_Flag = _str_顾客类型明细;
            }
            // Each refresh creates a new data-access object and rebuilds both conditions from the
            // controls' current state. Nothing from an earlier query is reused.
            DataSet ds = new db_Piao_Out().selectPiaoZhangByCond(getMingXiCond(), getSQLCond(), _顾客_Flag);
            if (ds != null)
            {
                // Only Tables[0] is bound. An empty table still takes this branch and produces a
                // summary of 0 rows with zero totals.
                dgv_详细明细.DataSource = ds.Tables[0];

                // Quantity is shown to three decimals, and piece count with up to three optional
                // decimals.
                txt_明细合计.Text = "共 " + dgv_详细明细.RowCount + " 条   数量：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "数量").ToString("F3") + "   件数：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "件数_销售明细").ToString("####0.###") + "   ";
                // Amount, profit and margin are appended only for operators whose rights keep
                // those columns. Summing a removed column is never attempted.
                if (_IsHave_金额查询权)
                {
                    txt_明细合计.Text += " 金额：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("F2") + " 元";
                    if (_IsHave_进价利润查看权)
                    {
                        txt_明细合计.Text += " 利润：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润").ToString("F2") + "元";
                        Decimal 销售利润;
                        // The margin is total profit / total sales amount * 100. For example, 30 /
                        // 200 * 100 = 15.00%. A zero total shows 0 instead of dividing.
                        销售利润 = CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") == 0 ? 0 :
                            CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润") / CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") * 100;
                        txt_明细合计.Text += " 毛利率：" + 销售利润.ToString("F2") + "%";
                    }
                }
                // The balloon tip is updated only on success. The null branch below clears the
                // text but leaves the earlier balloon text as it was.
                balloonTipBase.SetBalloonText(txt_明细合计, txt_明细合计.Text);
            }
            else
            {
                dgv_详细明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }

        #region -- 查询条件 --
        /// <summary>
        /// The button itself does no selection. It opens its drop-down, whose wholesale and retail
        /// sub-items each start a chooser.
        /// </summary>
        private void btn_顾客明细_Click(object sender, EventArgs e)
        {
            this.btn_顾客明细.Expanded = true;
        }
        /// <summary>
        /// Opens the customer chooser in wholesale mode with adding customers turned off. Cancel
        /// only moves focus to the input code, leaving the customer, the type and the grid
        /// unchanged.
        /// </summary>
        private void btn_批发顾客明细_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomer _customer = new FrmD_ChooseCustomer();
            _customer._Allow_添加顾客 = false;
            _customer._strType = "批发";
            if (_customer.ShowDialog() != DialogResult.OK)
            {
                this.txt_输入码_销售明细.Focus();
                return;
            }
            // On OK the wholesale object, the shown name and the type string are set together, so
            // getMingXiCond takes the ID from this object.
            _oCustomer_P_明细 = _customer._oCustomer_P;
            this.txt_顾客_销售明细.Text = _oCustomer_P_明细.顾客名称;
            _str_顾客类型明细 = "批发";
            this.txt_输入码_销售明细.Focus();
            // The grid reloads at once. The customer filter takes effect only if the customer
            // check box is checked.
            RefreshData_AllMingXi();
        }
        /// <summary>
        /// Same flow as the wholesale chooser, but it uses the retail mode, the retail object and
        /// the type string 零售.
        /// </summary>
        private void btn_零售顾客明细_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomer _customer = new FrmD_ChooseCustomer();
            _customer._Allow_添加顾客 = false;
            _customer._strType = "零售";
            if (_customer.ShowDialog() != DialogResult.OK)
            {
                this.txt_输入码_销售明细.Focus();
                return;
            }
            _oCustomer_L_明细 = _customer._oCustomer_L;
            this.txt_顾客_销售明细.Text = _oCustomer_L_明细.顾客名称;
            _str_顾客类型明细 = "零售";
            this.txt_输入码_销售明细.Focus();
            RefreshData_AllMingXi();
        }


        /// <summary>
        /// The settings dialog is kept as a field, so its selections persist between openings. A
        /// confirmed dialog enables recalculation after later shop changes.
        /// </summary>
        private void btn_核算利润_明细_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal. The outcome is then read from the dialog's DialogResult
            // property rather than from the return value.
            _FrmDSetLiRun.ShowDialog();
            if (_FrmDSetLiRun.DialogResult == DialogResult.OK)
            {
                _IsSet_核算利润公式 = true;
                // The flag is cleared on the shared dialog instance after the first confirmation
                // and stays cleared for later openings.
                _FrmDSetLiRun._Is_FirstOpen = false;
                Refreash_dgv_明细核算利润();
            }
        }

        /// <summary>
        /// Changing the shop reloads the grid. That discards the calculated cells, so they are
        /// recomputed whenever a formula has been set.
        /// </summary>
        private void btn_shop_afterclick()
        {
            // The order matters here. Reloading after recalculation would replace the rows and
            // lose the values just written.
            RefreshData_AllMingXi();
            if (_IsSet_核算利润公式)
                Refreash_dgv_明细核算利润();
        }

        /// <summary>
        /// Special characters are filtered out of the input code on every change. Assigning Text
        /// here raises TextChanged again with the already filtered value.
        /// </summary>
        private void txt_拼音码_销售明细_TextChanged(object sender, EventArgs e)
        {
            this.txt_输入码_销售明细.Text = BizCommon.To_过滤特殊字符(this.txt_输入码_销售明细.Text);
        }
        
        /// <summary>
        /// Raised by the MagicQuery control. It runs the full reload, so every other filter on the
        /// form applies as well.
        /// </summary>
        private void Query_销售明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }
        
        /// <summary>
        /// The mark state is keyed by 库存ID. An existing mark record means this click removes it,
        /// and none means this click adds one. After either succeeds, the grid reloads and the row
        /// is reselected by its sale ID.
        /// </summary>
        private void btn_标记_Click(object sender, EventArgs e)
        {
            // A row without a 库存ID value cannot be marked or unmarked.
            if (dgv_详细明细.DataSource != null
                && dgv_详细明细.CurrentRow != null
                && dgv_详细明细.CurrentRow.Cells["库存ID"].Value != null)
            {
                // The sale ID is captured before the reload, because the current row changes once
                // the grid is rebound.
                string _str_标记_全部明细 = dgv_详细明细.CurrentRow.Cells["销售帐ID_销售明细"].Value.ToString();
                // Looks up a mark record by the row's 库存ID text. Null means the row is not marked,
                // so the else branch adds a mark.
                o_MarkLib _oMarkLib = biz_MarkLib.Query_oByID(dgv_详细明细.CurrentRow.Cells["库存ID"].Value.ToString());
                if (_oMarkLib != null)
                {
                    // Removing asks Yes/No and adding asks OK/Cancel. Any other answer returns
                    // with no change and no reload.
                    if (MessageBox.Show("是否取消标记此记录？", "", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        return;
                    // On failure only a message is shown. The grid keeps its current rows and
                    // selection.
                    if (!biz_MarkLib.Delete(_oMarkLib.库存ID.ToString()))
                        MessageBox.Show("取消标记失败！");
                    else
                    {
                        MessageBox.Show("取消标记成功！");
                        RefreshData_AllMingXi();
                        // Selection is restored by matching 销售帐ID_销售明细 against the value captured
                        // before the reload.
                        CommFun.SelectEditRow(dgv_详细明细, "销售帐ID_销售明细", _str_标记_全部明细);
                    }
                }
                else
                {
                    if (MessageBox.Show("是否标记此记录？", "", MessageBoxButtons.OKCancel) != DialogResult.OK)
                        return;
                    _oMarkLib = new o_MarkLib();
                    // The 库存ID cell text is converted back to an int for the new mark record. No
                    // other field of the record is set here.
                    _oMarkLib.库存ID = DataType.int_from_obj(dgv_详细明细.CurrentRow.Cells["库存ID"].Value.ToString());
                    if (!biz_MarkLib.Add(_oMarkLib))
                    {
                        MessageBox.Show("标记记录失败！");
                        return;
                    }
                    else
                    {
                        MessageBox.Show("标记记录成功！");
                        RefreshData_AllMingXi();
                        CommFun.SelectEditRow(dgv_详细明细, "销售帐ID_销售明细", _str_标记_全部明细);
                    }
                }
            }
        }
        /// <summary>
        /// Fills the three added columns for every grid row. Each row takes one of four branches by
        /// its inbound invoice value and return value. It computes a cost-based figure and a
        /// price-based figure from the dialog's settings, then writes both figures and their
        /// difference times quantity. The summary line is rebuilt afterwards.
        /// </summary>
        void Refreash_dgv_明细核算利润()
        {
            // The else branch clears the grid and the summary in the same way a failed query does.
            if (dgv_详细明细 != null)
            {
                // These columns exist only when AddColumns ran, which requires 金额查询权. Without that
                // right, the calculate button is hidden at load, so this method is not reached
                // from it.
                dgv_详细明细.Columns["按实际进价核算退税"].Visible = true;
                dgv_详细明细.Columns["按实际进价核算利润"].Visible = true;
                dgv_详细明细.Columns["按当前售价核算利润"].Visible = true;

                // The summary is rebuilt from scratch after the per-row values are written.
                txt_明细合计.Text = "";
                
                Decimal 按实际进价核算利润, 按当前售价核算利润;
                按实际进价核算利润 = 0;
                按当前售价核算利润 = 0;
                string str_小票类型, str_退货标记;
                decimal decSellPrice, decTaxRate, decPrice_带入带出_进价, decPrice_带票入不带票出_进价, decPrice_不带票入不带票出_进价, decPrice_不带票入带票出_进价;
                // Both running figures are assigned only inside the branches below. A row that
                // matches no branch keeps the previous row's values.
                for (int i = 0; i <= dgv_详细明细.RowCount - 1; i++)
                {
                    str_小票类型 = DataType.string_from_obj(dgv_详细明细.Rows[i].Cells["是否带票_入库"].Value);
                    str_退货标记 = DataType.string_from_obj(dgv_详细明细.Rows[i].Cells["是否带票_出库"].Value);
                    decSellPrice = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells["实际售价_明细"].Value);
                    // The tax rate comes from the bound 税率 field. Only the 降税点 and 增税点 formulas
                    // use it.
                    decTaxRate = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells["税点_销售明细"].Value);

                    // Each of the four combo boxes names a column prefix. The price is read from
                    // the cell "<prefix>_进价", so every selectable item must match a grid column
                    // with that suffix, or the cell lookup throws.
                    string a = _FrmDSetLiRun.cb_带入带出_进价.SelectedItem.ToString();

                    decPrice_带入带出_进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a + "_进价"].Value);

                    // All four prices are read on every row, although only one branch uses them. A
                    // combo box whose item names no existing column therefore stops the loop even
                    // for rows of other types.
                    a = _FrmDSetLiRun.cb_带票入不带票出_进价.SelectedItem.ToString();

                    decPrice_带票入不带票出_进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a + "_进价"].Value);

                    a = _FrmDSetLiRun.cb_不带票入不带票出_进价.SelectedItem.ToString();


                    decPrice_不带票入不带票出_进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a + "_进价"].Value);

                    a = _FrmDSetLiRun.cb_不带票入带票出_进价.SelectedItem.ToString();

                    decPrice_不带票入带票出_进价 = DataType.decimal_from_obj(dgv_详细明细.Rows[i].Cells[a + "_进价"].Value);
                    #region -- 销售_带入带出 --
                    // The branch is chosen by the inbound invoice flag (是否带票_入库) and the 是否退货
                    // value bound to 是否带票_出库. Only the exact text "有票" counts as invoiced. In the
                    // last two branches, any other inbound value, including empty, counts as not
                    // invoiced.
                    if (str_小票类型 == "有票" && str_退货标记 == "有票")
                    {
                        // Each mode test is a separate if on the combo text. A text other than 税点,
                        // 降税点 or 增税点 assigns neither figure in that branch.
                        if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == "税点")
                        {
                            // Plain 税点 applies only the configured percentage to the purchase
                            // price. For example, price 10 at 50 gives 10 * 50 / 100 = 5.00.
                            按实际进价核算利润 = decPrice_带入带出_进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 100;
                            // The price-based figure uses one formula in all three modes: the sell
                            // price times its own percentage / 100. For example, 12 at 100 gives
                            // 12.00.
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == "降税点")
                        {
                            // 降税点 scales the purchase price by (100 - tax rate) and the configured
                            // percentage together, so the divisor is 10000. For example, price 10,
                            // tax rate 13 and percentage 100 give 10 * 87 * 100 / 10000 = 8.70.
                            按实际进价核算利润 = decPrice_带入带出_进价 * (100 - decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带入带出_税点.SelectedItem.ToString() == "增税点")
                        {
                            // 增税点 works the same way with (100 + tax rate). For example, price 10,
                            // tax rate 13 and percentage 100 give 10 * 113 * 100 / 10000 = 11.30.
                            按实际进价核算利润 = decPrice_带入带出_进价 * (100 + decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带税百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出带售价百分比.Text) / 100;
                        }
                    }
                    #endregion
                    #region -- 销售_带入不带出 --
                    // Inbound "有票" with an empty return value. This branch uses the 带票入不带票出 combo
                    // boxes and the 入带出否税点 and 带票入不带票出售价 percentages.
                    if (str_小票类型 == "有票" && str_退货标记 == "")
                    {
                        if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == "税点")
                        {
                            按实际进价核算利润 = decPrice_带票入不带票出_进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 100;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == "降税点")
                        {
                            按实际进价核算利润 = decPrice_带票入不带票出_进价 * (100 - decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_带票入不带票出_税点.SelectedItem.ToString() == "增税点")
                        {
                            按实际进价核算利润 = decPrice_带票入不带票出_进价 * (100 + decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_入带出否税点百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_带票入不带票出售价百分比.Text) / 100;
                        }
                    }
                    #endregion
                    #region -- 销售_不带入不带出 --
                    // Inbound value anything but "有票", with an empty return value. This branch
                    // uses the 不带票入不带票出 settings.
                    if (str_小票类型 != "有票" && str_退货标记 == "")
                    {
                        if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == "税点")
                        {
                            按实际进价核算利润 = decPrice_不带票入不带票出_进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 100;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == "降税点")
                        {
                            按实际进价核算利润 = decPrice_不带票入不带票出_进价 * (100 - decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入不带票出_税点.SelectedItem.ToString() == "增税点")
                        {
                            按实际进价核算利润 = decPrice_不带票入不带票出_进价 * (100 + decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入不带票出税点百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出不带票售价百分比.Text) / 100;
                        }
                    }
                    #endregion
                    #region -- 销售_不带入带出 --
                    // Inbound value anything but "有票", with a return value of "有票". This branch
                    // uses the 不带票入带票出 settings.
                    if (str_小票类型 != "有票" && str_退货标记 == "有票")
                    {
                        if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == "税点")
                        {
                            按实际进价核算利润 = decPrice_不带票入带票出_进价 * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 100;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == "降税点")
                        {
                            按实际进价核算利润 = decPrice_不带票入带票出_进价 * (100 - decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                        }
                        if (_FrmDSetLiRun.cb_不带票入带票出_税点.SelectedItem.ToString() == "增税点")
                        {
                            按实际进价核算利润 = decPrice_不带票入带票出_进价 * (100 + decTaxRate) * DataType.strToDecimal(_FrmDSetLiRun.txt_不带票入带票出税点百分比.Text) / 10000;
                            按当前售价核算利润 = decSellPrice * DataType.strToDecimal(_FrmDSetLiRun.txt_入不带票出带票售价百分比.Text) / 100;
                        }
                    }
                    #endregion
                    // The figures are stored in the cells as formatted strings, F2 here and F3 for
                    // the difference, not as decimal values.
                    dgv_详细明细.Rows[i].Cells["按实际进价核算利润"].Value = 按实际进价核算利润.ToString("F2");
                    // The column headed 按实际进价核算退税 receives the price-based figure, not a
                    // cost-based one.
                    dgv_详细明细.Rows[i].Cells["按实际进价核算退税"].Value = 按当前售价核算利润.ToString("F2");
                    // Per-row profit is (price-based figure - cost-based figure) * quantity. For
                    // example, (12.00 - 8.70) * 3 = 9.900. This column is what the summary line
                    // sums further down.
                    dgv_详细明细.Rows[i].Cells["按当前售价核算利润"].Value = ((按当前售价核算利润 - 按实际进价核算利润) * DataType.strToDecimal(dgv_详细明细.Rows[i].Cells["数量"].Value.ToString())).ToString("F3");
                }
                // Unlike the summary in RefreshData_AllMingXi, this line leaves out 件数 and always
                // includes 金额. That is sound because this method is only reachable with 金额查询权.
                txt_明细合计.Text = "共 " + dgv_详细明细.RowCount + " 条   数量：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "数量").ToString("F3") + "   金额：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("F2") + " 元";
                if (_IsHave_进价利润查看权)
                {
                    txt_明细合计.Text += " 利润：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润").ToString("F2") + "元";
                    decimal sjlr;
                    decimal decPrice_金额 = CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额");
                    // A zero sales total leaves the margin blank rather than dividing by zero.
                    if (decPrice_金额 != 0)
                    {
                        sjlr = CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润") / decPrice_金额 * 100;
                        txt_明细合计.Text += " 毛利率：" + sjlr.ToString("F2") + "%";
                    }
                    else
                    {
                        // With zero sales the label is shown with no value, whereas
                        // RefreshData_AllMingXi shows 0.00% in the same case.
                        txt_明细合计.Text += " 毛利率：";
                    }
                }
                // This total sums the per-row profit column computed above, not the cost-based
                // column.
                if (_IsSet_核算利润公式)
                {
                    txt_明细合计.Text += "   按实际进价核算利润：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "按当前售价核算利润").ToString("F2") + " 元";
                }
            }
            else
            {
                dgv_详细明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }
        #endregion

        /// <summary>
        /// Clicking the tab puts focus in the input-code box, the usual start of keyboard entry.
        /// </summary>
        private void tp_明细_Click(object sender, EventArgs e)
        {
            this.txt_输入码_销售明细.Focus();
        }

        /// <summary>
        /// Enter and Down move to the condition box, and Up moves back to the customer button.
        /// </summary>
        private void txt_输入码_销售明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                cb_明细条件_销售.Focus();
            if (e.KeyCode == Keys.Up)
                btn_顾客明细.Focus();
        }

        /// <summary>
        /// Enter and Down move on to MagicQuery, and Up returns to the input code.
        /// </summary>
        private void cb_明细条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                Query_销售明细.Focus();
            if (e.KeyCode == Keys.Up)
                txt_输入码_销售明细.Focus();
        }
        /// <summary>
        /// Memory is flushed when the form closes.
        /// </summary>
        private void FrmQ_销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        #region Windows 窗体设计器生成的代码
#pragma warning disable 1591

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the non-visual parts created with this.components, such as the
            // export button and the summary box. They are disposed before the base class disposes
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txt_输入码_销售明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_详细明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.供应商ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售帐ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记账日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆零日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折前售价_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税点_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折扣_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购付款方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库方式_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购买顾客_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分兑现记录ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_顾客明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_批发顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_零售顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_标记 = new DevComponents.DotNetBar.ButtonX();
            this.Query_销售明细 = new Common.MagicQuery();
            this.lb_注 = new System.Windows.Forms.Label();
            this.lb_不带票售价 = new System.Windows.Forms.Label();
            this.lb_不带票 = new System.Windows.Forms.Label();
            this.lb_带票售价 = new System.Windows.Forms.Label();
            this.lb_带票 = new System.Windows.Forms.Label();
            this.btn_核算利润_明细 = new DevComponents.DotNetBar.ButtonX();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_明细条件_销售 = new System.Windows.Forms.Label();
            this.cb_明细条件_销售 = new Common.MyComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_顾客_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_顾客_销售明细 = new Frame.MyControls.LableLine(this.components);
            this.dtp_日期_销售明细 = new Common.DateInterval();
            this.tp_明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "拆零药品销售查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(737, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Size = new System.Drawing.Size(834, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(834, 540);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // txt_输入码_销售明细
            // 
            this.txt_输入码_销售明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_销售明细.FocusHighlightEnabled = true;
            this.txt_输入码_销售明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_销售明细.Location = new System.Drawing.Point(69, 99);
            this.txt_输入码_销售明细.Name = "txt_输入码_销售明细";
            this.txt_输入码_销售明细.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码_销售明细.TabIndex = 70;
            this.txt_输入码_销售明细.TextChanged += new System.EventHandler(this.txt_拼音码_销售明细_TextChanged);
            this.txt_输入码_销售明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_销售明细_KeyDown);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_详细明细;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(755, 487);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "导出/打印";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_详细明细
            // 
            this.dgv_详细明细.AllowUserToAddRows = false;
            this.dgv_详细明细.AllowUserToDeleteRows = false;
            this.dgv_详细明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_详细明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_详细明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_详细明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_详细明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.供应商ID_明细,
            this.仓库ID_明细,
            this.销售帐ID_销售明细,
            this.商品ID_销售明细,
            this.库存ID,
            this.部门ID_销售明细,
            this.门店_销售明细,
            this.部门_销售明细,
            this.记账日期,
            this.拆零日期,
            this.日期,
            this.票号,
            this.顾客名称,
            this.出生日期,
            this.性别,
            this.所属区域_明细,
            this.卡号_销售明细,
            this.输入码,
            this.品名,
            this.生产厂家_明细,
            this.产地_明细,
            this.规格,
            this.单位,
            this.剂型,
            this.药品分类,
            this.是否处方,
            this.特殊药品类型,
            this.功能分类,
            this.自编码,
            this.内用或外用,
            this.批准文号,
            this.数量,
            this.件数_销售明细,
            this.实际售价_明细,
            this.折前售价_销售明细,
            this.销售金额,
            this.显示进价_明细,
            this.实际进价_明细,
            this.成本金额_销售明细,
            this.利润,
            this.税点_销售明细,
            this.是否带票_入库,
            this.批号,
            this.灭菌批号,
            this.有效期_销售明细,
            this.仓库名称,
            this.货位_销售明细,
            this.分类明细,
            this.促销标记_明细,
            this.折扣_明细,
            this.是否积分_明细,
            this.通用名_明细,
            this.供应商_明细,
            this.采购付款方式_销售明细,
            this.促销项ID_明细,
            this.库存ID_明细,
            this.是否带票_出库,
            this.客户人员_明细,
            this.操作员_销售票明细,
            this.开票员_销售明细,
            this.业务员_销售明细,
            this.出库方式_销售明细,
            this.单据号_销售明细,
            this.销售票ID_明细,
            this.标记_全部明细,
            this.购买顾客_明细,
            this.身份证号_明细,
            this.电话_明细,
            this.时间,
            this.积分兑现记录ID_明细,
            this.退货原因});
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_详细明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgv_详细明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_详细明细.Location = new System.Drawing.Point(240, 0);
            this.dgv_详细明细.MultiSelect = false;
            this.dgv_详细明细.Name = "dgv_详细明细";
            this.dgv_详细明细.ReadOnly = true;
            this.dgv_详细明细.RowHeadersWidth = 25;
            this.dgv_详细明细.RowTemplate.Height = 23;
            this.dgv_详细明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_详细明细.ShowCellToolTips = false;
            this.dgv_详细明细.Size = new System.Drawing.Size(594, 487);
            this.dgv_详细明细.TabIndex = 0;
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Format = "d3";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.Visible = false;
            // 
            // 仓库ID_明细
            // 
            this.仓库ID_明细.DataPropertyName = "仓库ID";
            dataGridViewCellStyle4.Format = "d3";
            this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.仓库ID_明细.HeaderText = "仓库ID";
            this.仓库ID_明细.Name = "仓库ID_明细";
            this.仓库ID_明细.ReadOnly = true;
            this.仓库ID_明细.Visible = false;
            // 
            // 销售帐ID_销售明细
            // 
            this.销售帐ID_销售明细.DataPropertyName = "销售帐ID";
            dataGridViewCellStyle5.Format = "d3";
            this.销售帐ID_销售明细.DefaultCellStyle = dataGridViewCellStyle5;
            this.销售帐ID_销售明细.HeaderText = "销售帐ID";
            this.销售帐ID_销售明细.Name = "销售帐ID_销售明细";
            this.销售帐ID_销售明细.ReadOnly = true;
            this.销售帐ID_销售明细.Visible = false;
            // 
            // 商品ID_销售明细
            // 
            this.商品ID_销售明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle6.Format = "d3";
            this.商品ID_销售明细.DefaultCellStyle = dataGridViewCellStyle6;
            this.商品ID_销售明细.HeaderText = "商品ID";
            this.商品ID_销售明细.Name = "商品ID_销售明细";
            this.商品ID_销售明细.ReadOnly = true;
            this.商品ID_销售明细.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.ReadOnly = true;
            this.库存ID.Visible = false;
            // 
            // 部门ID_销售明细
            // 
            this.部门ID_销售明细.DataPropertyName = "部门ID";
            this.部门ID_销售明细.HeaderText = "部门ID";
            this.部门ID_销售明细.Name = "部门ID_销售明细";
            this.部门ID_销售明细.ReadOnly = true;
            this.部门ID_销售明细.Visible = false;
            // 
            // 门店_销售明细
            // 
            this.门店_销售明细.DataPropertyName = "门店";
            this.门店_销售明细.HeaderText = "门店";
            this.门店_销售明细.Name = "门店_销售明细";
            this.门店_销售明细.ReadOnly = true;
            // 
            // 部门_销售明细
            // 
            this.部门_销售明细.DataPropertyName = "部门";
            this.部门_销售明细.HeaderText = "部门";
            this.部门_销售明细.Name = "部门_销售明细";
            this.部门_销售明细.ReadOnly = true;
            // 
            // 记账日期
            // 
            this.记账日期.DataPropertyName = "记账日期";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.记账日期.DefaultCellStyle = dataGridViewCellStyle7;
            this.记账日期.HeaderText = "记账日期";
            this.记账日期.Name = "记账日期";
            this.记账日期.ReadOnly = true;
            this.记账日期.Width = 80;
            // 
            // 拆零日期
            // 
            this.拆零日期.DataPropertyName = "拆零日期";
            dataGridViewCellStyle8.Format = "yyyy-MM-dd";
            this.拆零日期.DefaultCellStyle = dataGridViewCellStyle8;
            this.拆零日期.HeaderText = "拆零日期";
            this.拆零日期.Name = "拆零日期";
            this.拆零日期.ReadOnly = true;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle9;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle10;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle11;
            this.顾客名称.HeaderText = "顾客姓名";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            dataGridViewCellStyle12.Format = "yyyy-MM-dd";
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle12;
            this.出生日期.HeaderText = "出生日期";
            this.出生日期.Name = "出生日期";
            this.出生日期.ReadOnly = true;
            this.出生日期.Width = 80;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "性别";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            this.性别.Width = 42;
            // 
            // 所属区域_明细
            // 
            this.所属区域_明细.DataPropertyName = "所属区域";
            this.所属区域_明细.HeaderText = "所属区域";
            this.所属区域_明细.Name = "所属区域_明细";
            this.所属区域_明细.ReadOnly = true;
            // 
            // 卡号_销售明细
            // 
            this.卡号_销售明细.DataPropertyName = "卡号";
            this.卡号_销售明细.HeaderText = "卡号";
            this.卡号_销售明细.Name = "卡号_销售明细";
            this.卡号_销售明细.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.ToolTipText = "药名的拼音码（拼音取法是：以拼音为主，然后加上规格和生产厂家）";
            this.输入码.Width = 60;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle13;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 85;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Width = 70;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "人员编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            this.内用或外用.Width = 90;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "####0.###";
            this.数量.DefaultCellStyle = dataGridViewCellStyle14;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数_销售明细
            // 
            this.件数_销售明细.DataPropertyName = "件数";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "#,##0.##";
            this.件数_销售明细.DefaultCellStyle = dataGridViewCellStyle15;
            this.件数_销售明细.HeaderText = "件数";
            this.件数_销售明细.Name = "件数_销售明细";
            this.件数_销售明细.ReadOnly = true;
            this.件数_销售明细.Width = 60;
            // 
            // 实际售价_明细
            // 
            this.实际售价_明细.DataPropertyName = "实际售价";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "####0.###";
            this.实际售价_明细.DefaultCellStyle = dataGridViewCellStyle16;
            this.实际售价_明细.HeaderText = "实际售价";
            this.实际售价_明细.Name = "实际售价_明细";
            this.实际售价_明细.ReadOnly = true;
            this.实际售价_明细.Width = 75;
            // 
            // 折前售价_销售明细
            // 
            this.折前售价_销售明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "####0.###";
            this.折前售价_销售明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.折前售价_销售明细.HeaderText = "折前售价";
            this.折前售价_销售明细.Name = "折前售价_销售明细";
            this.折前售价_销售明细.ReadOnly = true;
            this.折前售价_销售明细.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "F2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.销售金额.HeaderText = "金额小计";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "####0.###";
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle19;
            this.显示进价_明细.HeaderText = "显示进价";
            this.显示进价_明细.Name = "显示进价_明细";
            this.显示进价_明细.ReadOnly = true;
            this.显示进价_明细.Width = 75;
            // 
            // 实际进价_明细
            // 
            this.实际进价_明细.DataPropertyName = "实际进价";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "####0.###";
            this.实际进价_明细.DefaultCellStyle = dataGridViewCellStyle20;
            this.实际进价_明细.HeaderText = "实际进价";
            this.实际进价_明细.Name = "实际进价_明细";
            this.实际进价_明细.ReadOnly = true;
            this.实际进价_明细.Width = 75;
            // 
            // 成本金额_销售明细
            // 
            this.成本金额_销售明细.DataPropertyName = "进价金额";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "F2";
            this.成本金额_销售明细.DefaultCellStyle = dataGridViewCellStyle21;
            this.成本金额_销售明细.HeaderText = "进价金额";
            this.成本金额_销售明细.Name = "成本金额_销售明细";
            this.成本金额_销售明细.ReadOnly = true;
            this.成本金额_销售明细.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "F3";
            this.利润.DefaultCellStyle = dataGridViewCellStyle22;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Width = 75;
            // 
            // 税点_销售明细
            // 
            this.税点_销售明细.DataPropertyName = "税率";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "####0.##";
            this.税点_销售明细.DefaultCellStyle = dataGridViewCellStyle23;
            this.税点_销售明细.HeaderText = "购进税点";
            this.税点_销售明细.Name = "税点_销售明细";
            this.税点_销售明细.ReadOnly = true;
            this.税点_销售明细.Width = 70;
            // 
            // 是否带票_入库
            // 
            this.是否带票_入库.DataPropertyName = "是否带票_入库";
            this.是否带票_入库.HeaderText = "售货类型";
            this.是否带票_入库.Name = "是否带票_入库";
            this.是否带票_入库.ReadOnly = true;
            this.是否带票_入库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_入库.Width = 70;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle24;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            // 
            // 有效期_销售明细
            // 
            this.有效期_销售明细.DataPropertyName = "有效期至";
            dataGridViewCellStyle25.Format = "yyyy-MM-dd";
            this.有效期_销售明细.DefaultCellStyle = dataGridViewCellStyle25;
            this.有效期_销售明细.HeaderText = "有效期";
            this.有效期_销售明细.Name = "有效期_销售明细";
            this.有效期_销售明细.ReadOnly = true;
            this.有效期_销售明细.Width = 80;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle26;
            this.仓库名称.HeaderText = "仓库名称";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.Visible = false;
            this.仓库名称.Width = 70;
            // 
            // 货位_销售明细
            // 
            this.货位_销售明细.DataPropertyName = "货位";
            this.货位_销售明细.HeaderText = "货位";
            this.货位_销售明细.Name = "货位_销售明细";
            this.货位_销售明细.ReadOnly = true;
            this.货位_销售明细.Width = 70;
            // 
            // 分类明细
            // 
            this.分类明细.DataPropertyName = "分类";
            this.分类明细.HeaderText = "货品分类";
            this.分类明细.Name = "分类明细";
            this.分类明细.ReadOnly = true;
            this.分类明细.Width = 75;
            // 
            // 促销标记_明细
            // 
            this.促销标记_明细.DataPropertyName = "促销标记";
            this.促销标记_明细.HeaderText = "促销标记";
            this.促销标记_明细.Name = "促销标记_明细";
            this.促销标记_明细.ReadOnly = true;
            this.促销标记_明细.Width = 70;
            // 
            // 折扣_明细
            // 
            this.折扣_明细.DataPropertyName = "折扣";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "d3";
            this.折扣_明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.折扣_明细.HeaderText = "折扣";
            this.折扣_明细.Name = "折扣_明细";
            this.折扣_明细.ReadOnly = true;
            this.折扣_明细.Width = 50;
            // 
            // 是否积分_明细
            // 
            this.是否积分_明细.DataPropertyName = "积分_明细";
            dataGridViewCellStyle28.Format = "d3";
            this.是否积分_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.是否积分_明细.HeaderText = "商品积分";
            this.是否积分_明细.Name = "是否积分_明细";
            this.是否积分_明细.ReadOnly = true;
            this.是否积分_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否积分_明细.Width = 70;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            // 
            // 供应商_明细
            // 
            this.供应商_明细.DataPropertyName = "供应商";
            this.供应商_明细.HeaderText = "供应商";
            this.供应商_明细.Name = "供应商_明细";
            this.供应商_明细.ReadOnly = true;
            this.供应商_明细.Width = 70;
            // 
            // 采购付款方式_销售明细
            // 
            this.采购付款方式_销售明细.DataPropertyName = "采购付款方式";
            this.采购付款方式_销售明细.HeaderText = "采购付款方式";
            this.采购付款方式_销售明细.Name = "采购付款方式_销售明细";
            this.采购付款方式_销售明细.ReadOnly = true;
            // 
            // 促销项ID_明细
            // 
            this.促销项ID_明细.DataPropertyName = "促销项ID";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "d3";
            this.促销项ID_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.促销项ID_明细.HeaderText = "促销项ID";
            this.促销项ID_明细.Name = "促销项ID_明细";
            this.促销项ID_明细.ReadOnly = true;
            this.促销项ID_明细.Visible = false;
            this.促销项ID_明细.Width = 70;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle31.Format = "d3";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle31;
            this.库存ID_明细.HeaderText = "库存ID";
            this.库存ID_明细.Name = "库存ID_明细";
            this.库存ID_明细.ReadOnly = true;
            this.库存ID_明细.Visible = false;
            // 
            // 是否带票_出库
            // 
            this.是否带票_出库.DataPropertyName = "是否退货";
            this.是否带票_出库.HeaderText = "销售状态";
            this.是否带票_出库.Name = "是否带票_出库";
            this.是否带票_出库.ReadOnly = true;
            this.是否带票_出库.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_出库.Visible = false;
            this.是否带票_出库.Width = 70;
            // 
            // 客户人员_明细
            // 
            this.客户人员_明细.DataPropertyName = "客户人员";
            this.客户人员_明细.HeaderText = "客户人员";
            this.客户人员_明细.Name = "客户人员_明细";
            this.客户人员_明细.ReadOnly = true;
            // 
            // 操作员_销售票明细
            // 
            this.操作员_销售票明细.DataPropertyName = "操作员";
            this.操作员_销售票明细.HeaderText = "操作员";
            this.操作员_销售票明细.Name = "操作员_销售票明细";
            this.操作员_销售票明细.ReadOnly = true;
            this.操作员_销售票明细.Width = 55;
            // 
            // 开票员_销售明细
            // 
            this.开票员_销售明细.DataPropertyName = "开票员";
            this.开票员_销售明细.HeaderText = "开票员";
            this.开票员_销售明细.Name = "开票员_销售明细";
            this.开票员_销售明细.ReadOnly = true;
            // 
            // 业务员_销售明细
            // 
            this.业务员_销售明细.DataPropertyName = "业务员";
            this.业务员_销售明细.HeaderText = "业务员";
            this.业务员_销售明细.Name = "业务员_销售明细";
            this.业务员_销售明细.ReadOnly = true;
            this.业务员_销售明细.Width = 55;
            // 
            // 出库方式_销售明细
            // 
            this.出库方式_销售明细.DataPropertyName = "出库方式";
            this.出库方式_销售明细.HeaderText = "出库方式";
            this.出库方式_销售明细.Name = "出库方式_销售明细";
            this.出库方式_销售明细.ReadOnly = true;
            this.出库方式_销售明细.Width = 75;
            // 
            // 单据号_销售明细
            // 
            this.单据号_销售明细.DataPropertyName = "单据号";
            this.单据号_销售明细.HeaderText = "单据号";
            this.单据号_销售明细.Name = "单据号_销售明细";
            this.单据号_销售明细.ReadOnly = true;
            // 
            // 销售票ID_明细
            // 
            this.销售票ID_明细.DataPropertyName = "销售票ID";
            dataGridViewCellStyle32.Format = "d3";
            this.销售票ID_明细.DefaultCellStyle = dataGridViewCellStyle32;
            this.销售票ID_明细.HeaderText = "销售票ID";
            this.销售票ID_明细.Name = "销售票ID_明细";
            this.销售票ID_明细.ReadOnly = true;
            this.销售票ID_明细.Visible = false;
            // 
            // 标记_全部明细
            // 
            this.标记_全部明细.DataPropertyName = "标记";
            this.标记_全部明细.HeaderText = "标记";
            this.标记_全部明细.Name = "标记_全部明细";
            this.标记_全部明细.ReadOnly = true;
            this.标记_全部明细.Visible = false;
            this.标记_全部明细.Width = 42;
            // 
            // 购买顾客_明细
            // 
            this.购买顾客_明细.DataPropertyName = "姓名";
            this.购买顾客_明细.HeaderText = "购买顾客";
            this.购买顾客_明细.Name = "购买顾客_明细";
            this.购买顾客_明细.ReadOnly = true;
            // 
            // 身份证号_明细
            // 
            this.身份证号_明细.DataPropertyName = "身份证号";
            this.身份证号_明细.HeaderText = "身份证号";
            this.身份证号_明细.Name = "身份证号_明细";
            this.身份证号_明细.ReadOnly = true;
            // 
            // 电话_明细
            // 
            this.电话_明细.DataPropertyName = "电话";
            this.电话_明细.HeaderText = "电话";
            this.电话_明细.Name = "电话_明细";
            this.电话_明细.ReadOnly = true;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle33.Format = "yyyy-MM-dd HH:mm";
            dataGridViewCellStyle33.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle33;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "当积分兑换时才会记录日期和时间，其他均无记录";
            this.时间.Width = 75;
            // 
            // 积分兑现记录ID_明细
            // 
            this.积分兑现记录ID_明细.DataPropertyName = "积分兑现记录ID";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "d3";
            this.积分兑现记录ID_明细.DefaultCellStyle = dataGridViewCellStyle34;
            this.积分兑现记录ID_明细.HeaderText = "积分兑现记录ID";
            this.积分兑现记录ID_明细.Name = "积分兑现记录ID_明细";
            this.积分兑现记录ID_明细.ReadOnly = true;
            this.积分兑现记录ID_明细.Width = 130;
            // 
            // 退货原因
            // 
            this.退货原因.DataPropertyName = "XXXX";
            this.退货原因.HeaderText = "退货原因";
            this.退货原因.Name = "退货原因";
            this.退货原因.ReadOnly = true;
            this.退货原因.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(238, 494);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 44;
            this.label1.Text = "合计：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_明细合计
            // 
            this.txt_明细合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_明细合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Border.BorderBottomWidth = 1;
            this.txt_明细合计.Border.Class = "TextBoxBorder";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(279, 492);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(402, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(834, 537);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_Main.TabIndex = 28;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_明细);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btn_顾客明细);
            this.tabControlPanel2.Controls.Add(this.btn_标记);
            this.tabControlPanel2.Controls.Add(this.Query_销售明细);
            this.tabControlPanel2.Controls.Add(this.lb_注);
            this.tabControlPanel2.Controls.Add(this.lb_不带票售价);
            this.tabControlPanel2.Controls.Add(this.lb_不带票);
            this.tabControlPanel2.Controls.Add(this.lb_带票售价);
            this.tabControlPanel2.Controls.Add(this.lb_带票);
            this.tabControlPanel2.Controls.Add(this.btn_核算利润_明细);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.lb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.cb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.txt_输入码_销售明细);
            this.tabControlPanel2.Controls.Add(this.label8);
            this.tabControlPanel2.Controls.Add(this.chk_顾客_采购明细);
            this.tabControlPanel2.Controls.Add(this.txt_顾客_销售明细);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel2.Controls.Add(this.dgv_详细明细);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.txt_明细合计);
            this.tabControlPanel2.Controls.Add(this.dtp_日期_销售明细);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(834, 510);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_明细;
            // 
            // btn_顾客明细
            // 
            this.btn_顾客明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客明细.Location = new System.Drawing.Point(174, 63);
            this.btn_顾客明细.Name = "btn_顾客明细";
            this.btn_顾客明细.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客明细.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_批发顾客明细,
            this.btn_零售顾客明细});
            this.btn_顾客明细.TabIndex = 92;
            this.btn_顾客明细.Text = "顾客";
            this.btn_顾客明细.Click += new System.EventHandler(this.btn_顾客明细_Click);
            // 
            // btn_批发顾客明细
            // 
            this.btn_批发顾客明细.Name = "btn_批发顾客明细";
            this.btn_批发顾客明细.Text = "添加批发顾客";
            this.btn_批发顾客明细.Click += new System.EventHandler(this.btn_批发顾客明细_Click);
            // 
            // btn_零售顾客明细
            // 
            this.btn_零售顾客明细.Name = "btn_零售顾客明细";
            this.btn_零售顾客明细.Text = "添加零售顾客";
            this.btn_零售顾客明细.Click += new System.EventHandler(this.btn_零售顾客明细_Click);
            // 
            // btn_标记
            // 
            this.btn_标记.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记.Location = new System.Drawing.Point(694, 487);
            this.btn_标记.Name = "btn_标记";
            this.btn_标记.Size = new System.Drawing.Size(55, 23);
            this.btn_标记.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_标记.TabIndex = 91;
            this.btn_标记.Text = "标记";
            this.btn_标记.Click += new System.EventHandler(this.btn_标记_Click);
            // 
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_详细明细;
            this.Query_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(0, 163);
            this.Query_销售明细.Name = "Query_销售明细";
            this.Query_销售明细.NoShowColumns = "";
            this.Query_销售明细.Size = new System.Drawing.Size(232, 29);
            this.Query_销售明细.TabIndex = 90;
            this.Query_销售明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售明细_MagicQuery查询事件);
            // 
            // lb_注
            // 
            this.lb_注.AutoSize = true;
            this.lb_注.BackColor = System.Drawing.Color.Transparent;
            this.lb_注.Location = new System.Drawing.Point(8, 316);
            this.lb_注.Name = "lb_注";
            this.lb_注.Size = new System.Drawing.Size(0, 14);
            this.lb_注.TabIndex = 89;
            // 
            // lb_不带票售价
            // 
            this.lb_不带票售价.AutoSize = true;
            this.lb_不带票售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_不带票售价.Location = new System.Drawing.Point(51, 294);
            this.lb_不带票售价.Name = "lb_不带票售价";
            this.lb_不带票售价.Size = new System.Drawing.Size(0, 14);
            this.lb_不带票售价.TabIndex = 88;
            // 
            // lb_不带票
            // 
            this.lb_不带票.AutoSize = true;
            this.lb_不带票.BackColor = System.Drawing.Color.Transparent;
            this.lb_不带票.Location = new System.Drawing.Point(4, 272);
            this.lb_不带票.Name = "lb_不带票";
            this.lb_不带票.Size = new System.Drawing.Size(0, 14);
            this.lb_不带票.TabIndex = 87;
            // 
            // lb_带票售价
            // 
            this.lb_带票售价.AutoSize = true;
            this.lb_带票售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_带票售价.Location = new System.Drawing.Point(51, 284);
            this.lb_带票售价.Name = "lb_带票售价";
            this.lb_带票售价.Size = new System.Drawing.Size(0, 14);
            this.lb_带票售价.TabIndex = 86;
            // 
            // lb_带票
            // 
            this.lb_带票.AutoSize = true;
            this.lb_带票.BackColor = System.Drawing.Color.Transparent;
            this.lb_带票.Location = new System.Drawing.Point(17, 262);
            this.lb_带票.Name = "lb_带票";
            this.lb_带票.Size = new System.Drawing.Size(0, 14);
            this.lb_带票.TabIndex = 85;
            // 
            // btn_核算利润_明细
            // 
            this.btn_核算利润_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_核算利润_明细.Location = new System.Drawing.Point(71, 294);
            this.btn_核算利润_明细.Name = "btn_核算利润_明细";
            this.btn_核算利润_明细.Size = new System.Drawing.Size(94, 24);
            this.btn_核算利润_明细.TabIndex = 84;
            this.btn_核算利润_明细.Text = "按实际进价核算";
            this.btn_核算利润_明细.Click += new System.EventHandler(this.btn_核算利润_明细_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(30, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 60;
            this.label5.Text = "日期：";
            // 
            // lb_明细条件_销售
            // 
            this.lb_明细条件_销售.AutoSize = true;
            this.lb_明细条件_销售.BackColor = System.Drawing.Color.Transparent;
            this.lb_明细条件_销售.Location = new System.Drawing.Point(2, 132);
            this.lb_明细条件_销售.Name = "lb_明细条件_销售";
            this.lb_明细条件_销售.Size = new System.Drawing.Size(63, 14);
            this.lb_明细条件_销售.TabIndex = 83;
            this.lb_明细条件_销售.Text = "销售条件：";
            // 
            // cb_明细条件_销售
            // 
            this.cb_明细条件_销售.Add_Space = false;
            this.cb_明细条件_销售.allowDown = true;
            this.cb_明细条件_销售.allowEnter = true;
            this.cb_明细条件_销售.allowUp = true;
            this.cb_明细条件_销售.ContentType = Common.EnumContentType.None;
            this.cb_明细条件_销售.DisplayMember = "Text";
            this.cb_明细条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_明细条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件_销售.FormattingEnabled = true;
            this.cb_明细条件_销售.ItemHeight = 17;
            this.cb_明细条件_销售.Location = new System.Drawing.Point(69, 128);
            this.cb_明细条件_销售.Name = "cb_明细条件_销售";
            this.cb_明细条件_销售.option = "";
            this.cb_明细条件_销售.Size = new System.Drawing.Size(145, 23);
            this.cb_明细条件_销售.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_明细条件_销售.TabIndex = 81;
            this.cb_明细条件_销售.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_明细条件_销售_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(16, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 68;
            this.label8.Text = "输入码：";
            // 
            // chk_顾客_采购明细
            // 
            this.chk_顾客_采购明细.AutoSize = true;
            this.chk_顾客_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客_采购明细.Checked = true;
            this.chk_顾客_采购明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客_采购明细.Location = new System.Drawing.Point(11, 69);
            this.chk_顾客_采购明细.Name = "chk_顾客_采购明细";
            this.chk_顾客_采购明细.Size = new System.Drawing.Size(54, 18);
            this.chk_顾客_采购明细.TabIndex = 64;
            this.chk_顾客_采购明细.Text = "顾客：";
            this.chk_顾客_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_顾客_销售明细
            // 
            this.txt_顾客_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客_销售明细.BackgroundStyle.Class = "";
            this.txt_顾客_销售明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.Location = new System.Drawing.Point(71, 64);
            this.txt_顾客_销售明细.Name = "txt_顾客_销售明细";
            this.txt_顾客_销售明细.Size = new System.Drawing.Size(101, 24);
            this.txt_顾客_销售明细.TabIndex = 63;
            // 
            // dtp_日期_销售明细
            // 
            this.dtp_日期_销售明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._IsHorizontal = false;
            this.dtp_日期_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售明细.Location = new System.Drawing.Point(44, 10);
            this.dtp_日期_销售明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.Name = "dtp_日期_销售明细";
            this.dtp_日期_销售明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.TabIndex = 57;
            // 
            // tp_明细
            // 
            this.tp_明细.AttachedControl = this.tabControlPanel2;
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Text = "明细查询";
            this.tp_明细.Click += new System.EventHandler(this.tp_明细_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = null;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "药名";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = null;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(151, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "药名";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_详细明细;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(217, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "药名";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 10;
            this.btn_shop.Text = "双店查询";
            this.btn_shop.Tooltip = "双店查询";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_拆零药品销售查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_拆零药品销售查询";
            this.Text = "拆零药品销售查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_销售查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// The grid is shared through dgv_Using by the MagicQuery control, the export button and
        /// dgvCellDrawing3. dgvCellDrawing1 and dgvCellDrawing2 are given no grid.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_详细明细;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// A read-only summary box. It is rewritten from scratch by both the reload and the
        /// recalculation.
        /// </summary>
        private Frame.TextBoxLine txt_明细合计;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tp_明细;
        /// <summary>
        /// Load sets both ends of the range before the first query. getMingXiCond reads _BeginDate
        /// and _EndDate on every reload.
        /// </summary>
        private Common.DateInterval dtp_日期_销售明细;
        /// <summary>
        /// Checked by default, so choosing a customer filters the next reload at once.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_顾客_采购明细;
        private Frame.MyControls.LableLine txt_顾客_销售明细;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_销售明细;
        /// <summary>
        /// Owner-drawn drop-down list whose Text is matched literally in getMingXiCond. Up, Down
        /// and Enter move focus through its KeyDown handler.
        /// </summary>
        private Common.MyComboBox cb_明细条件_销售;
        private System.Windows.Forms.Label lb_明细条件_销售;
        /// <summary>
        /// Its afterclick event drives btn_shop_afterclick. Its condition is added to the query
        /// only in the chain edition.
        /// </summary>
        private Common.ShopButton btn_shop;
        /// <summary>
        /// Hidden in Load when the operator lacks 金额查询权. It is the only path to the recalculation.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btn_核算利润_明细;
        private System.Windows.Forms.Label lb_带票;
        private System.Windows.Forms.Label lb_带票售价;
        private System.Windows.Forms.Label lb_注;
        private System.Windows.Forms.Label lb_不带票售价;
        private System.Windows.Forms.Label lb_不带票;
        /// <summary>
        /// Supplies the second query condition through getWhere and raises MagicQuery查询事件 to
        /// trigger a reload.
        /// </summary>
        private Common.MagicQuery Query_销售明细;
        private DevComponents.DotNetBar.ButtonX btn_标记;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.ButtonX btn_顾客明细;
        private DevComponents.DotNetBar.ButtonItem btn_批发顾客明细;
        private DevComponents.DotNetBar.ButtonItem btn_零售顾客明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID_明细;
        /// <summary>
        /// Hidden column whose value the mark handler captures to reselect the row after reloading.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售帐ID_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_销售明细;
        /// <summary>
        /// Two columns bind the 库存ID field: this one and 库存ID_明细. The mark handler reads the cell
        /// of the one named 库存ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记账日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属区域_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卡号_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        /// <summary>
        /// Summed to three decimals in both summaries. Its cell text is also the multiplier for the
        /// per-row profit in the recalculation.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际售价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折前售价_销售明细;
        /// <summary>
        /// Bound to the 金额 field with the header 金额小计. Its total is the denominator of both margin
        /// figures.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税点_销售明细;
        /// <summary>
        /// Bound to the field of the same name with the header 售货类型. Its text decides the inbound
        /// side of each recalculation branch.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_入库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销标记_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折扣_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否积分_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购付款方式_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID_明细;
        /// <summary>
        /// Bound to the 是否退货 field and hidden. The recalculation reads it as the second branch key.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_出库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户人员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_销售票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开票员_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库方式_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 购买顾客_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电话_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分兑现记录ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退货原因;
    }
}
