/*
 * Queries sale detail rows and shows them in a read-only grid, with a totals line under it. On
 * load the form removes grid columns to suit the operator's rights and the global settings, fills
 * the condition combo, sets both dates to the database date and runs a first query. Each query
 * builds two where-fragments and passes them, with the customer type, to
 * db_Piao_Out.selectPiaoZhangByCond. The first fragment comes from the dates, customer, input
 * code, warehouse and shop; the second comes from the MagicQuery control. Choosing a customer,
 * closing the shop picker or firing the MagicQuery event all rerun that same query. The customer
 * objects and the type string are shared state that the condition builder reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;
using Frame.MyControls;
using System.Drawing.Imaging;

using SoltaLix.Api;

namespace Query
{
    public partial class FrmQ_销售特殊药品处方查询 : FrmBaseFrame
    {
        /// <summary>
        /// Retail and wholesale customers are kept in separate slots. _str_顾客类型明细 decides which
        /// slot getMingXiCond reads, so a leftover customer of the other type is ignored.
        /// </summary>
        Parameters.o_Customer_L _oCustomer_L_明细 = null;//当前选择顾客
        Parameters.o_Customer_P _oCustomer_P_明细 = null;//当前选择顾客
        /// <summary>
        /// Set to "零售" or "批发" once a customer is chosen, and empty before that.
        /// </summary>
        String _str_顾客类型明细 = "";
        bool _IsHave_进价利润查看权 = false;
        bool _IsHave_金额查询权 = false;
        public FrmQ_销售特殊药品处方查询()
        {
            InitializeComponent();
        }
        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            dgv_详细明细.AutoGenerateColumns = false;
            if (this.FunctionName == "销售配送清单")
                this.lb_Caption.Text = "销售配送清单";
            if (this.FunctionName == "销售药品汇总")
                this.lb_Caption.Text = "销售药品汇总";
            // Both rights are read once, at load. The column removals below and the totals in
            // RefreshData_AllMingXi rely on the same two flags.
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("综合查询", "查看进价利润");
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("综合查询", "查看金额");

            // With the amount right but not the cost and profit right, only the profit, cost price
            // and cost amount columns are removed. Without the amount right, every price and
            // amount column is removed as well.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    dgv_详细明细.Columns.Remove("利润");
                    dgv_详细明细.Columns.Remove("利润率");
                    dgv_详细明细.Columns.Remove("实际进价_明细");
                    dgv_详细明细.Columns.Remove("成本金额_销售明细");
                }
            }
            else
            {
                dgv_详细明细.Columns.Remove("利润");
                dgv_详细明细.Columns.Remove("利润率");
                dgv_详细明细.Columns.Remove("实际进价_明细");
                dgv_详细明细.Columns.Remove("实际售价_明细");
                dgv_详细明细.Columns.Remove("销售金额");
                dgv_详细明细.Columns.Remove("显示进价_明细");
                dgv_详细明细.Columns.Remove("成本金额_销售明细");
                dgv_详细明细.Columns.Remove("折前售价_销售明细");
            }

            if (!global_Set.is_连锁版)
            {
                dgv_详细明细.Columns.Remove("门店_销售明细");
                if (global_Set.ShopType == Type_Shop.店铺销售)
                {
                    dgv_详细明细.Columns.Remove("性别");
                    dgv_详细明细.Columns.Remove("出生日期");
                }
            }
            if (global_Set.ShopType == Type_Shop.酒店餐饮)
            {
                dgv_详细明细.Columns.Remove("部门_销售明细");
                dgv_详细明细.Columns.Remove("部门ID_销售明细");
                dgv_详细明细.Columns.Remove("采购付款方式_销售明细");
                dgv_详细明细.Columns.Remove("开票员_销售明细");
            }

            if (!global_Set.is_录入电子检验报告查验码)
            {
                dgv_详细明细.Columns.Remove("电子检验报告查验码");
            }

            if (!global_Set.is_启用显示进价)
            {
                // The null check is needed because the branch without the amount right has already
                // removed this column, and removing a column by an absent name throws.
                if (dgv_详细明细.Columns["显示进价_明细"] != null)
                    dgv_详细明细.Columns.Remove("显示进价_明细");
            }

            this.cb_明细条件_销售.Items.Clear();
            this.cb_明细条件_销售.Items.AddRange(new object[] { 
                "输入码",
                "品名",
                "生产厂家",
                "产地",
                "规格"
            });
            // Index 0 selects "输入码".
            this.cb_明细条件_销售.SelectedIndex = 0;

            // Both ends start at the database date, so the first query covers a single day.
            this.dtp_日期_销售明细._BeginDate = global_Set.Database_Date;
            this.dtp_日期_销售明细._EndDate = global_Set.Database_Date;

            Dgv_Init();
            AddColumns();
            // The first query runs before the column value conversion below is registered.
            RefreshData_AllMingXi();

            Query_销售明细.Add_列值转换("是否带票_入库", "", "组合,是##1#2#3;非组合,是##0##4");

            if (global_Set.ShopType == Type_Shop.店铺销售)
            {
                // This column is removed by object rather than by name. It only exists here
                // because no earlier branch removes it.
                this.dgv_详细明细.Columns.Remove(this.中医医师_销售明细);
            }
        }

        void Dgv_Init()
        {
            var dgv = this.dgv_详细明细;
            dgv.AutoGenerateColumns = false;
            Query_销售明细.refresh_Dgv所有列();
        }
        /// <summary>
        /// Adds three hidden columns, and only when the amount right is held. None of them sets
        /// DataPropertyName, so binding the table leaves their cells empty.
        /// </summary>
        void AddColumns()
        {
            var dgv = this.dgv_详细明细;
            if (_IsHave_金额查询权)
            {
                DataGridViewTextBoxColumn dgvc_金额_明细 = new DataGridViewTextBoxColumn();
                dgvc_金额_明细.Name = "金额_明细";
                dgvc_金额_明细.HeaderText = "金额_明细";
                dgvc_金额_明细.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvc_金额_明细.Visible = false;
                dgv.Columns.Add(dgvc_金额_明细);
                DataGridViewTextBoxColumn dgvc_折前金额_明细 = new DataGridViewTextBoxColumn();
                dgvc_折前金额_明细.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvc_折前金额_明细.Name = "折前金额_明细";
                dgvc_折前金额_明细.HeaderText = "折前金额_明细";
                dgvc_折前金额_明细.Visible = false;
                dgv.Columns.Add(dgvc_折前金额_明细);
                DataGridViewTextBoxColumn dgvc_折后金额_明细 = new DataGridViewTextBoxColumn();
                dgvc_折后金额_明细.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvc_折后金额_明细.Name = "折后金额_明细";
                dgvc_折后金额_明细.HeaderText = "折后金额_明细";
                dgvc_折后金额_明细.Visible = false;
                dgv.Columns.Add(dgvc_折后金额_明细);
            }
        }
        /// <summary>
        /// Builds the first where-fragment. The date range always applies, formatted with the
        /// current culture's short-date pattern.
        /// </summary>
        string getMingXiCond()
        {
            String _cond = " 记账日期 between '" + dtp_日期_销售明细._BeginDate.ToString("d") + "' and '" + dtp_日期_销售明细._EndDate.ToString("d") + "' ";
            // The customer filter needs the box ticked, a non-blank name and a stored object that
            // matches the current type.
            if (chk_顾客_采购明细.Checked && txt_顾客_销售明细.Text.Trim() != "")
            {
                if (_oCustomer_L_明细 != null && _str_顾客类型明细 == "零售")
                    _cond += " and 顾客ID=" + _oCustomer_L_明细.顾客ID;
                if (_oCustomer_P_明细 != null && _str_顾客类型明细 == "批发")
                    _cond += " and 顾客ID=" + _oCustomer_P_明细.顾客ID;
            }
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                // The hidden period is tested on 日期, while the main range is tested on 记账日期.
                _cond += " and not (   日期 >= '" + global_Set.date_开始隐藏日期.ToString("d") + "' and 日期 <= '" + global_Set.date_结束隐藏日期.ToString("d") + "' )"; 
            }
            if (txt_输入码_销售明细.Text.Trim() != "")
            {
                // Quotes are doubled and the code is wrapped in wildcards. For example, a'b
                // becomes like '%a''b%'.
                _cond += " and 输入码 like '%" + txt_输入码_销售明细.Text.Trim().Replace("'", "''") + "%'";
            }

            _cond += CommonBiz.SQLCond_仓库属性(true, true);

            if (global_Set.is_连锁版)
            {
                // The shop condition is appended only in the chain edition.
                if (btn_shop._GetStrcond != "") _cond = _cond + " and " + btn_shop.GetStrcond;
            }

            // Two function names use this same form with opposite filters on 功能分类.
            if (this.FunctionName == "销售配送清单") _cond += " and 功能分类 = 'TS11'";
            if (this.FunctionName == "销售药品汇总") _cond += " and 功能分类 <> 'TS11'";

            return _cond;
        }
        string getSQLCond()
        {
            string _strCond = "";
            _strCond += Query_销售明细.getWhere();
            return _strCond;
        }
        /// <summary>
        /// 提供所有销售明细细节数据
        /// </summary>
        void RefreshData_AllMingXi()
        {
            string strType_顾客 = "";
            // The customer type is passed only under the same test that adds the 顾客ID filter.
            if (chk_顾客_采购明细.Checked && ((txt_顾客_销售明细).Text.Trim()) != "")
            {
                strType_顾客 = _str_顾客类型明细;
            }
            DataSet ds = new Parameters.db_Piao_Out().selectPiaoZhangByCond(getMingXiCond(), getSQLCond(), strType_顾客);
            if (ds != null)
            {
                // A null DataSet instead clears the grid and blanks the totals.
                dgv_详细明细.DataSource = ds.Tables[0];
                // RowCount has no placeholder row to exclude, because the grid disallows
                // user-added rows. The sums are read from the bound grid columns.
                txt_明细合计.Text = "记录数：" + dgv_详细明细.RowCount + "    数量：" +
                                CommFun.GetSumFrom_Dgv(dgv_详细明细, "数量").ToString("F2")
                                + "    件数：" +
                                CommFun.GetSumFrom_Dgv(dgv_详细明细, "件数_销售明细").ToString("F4")
                                + "；";
                if (_IsHave_金额查询权)
                {
                    // Each sum is shown only under the right that kept its column at load, so no
                    // sum names a removed column.
                    txt_明细合计.Text += "    金额：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("F2") + "；";
                    if (_IsHave_进价利润查看权)
                    {
                        txt_明细合计.Text += "    利润：" + CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润").ToString("F2") + "；";
                        // The margin is total profit over total sales times 100. For example, 30 /
                        // 200 * 100 = 15.00%. Zero sales gives 0 rather than dividing by zero.
                        decimal _de = CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") == 0 ? 0 : CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润") / CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") * 100;
                        txt_明细合计.Text += "    利润率：" + _de.ToString("F2") + "%;";
                    }
                }
                balloonTipBase.SetBalloonText(txt_明细合计, txt_明细合计.Text); ;
            }
            else
            {
                dgv_详细明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }
        private void btn_顾客明细_Click(object sender, EventArgs e)
        {
            // The click only opens the drop-down; the two sub-items do the actual choosing.
            this.btn_顾客明细.Expanded = true;
        }
        private void btn_批发顾客明细_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseCustomer frm = new Common.FrmD_ChooseCustomer();
            frm._Allow_添加顾客 = false;
            frm._strType = "批发";
            // Cancelling keeps the previous customer and type and does not rerun the query.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_输入码_销售明细.Focus();
                return;
            }
            // The retail slot is left as it is; switching the type string alone decides which slot
            // applies.
            _oCustomer_P_明细 = frm._oCustomer_P;
            txt_顾客_销售明细.Text = _oCustomer_P_明细.顾客名称;
            _str_顾客类型明细 = "批发";
            txt_输入码_销售明细.Focus();
            RefreshData_AllMingXi();
        }
        private void btn_零售顾客明细_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseCustomer frm = new Common.FrmD_ChooseCustomer();
            frm._Allow_添加顾客 = false;
            frm._strType = "零售";
            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_输入码_销售明细.Focus();
                return;
            }
            _oCustomer_L_明细 = frm._oCustomer_L;
            txt_顾客_销售明细.Text = _oCustomer_L_明细.顾客名称;
            _str_顾客类型明细 = "零售";
            txt_输入码_销售明细.Focus();
            RefreshData_AllMingXi();
        }
        private void btn_shop_afterclick()
        {
            RefreshData_AllMingXi();
        }
        private void txt_拼音码_销售明细_TextChanged(object sender, EventArgs e)
        {
            // The text is replaced with the filtered result on every edit, so getMingXiCond only
            // sees filtered input.
            txt_输入码_销售明细.Text = BizCommon.To_过滤特殊字符(txt_输入码_销售明细.Text);
        }
        private void Query_销售明细_MagicQuery查询事件()
        {
            this.RefreshData_AllMingXi();
        }
        private void tp_明细_Click(object sender, EventArgs e)
        {
            txt_输入码_销售明细.Focus();
        }
        private void txt_输入码_销售明细_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys walk a chain: Enter or Down goes on to the condition combo and then to the
            // MagicQuery, and Up goes back toward the customer button.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                this.cb_明细条件_销售.Focus();
            if (e.KeyCode == Keys.Up)
                this.btn_顾客明细.Focus();
        }
        private void cb_明细条件_销售_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                this.Query_销售明细.Focus();
            if (e.KeyCode == Keys.Up)
                this.txt_输入码_销售明细.Focus();
        }
        /// <summary>
        /// This flag is true only while the last command key was a bare Ctrl press.
        /// </summary>
        bool _is_ctrl = false;
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click on the caption does nothing unless the flag is set, and then it only
            // clears the flag.
            if (!_is_ctrl) return;
            _is_ctrl = false;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The flag is cleared on every command key and set only by a bare Ctrl press.
            // Every key then goes on to the base handling.
            _is_ctrl = false;
            switch (keyData)
            {
                case Keys.Control | Keys.ControlKey:
                    _is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);

        }
    }
}
