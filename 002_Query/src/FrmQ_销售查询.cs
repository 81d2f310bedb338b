/*
 * Sets up a sales query window with three grids: a ticket list, a sales detail grid and a fuller
 * detail grid. On load it removes grid columns according to the operator's rights, shop type,
 * chain edition and feature switches. It then fills the filter combos, sets both date ranges to
 * the database date and loads the tickets and details. Load stores the rights flags and the
 * department ID in fields; AddColumns reads the amount flag, and getPiaoCond reads the department
 * ID. getPiaoCond builds the WHERE text for the ticket list from all active filters.
 */
using System;
using System.Windows.Forms;
using Frame;
using Common;
using Parameters;

namespace Query
{
    public partial class FrmQ_销售查询 : Frame.FrmBaseFrame
    {
        #region 事件
        private void FrmQ_销售查询_Load(object sender, System.EventArgs e)
        {
            //不加这个列会丢失
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            this.dgv_详细明细.AutoGenerateColumns = false;
            // When department scoping is on, the current operator's 科室ID is kept in int_科技ID.
            // getPiaoCond then limits tickets to that department. If the operator is not found,
            // the field is left unchanged.
            if (Frame.global_Set.is启用操作员所属部门)
            {
                Parameters.o_Operator oOperator = Parameters.biz_Operator.Query_oByID(Frame.global_Set.sNowOperatorID);
                if (oOperator != null)
                    int_科技ID = oOperator.科室ID;
            }
            if (Frame.global_Set.ShopType == Frame.Type_Shop.N批盘点 && !Frame.global_Set._is_连锁版)
                this.btn_批发顾客.Visible = false;
            this.btn_查看处方.Visible = this.btn_处方打印_销售明细.Visible = Frame.global_Set.ShopType == Frame.Type_Shop.N批盘点;
            // These two flags decide which columns are removed. Having the cost/profit right
            // without the amount right still leads to the larger removal in the else branch.
            this._IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(DB_RightCode.const_销售查询, DB_RightCode.const_销售查询_进价利润);
            this._IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(DB_RightCode.const_销售查询, DB_RightCode.const_销售查询_金额);
            // With the amount right but no cost/profit right, only the cost and margin columns go.
            // Without the amount right, the staff, cost, margin and wholesale-note columns are
            // removed as well.
            if (this._IsHave_金额查询权)
            {
                if (!this._IsHave_进价利润查看权)
                {
                    // Columns.Remove(string) throws ArgumentException when no column has that
                    // name. Every name removed here must exist in the designer, and no later block
                    // may remove it a second time.
                    this.dgv_票.Columns.Remove("col_售票单_应付款");
                    this.dgv_票.Columns.Remove("col_售票单_实付款");

                    this.dgv_明细.Columns.Remove("col_销售明细_进价");
                    this.dgv_明细.Columns.Remove("col_销售明细_进价金额");
                    this.dgv_明细.Columns.Remove("col_销售明细_毛利");
                    this.dgv_详细明细.Columns.Remove("col_详细明细_进价金额");
                    this.dgv_详细明细.Columns.Remove("col_详细明细_进价");
                    this.dgv_详细明细.Columns.Remove("col_详细明细_毛利");
                    this.dgv_详细明细.Columns.Remove("col_详细明细_毛利率");
                }
            }
            else
            {
                this.dgv_票.Columns.Remove("col_售票单_应付款");
                this.dgv_票.Columns.Remove("col_售票单_实付款");
                this.dgv_票.Columns.Remove("col_售票单_处方序号");
                this.dgv_票.Columns.Remove("col_售票单_创建人编码");
                this.dgv_票.Columns.Remove("col_售票单_创建人");
                this.dgv_票.Columns.Remove("col_售票单_销售人编码");
                this.dgv_票.Columns.Remove("col_售票单_销售人");
                this.dgv_票.Columns.Remove("col_销售票_收款人编码");
                this.dgv_票.Columns.Remove("col_销售票_收款人");
                this.dgv_票.Columns.Remove("col_售票单_护士");

                this.dgv_详细明细.Columns.Remove("col_详细明细_进价金额");
                this.dgv_详细明细.Columns.Remove("col_详细明细_进价");
                this.dgv_详细明细.Columns.Remove("col_详细明细_毛利");
                this.dgv_详细明细.Columns.Remove("col_详细明细_批发备注");
                this.dgv_详细明细.Columns.Remove("col_详细明细_批发备注2");
                this.dgv_详细明细.Columns.Remove("col_详细明细_进价扩展1");
                this.dgv_详细明细.Columns.Remove("col_详细明细_毛利率");
                this.dgv_详细明细.Columns.Remove("col_详细明细_进价扩展2");

                this.dgv_明细.Columns.Remove("col_销售明细_进价");
                this.dgv_明细.Columns.Remove("col_销售明细_毛利额");
                this.dgv_明细.Columns.Remove("col_销售明细_批发备注");
                this.dgv_明细.Columns.Remove("col_销售明细_进价扩展1");
                this.dgv_明细.Columns.Remove("col_销售明细_批发备注2");
                this.dgv_明细.Columns.Remove("col_销售明细_毛利");
                this.dgv_明细.Columns.Remove("col_销售明细_进价金额");
            }

            // Only a value of exactly 0 hides the Beijing medical-insurance settlement columns.
            // Any other value keeps them.
            if (Frame.global_Set.Is_启用北京医保实时结算 == 0)
            {
                this.dgv_票.Columns.Remove("col_上传医保状态");
                this.dgv_票.Columns.Remove("col_医保结算数据");
                this.dgv_票.Columns.Remove("col_门诊收费员姓名");
                this.dgv_票.Columns.Remove("col_科室名称");
                this.dgv_票.Columns.Remove("col_科室编号");
                this.dgv_票.Columns.Remove("col_科室类型");
                this.dgv_票.Columns.Remove("col_科室医师姓名");
                this.dgv_票.Columns.Remove("col_科室医师编号");
                this.dgv_票.Columns.Remove("col_门诊收费员编号");
                this.dgv_票.Columns.Remove("col_住院科室");
            }
            // Profit calculation needs both rights, so lacking either one hides the button.
            if (!_IsHave_进价利润查看权 || !_IsHave_金额查询权)
                this.btn_核算利润_明细.Visible = false;
            if (!Frame.global_Set.is_连锁版)
            {
                this.dgv_票.Columns.Remove("col_售票单_连锁店");
                this.dgv_票.Columns.Remove("col_售票单_厂家代码");
                this.dgv_详细明细.Columns.Remove("col_详细明细_连锁店");
                // The single-store shop type also drops customer and medical-insurance columns,
                // but only when the build is not the chain edition.
                if (Frame.global_Set.ShopType == Frame.Type_Shop.单体药店)
                {
                    this.dgv_详细明细.Columns.Remove("col_详细明细_顾客1");
                    this.dgv_详细明细.Columns.Remove("col_详细明细_医保");
                    this.dgv_票.Columns.Remove("col_售票单_医保类型");
                    this.dgv_票.Columns.Remove("col_售票单_社保卡ID");
                }
            }
            if (Frame.global_Set.ShopType == Frame.Type_Shop.N批盘点)
            {
                this.dgv_票.Columns.Remove("col_售票单_出库单位");
                this.dgv_票.Columns.Remove("col_售票单_入账人");
                this.dgv_详细明细.Columns.Remove("col_详细明细_供应商");
                this.dgv_详细明细.Columns.Remove("col_详细明细_供应商票号");
                this.dgv_详细明细.Columns.Remove("col_详细明细_厂家批号");
                this.dgv_票.Columns.Remove("col_售票单_入账人编码");
                this.dgv_详细明细.Columns.Remove("col_详细明细_厂家批号2");
            }
            if (!Frame.global_Set.is_录入电子检验报告查验码)
            {
                this.dgv_详细明细.Columns.Remove("col_详细明细_检验报告查验码");
            }
            if (!Frame.global_Set.is_启用显示进价)
            {
                // Removal here goes by the Index of the designer column object rather than by
                // name, because the earlier removals may have shifted positions.
                if (this.dgv_详细明细.Columns[显示进价_明细.Index] != null)
                    this.dgv_详细明细.Columns.RemoveAt(显示进价_明细.Index);
                if (this.dgv_明细.Columns[显示进价.Index] != null)
                    this.dgv_明细.Columns.RemoveAt(显示进价.Index);
            }

            this.cb_条件_销售.Items.Clear();
            this.cb_条件_销售.Items.AddRange(new object[] {
                "日期",
                "汇总编码",
                "汇总编码去后缀",
                "中药处方合并汇总编码规则",
                "中药处方合并查询"});
            // Index 0 is "日期", which getPiaoCond maps to no extra condition. The first load
            // therefore filters by date only.
            this.cb_条件_销售.SelectedIndex = 0;
            this.cb_明细条件_销售.Items.Clear();
            this.cb_明细条件_销售.Items.AddRange(new object[] {
                "日期",
                "汇总编码",
                "汇总编码去后缀",
                "中药处方合并汇总编码规则",
                "中药处方合并查询"});
            this.cb_明细条件_销售.SelectedIndex = 0;

            // Both pickers start and end on the database date, not the local clock. The first
            // query covers a single day.
            this.dtp_日期_销售单._BeginDate = this.dtp_日期_销售明细._BeginDate = Frame.global_Set.Database_Date;
            this.dtp_日期_销售单._EndDate = this.dtp_日期_销售明细._EndDate = Frame.global_Set.Database_Date;
            // The order matters: columns are pruned first, then the query helpers refresh their
            // column lists, extra columns are added, and data is loaded.
            this.Dgv_Init();
            this.AddColumns();
            this.RefreshData_Piao();
            this.RefreshData_AllMingXi();

            Query_销售票.Add_列值转换("状态", "调取", "SQL = select 色 from selectcolor where 状态 = '调取'");
            Query_销售明细.Add_列值转换("作废标记", "否", "SQL = select 色 from selectcolor where 状态 = '调取'");
            if (Frame.global_Set.ShopType == Frame.Type_Shop.单体药店)
            {
                // These removals take column objects instead of names. They run after the data
                // load, only for the single-store shop type.
                this.dgv_票.Columns.Remove(中医医师);
                this.dgv_详细明细.Columns.Remove(中医医师_销售明细);
            }
        }

