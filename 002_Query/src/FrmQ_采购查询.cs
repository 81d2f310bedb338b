/*
 * Runs a purchase query screen with two views: a bill list (dgv_票) with a per-bill detail grid
 * (dgv_明细), and a flat detail list (dgv_全部明细). On load it reads the operator's rights and global
 * settings once, removes grid columns the operator may not see, fills the filter combos and loads
 * data. Each refresh builds an SQL condition string from the date pickers, supplier, status and
 * direct-transfer combos, shop and department filters plus the Query_ control's own clause. It
 * then binds the first returned table to a grid. RefreshData_MingXi loads the detail rows of
 * whichever bill is current in dgv_票.
 */
namespace Query
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Frame;
    using Frame.MyControls;
    using Common;
    using Parameters;

    public partial class FrmQ_采购查询 : FrmBaseFrame
    {
        /// <summary>
        /// Resets every field to its default before InitializeComponent builds the controls: no
        /// suppliers picked, no rights, and department filter 0, meaning no department filter.
        /// </summary>
        public FrmQ_采购查询()
        {
            this.components = null;
            this._oSupplier_采购单 = null;
            this._oSupplier_采购明细 = null;
            this._IsHave_进价利润查看权 = false;
            this._IsHave_金额查询权 = false;
            this.int_科技ID = 0;
            this._is_ctrl = false;
            this.InitializeComponent();
        }

        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            this.dgv_明细.AutoGenerateColumns = false;
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_全部明细.AutoGenerateColumns = false;
            // int_科技ID stays 0 unless the setting is on and the operator record is found. Both
            // condition builders skip the department clause at 0.
            if (global_Set.is启用操作员所属部门)
            {
                o_Operator o = biz_Operator.Query_oByID(global_Set.sNowOperatorID);
                if (o != null)
                {
                    this.int_科技ID = o.科室ID;
                }
            }
            this._IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("进销存统计", "进价利润查看权");
            this._IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("进销存统计", "金额查看权");
            // With amount rights but no cost/profit right, only the wholesale price and amount
            // columns go. Without amount rights, 进价 and three bill-grid amount columns go as well.
            // Later code that sums these columns is guarded by the same rights.
            if (this._IsHave_金额查询权)
            {
                if (!this._IsHave_进价利润查看权)
                {
                    this.dgv_全部明细.Columns.Remove("批发价格");
                    this.dgv_全部明细.Columns.Remove("批发金额");
                    this.dgv_明细.Columns.Remove("批发价");
                    this.dgv_明细.Columns.Remove("批发金额1");
                }
            }
            else
            {
                this.dgv_全部明细.Columns.Remove("批发价格");
                this.dgv_全部明细.Columns.Remove("批发金额");
                this.dgv_全部明细.Columns.Remove("进价");
                this.dgv_明细.Columns.Remove("批发价");
                this.dgv_明细.Columns.Remove("批发金额1");
                this.dgv_明细.Columns.Remove("进价");
                this.dgv_票.Columns.Remove("批发金额");
                this.dgv_票.Columns.Remove("批发后金额");
                this.dgv_票.Columns.Remove("批发税金");
            }
            // Each Remove below names a column that no earlier branch can remove, so these run
            // without a null check.
            if (!global_Set.is_录入电子检验报告查验码)
            {
                this.dgv_全部明细.Columns.Remove("产品标准");
            }

            if (!global_Set.is_连锁版)
            {
                this.dgv_票.Columns.Remove("仓库");
                this.dgv_票.Columns.Remove("打印时间");
                this.dgv_全部明细.Columns.Remove("仓库ID");
            }
            if (global_Set.ShopType == Frame.Type_Shop.医院药房)
            {
                this.dgv_票.Columns.Remove("购销类型");
                this.dgv_票.Columns.Remove("确认人");
                this.dgv_票.Columns.Remove("确认时间");
                this.dgv_全部明细.Columns.Remove("批文");
                this.dgv_全部明细.Columns.Remove("产地");
                this.dgv_全部明细.Columns.Remove("无菌");
            }
            // 进价 may already have been removed in the no-amount-rights branch. Removing a missing
            // column by name throws, so each grid is checked first.
            if (!global_Set.is_启用显示进价)
            {
                if (this.dgv_明细.Columns["进价"] != null)
                {
                    this.dgv_明细.Columns.Remove("进价");
                }
                if (this.dgv_全部明细.Columns["进价"] != null)
                {
                    this.dgv_全部明细.Columns.Remove("进价");
                }
            }
            // Both status combos and both direct-transfer combos start at index 0, so each
            // condition builder starts on its "全部" branch.
            this.cb_条件.Items.Clear();
            this.cb_条件.Items.AddRange(new object[] { "全部", "入库", "退货" });
            this.cb_条件.SelectedIndex = 0;
            this.cb_明细条件.Items.Clear();
            this.cb_明细条件.Items.AddRange(new object[] { "全部", "入库", "退货" });
            this.cb_明细条件.SelectedIndex = 0;
            this.cb_直调类型.Items.Clear();
            this.cb_直调类型.Items.AddRange(new object[] { "全部", "直调入库", "非直调入库" });
            this.cb_直调类型.SelectedIndex = 0;
            this.cb_直调类型_明细.Items.Clear();
            this.cb_直调类型_明细.Items.AddRange(new object[] { "全部", "直调入库", "非直调入库" });
            this.cb_直调类型_明细.SelectedIndex = 0;
            // Both views start on a single-day range: begin and end both equal the database date.
            this.dtp_日期1._BeginDate = this.dtp_日期_采购明细._BeginDate = global_Set.Database_Date;
            this.dtp_日期1._EndDate = this.dtp_日期_采购明细._EndDate = global_Set.Database_Date;
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            this.dgv_全部明细.AutoGenerateColumns = false;
            // The grids are loaded before the Query_ controls read the columns and get their value
            // conversions.
            this.RefreshData_Piao();
            this.RefreshData_AllMingXi();
            this.Query_采购票.refresh_Dgv所有列();
            this.Query_采购票明细.refresh_Dgv所有列();
            // The mappings mirror the condition builders: stored 1 shows as 直调入库, and 0 or an
            // empty value shows as 非直调入库.
            this.Query_采购票.Add_列值转换("直调类型", "1", "直调入库");
            this.Query_采购票.Add_列值转换("直调类型", "0", "非直调入库");
            this.Query_采购票.Add_列值转换("直调类型", "", "非直调入库");
            this.Query_采购票明细.Add_列值转换("直调类型", "1", "直调入库");
            this.Query_采购票明细.Add_列值转换("直调类型", "0", "非直调入库");
            this.Query_采购票明细.Add_列值转换("直调类型", "", "非直调入库");
        }

        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load, so the height is copied once the form's layout has
            // given panel_票帐信息 its size.
            this.panel_票.Height = this.panel_票帐信息.Height;
        }

        /// <summary>
        /// Clause order: date range, supplier, hidden date span, status/direct-transfer, shop,
        /// department, then the Query_采购票 clause. Calling it also updates lb_Caption through
        /// AddPiaoCond.
        /// </summary>
        private string getPiaoCond()
        {
            string str = StringPool.Get(34434) + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + StringPool.Get(15408) + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + StringPool.Get(3564);
            // The supplier id is added only when the box is ticked and the supplier text is
            // non-blank. A blank text means no supplier filter even with the box ticked.
            if (this.chk_供应商.Checked && (this.txt_供应商.Text.Trim() != ""))
            {
                str = str + StringPool.Get(90842) + this._oSupplier_采购单.供应商ID;
            }
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                str = str + StringPool.Get(15460) + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + StringPool.Get(15508) + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + StringPool.Get(15556);
            }
            str = str + this.AddPiaoCond();
            // The shop clause applies only in the chain edition and only when the shop button
            // holds a non-empty condition.
            if (global_Set.is_连锁版 && (this.btn_shop._GetStrcond != ""))
            {
                str = str + StringPool.Get(3686) + this.btn_shop.GetStrcond;
            }
            if (this.int_科技ID != 0)
            {
                str = str + StringPool.Get(90896) + this.int_科技ID + StringPool.Get(45604);
            }
            // The Query_采购票 clause is appended last, behind a fixed fragment, after all the form's
            // own filters.
            return (str + StringPool.Get(478) + this.Query_采购票.getWhere());
        }

        /// <summary>
        /// Builds the same kind of condition as getPiaoCond, but from the detail view's own pickers
        /// and combos. It adds an input-code filter and the warehouse-attribute clause from
        /// CommonBiz.
        /// </summary>
        private string getMingXiCond()
        {
            string str = StringPool.Get(34434) + this.dtp_日期_采购明细._BeginDate.ToString("yyyy-MM-dd") + StringPool.Get(15408) + this.dtp_日期_采购明细._EndDate.ToString("yyyy-MM-dd") + StringPool.Get(3564);
            if (this.cb_供应商_采购明细.Checked && (this.txt_供应商_采购明细.Text.Trim() != ""))
            {
                str = str + StringPool.Get(90842) + this._oSupplier_采购明细.供应商ID;
            }
            if (this.txt_输入码_明细.Text.Trim() != "")
            {
                // Doubling each single quote keeps a quote typed in the box inside the string
                // literal. The same code is inserted twice in the clause.
                string code = this.txt_输入码_明细.Text.Trim().Replace("'", "''");
                str = str + StringPool.Get(87676) + code + StringPool.Get(87734) + code + StringPool.Get(5414);
            }
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                str = str + StringPool.Get(15460) + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + StringPool.Get(15508) + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + StringPool.Get(15556);
            }
            str = str + Common.CommonBiz.SQLCond_仓库属性(true, true);
            str = str + this.AddMingXiCond();
            if (global_Set.is_连锁版 && (this.btn_shop._GetStrcond != ""))
            {
                str = str + StringPool.Get(3686) + this.btn_shop.GetStrcond;
            }
            if (this.int_科技ID != 0)
            {
                str = str + StringPool.Get(90896) + this.int_科技ID + StringPool.Get(45604);
            }
            return (str + StringPool.Get(478) + this.Query_采购票明细.getWhere());
        }

        /// <summary>
        /// Maps the status combo to 状态 codes: 入库 gives in(2,4), 退货 gives 3, and 全部 gives in(2,3,4).
        /// Any other text adds no status clause. As a side effect it sets lb_Caption. AddMingXiCond
        /// writes the same label, so the caption follows the last condition built.
        /// </summary>
        private string AddPiaoCond()
        {
            string str = "";
            if (this.cb_条件.Text == "入库")
            {
                str = str + " and A.状态 in(2,4)";
                this.lb_Caption.Text = "采购进货查询";
                if (!global_Set.is_连锁版 && (global_Set.ShopType == Frame.Type_Shop.医院药房))
                {
                    this.lb_Caption.Text = StringPool.Get(90980);
                }
            }
            if (this.cb_条件.Text == "退货")
            {
                str = str + " and A.状态 =3 ";
                this.lb_Caption.Text = "采购退货查询";
                if (!global_Set.is_连锁版 && (global_Set.ShopType == Frame.Type_Shop.医院药房))
                {
                    this.lb_Caption.Text = StringPool.Get(91048);
                }
            }
            if (this.cb_条件.Text == "全部")
            {
                str = str + " and A.状态 in (2,3,4) ";
                this.lb_Caption.Text = StringPool.Get(11224);
                if (!global_Set.is_连锁版 && (global_Set.ShopType == Frame.Type_Shop.医院药房))
                {
                    this.lb_Caption.Text = StringPool.Get(90980);
                }
            }
            // With "全部" no direct-transfer clause is added. Otherwise 直调入库 filters on 1 and any
            // other choice filters on 0.
            if (this.cb_直调类型.Text != "全部")
            {
                str = str + " and A.直调类型 =" + ((this.cb_直调类型.Text == "直调入库") ? "1" : "0") + " ";
            }
            return str;
        }

        /// <summary>
        /// Matches AddPiaoCond exactly but reads the detail view's combos. It writes the same
        /// shared lb_Caption.
        /// </summary>
        private string AddMingXiCond()
        {
            string str = "";
            if (this.cb_明细条件.Text == "入库")
            {
                str = str + " and A.状态 in(2,4)";
                this.lb_Caption.Text = "采购进货查询";
                if (!global_Set.is_连锁版 && (global_Set.ShopType == Frame.Type_Shop.医院药房))
                {
                    this.lb_Caption.Text = StringPool.Get(90980);
                }
            }
            if (this.cb_明细条件.Text == "退货")
            {
                str = str + " and A.状态 =3 ";
                this.lb_Caption.Text = "采购退货查询";
                if (!global_Set.is_连锁版 && (global_Set.ShopType == Frame.Type_Shop.医院药房))
                {
                    this.lb_Caption.Text = StringPool.Get(91048);
                }
            }
            if (this.cb_明细条件.Text == "全部")
            {
                str = str + " and A.状态 in (2,3,4) ";
                lb_Caption.Text = StringPool.Get(11224);
                if (!global_Set.is_连锁版 && (global_Set.ShopType == Frame.Type_Shop.医院药房))
                {
                    this.lb_Caption.Text = StringPool.Get(90980);
                }
            }
            if (this.cb_直调类型_明细.Text != "全部")
            {
                str = str + " and A.直调类型 =" + ((this.cb_直调类型_明细.Text == "直调入库") ? "1" : "0") + " ";
            }
            return str;
        }

        /// <summary>
        /// Two strings go to SelectPiaoInfoByCond. One is the full condition; the other covers only
        /// the date range, built from a different leading fragment.
        /// </summary>
        private void RefreshData_Piao()
        {
            string str = StringPool.Get(34598) + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + StringPool.Get(15408) + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + StringPool.Get(3564);
            DataSet dataSet = new db_Piao_In().SelectPiaoInfoByCond(this.getPiaoCond(), str);
            if (dataSet != null)
            {
                this.dgv_票.DataSource = dataSet.Tables[0];
                this.txt_票合计.Text = StringPool.Get(492) + this.dgv_票.RowCount.ToString() + StringPool.Get(4086) + CommFun.GetSumFrom_Dgv(this.dgv_票, "采购票金额").ToString() + StringPool.Get(16140);
                // The wholesale total is read only with amount rights, because otherwise Load
                // removed 批发金额 from dgv_票 and the sum would have no column.
                if (this._IsHave_金额查询权)
                {
                    TextBoxLine line = this.txt_票合计;
                    line.Text = line.Text + StringPool.Get(84196) + CommFun.GetSumFrom_Dgv(this.dgv_票, "批发金额").ToString(StringPool.Get(532)) + StringPool.Get(4132);
                }
            }
            else
            {
                // With no result both the bill grid and the detail grid are cleared, so no detail
                // rows stay from an earlier bill.
                this.dgv_票.DataSource = null;
                this.dgv_明细.DataSource = null;
                this.txt_票合计.Text = "";
                this.txt_采购单_明细.Text = "";
            }
        }

        /// <summary>
        /// Loads the detail rows of the current bill by reading its 票BillingID cell.
        /// </summary>
        private void RefreshData_MingXi()
        {
            // With no current row only the grid is cleared; txt_采购单_明细 keeps its previous text.
            if (this.dgv_票.CurrentRow == null)
            {
                this.dgv_明细.DataSource = null;
            }
            else
            {
                DataSet dataSet = new db_Zhang_In().SelectZhangInfoByPiaoID(this.dgv_票.CurrentRow.Cells["票BillingID"].Value.ToString());
                if (dataSet != null)
                {
                    this.dgv_明细.DataSource = dataSet.Tables[0];
                    // Both rights are needed because Load removes 批发金额1 when either one is
                    // missing.
                    if (this._IsHave_金额查询权 && this._IsHave_进价利润查看权)
                    {
                        this.txt_采购单_明细.Text = StringPool.Get(16212) + CommFun.GetSumFrom_Dgv(this.dgv_明细, "批发金额1").ToString(StringPool.Get(532)) + StringPool.Get(16226) + CommFun.GetSumFrom_Dgv(this.dgv_明细, "批发价1").ToString();
                    }
                    else
                    {
                        this.txt_采购单_明细.Text = "";
                    }
                }
                else
                {
                    this.dgv_明细.DataSource = null;
                    this.txt_采购单_明细.Text = "";
                }
            }
        }
    }
}