        private void FrmQ_销售查询_Shown(object sender, System.EventArgs e)
        {
            // Matches the ticket panel to the account-info panel once the form is shown, when
            // final sizes are known.
            this.panel_票.Height = this.panel_票帐信息.Height;
        }
        #endregion

        #region 首次加载行为：数据视图初始化，刷新数据
        private void Dgv_Init()
        {
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            this.dgv_详细明细.AutoGenerateColumns = false;
            // Each query helper refreshes its column list against the grid after the rights-based
            // pruning done in Load.
            Query_销售票.refresh_Dgv所有列();
            Query_销售明细.refresh_Dgv所有列();
        }

        private void AddColumns()
        {
            // Adds three hidden, right-aligned text columns for cost, cost amount and margin to
            // the fuller detail grid. This happens only with the amount right. They come after the
            // name-based removals in Load, so those removals never touch them.
            if (_IsHave_金额查询权)
            {
                DataGridViewTextBoxColumn temp = new DataGridViewTextBoxColumn();
                temp.Name = temp.HeaderText = "col_详细明细_进价";
                temp.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                temp.Visible = false;
                this.dgv_详细明细.Columns.Add(temp);

                DataGridViewTextBoxColumn temp1 = new DataGridViewTextBoxColumn();
                temp1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                temp1.Name = temp1.HeaderText = "col_详细明细_进价金额";
                temp1.Visible = false;
                this.dgv_详细明细.Columns.Add(temp1);

                DataGridViewTextBoxColumn temp2 = new DataGridViewTextBoxColumn();
                temp2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                temp2.Name = temp2.HeaderText = "col_详细明细_毛利";
                temp2.Visible = false;
                this.dgv_详细明细.Columns.Add(temp2);
            }
        }
        #endregion

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private string getPiaoCond()
        {
            // Dates use the "d" (short date) format of the current culture, and both ends are
            // inclusive. For example, a range from the 1st to the 3rd gives 日期 >= the 1st and 日期
            // <= the 3rd.
            string cond = "日期 >='" + this.dtp_日期_销售单._BeginDate.ToString("d") + "' and 日期 <='"
                               + this.dtp_日期_销售单._EndDate.ToString("d") + "'";
            // The customer filter applies only for the 零售顾客 and 批发顾客 types with a matching customer
            // object. Any other type adds no condition, even when the box is ticked.
            if (this.chk_顾客.Checked && this.txt_顾客.Text.Trim() != "")
            {
                if (this._oCustomer_L_销售单 != null && this._str_顾客类型销售单 == MyConvert.DEFAULT_BUSINESS_CLIENT_L)
                    cond += " and  顾客ID=" + this._oCustomer_L_销售单.顾客ID;
                if (this._oCustomer_P_销售单 != null && this._str_顾客类型销售单 == MyConvert.DEFAULT_BUSINESS_CLIENT_P)
                    cond += " and  顾客ID=" + this._oCustomer_P_销售单.顾客ID;
            }
            // Excludes the hidden window, ends included. With a start on the 3rd and an end on the
            // 5th, only rows dated before the 3rd or after the 5th remain.
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond += $" and (日期 < '{Frame.global_Set.date_开始隐藏日期:d}' or 日期 > '{Frame.global_Set.date_结束隐藏日期:d}')";
            }
            // Each mode also sets the caption label, so building the condition changes the visible
            // title.
            switch (this.cb_条件_销售.Text)
            {
                case "日期":
                    cond += "";
                    this.lb_Caption.Text = "销售查询";
                    break;
                case "汇总编码":
                    // The comparison >'' drops both NULL and empty codes. The next mode keeps
                    // empty codes and drops only NULL.
                    cond += " and 汇总编码>''";
                    this.lb_Caption.Text = "汇总编码";
                    break;
                case "汇总编码去后缀":
                    cond += " and 汇总编码 is not null";
                    this.lb_Caption.Text = "汇总编码去后缀";
                    break;
                case "中药处方合并汇总编码规则":
                    cond += " and 汇总编码 like '%合并%'";
                    this.lb_Caption.Text = "中药处方合并汇总编码规则";
                    break;
                case "中药处方合并查询":
                    cond += " and 单据号 like '%合并%'";
                    this.lb_Caption.Text = "中药处方合并查询";
                    break;
                default:
                    this.lb_Caption.Text = "销售查询";
                    break;
            }
            #region 连锁版
            if (Frame.global_Set.is_连锁版)
            {
                // The shop selection is added only in the chain edition and only when it is
                // non-empty.
                if (btn_shop._GetStrcond != "")
                    cond += " and " + btn_shop.GetStrcond;
            }
            #endregion
            // A nonzero department ID limits results to 单据号 values whose 售票单 rows carry that 科室ID.
            if (int_科技ID != 0)
                cond += " and  单据号  in (SELECT 单据号 FROM  售票单 where 科室ID ='" + int_科技ID + "')";
            // Always joined with " and ", so getWhere must return a valid expression for the final
            // text to parse.
            cond += " and " + this.Query_销售票.getWhere();
            return cond;
        }
    }
}
