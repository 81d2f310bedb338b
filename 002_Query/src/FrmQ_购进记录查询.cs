/*
 * Queries purchase order tickets and their detail lines on two tabs. Load removes price and amount
 * columns according to the operator's rights and the edition, sets default date ranges, and fills
 * both grids. Each tab builds an SQL condition fragment from its date range, the shop button, an
 * optionally chosen supplier, the audit status and its MagicQuery control's where clause, then
 * binds the first table the db class returns. The ticket tab fills its detail grid only while that
 * panel is visible, and each tab keeps its own supplier selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Common;
using Parameters;

namespace Query
{
    public partial class FrmQ_购进记录查询 : FrmBaseFrame
    {
        /// <summary>
        /// Supplier for the ticket tab, set only by btn_供应商_Click; getPiaoCond filters by it only
        /// when chk_供应商 is checked and txt_供应商 is non-blank.
        /// </summary>
        Parameters.o_Supplier _oSupplier_采购单 = null;
        /// <summary>
        /// Supplier for the detail tab, used the same way by getMingXiCond.
        /// </summary>
        Parameters.o_Supplier _oSupplier_采购明细 = null;

        /// <summary>
        /// Both flags are read once in Load; the refresh methods check them again before summing
        /// columns that Load may have removed.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;
        bool _IsHave_金额查询权 = false;
        Color _CurrentRowBackColor = Color.FromArgb(109, 188, 229);
        public FrmQ_购进记录查询()
        {
            InitializeComponent();
        }

        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            // Binding then fills only the designer columns, matched by DataPropertyName, so
            // columns removed below stay hidden even though the query still returns them.
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("数据分析", "购进查询-查看进价利润");
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("数据分析", "购进查询-订单票数据分析");
            //订单票中的列，进销差价和金额。
            if (_IsHave_金额查询权)
            {
                // Amount right without price right: only the purchase price and account amount
                // columns go; the ticket grid keeps its order amounts.
                if (!_IsHave_进价利润查看权)
                {
                    this.dgv_明细.Columns.Remove("进价");
                    this.dgv_明细.Columns.Remove("帐金额");
                    this.dgv_全部明细.Columns.Remove("进价_明细查询");
                    this.dgv_全部明细.Columns.Remove("帐金额_明细查询");
                }
            }
            else
            {
                // No amount right: the ticket amount columns go too, so RefreshData_Piao must not
                // sum 订单金额 in this case.
                this.dgv_明细.Columns.Remove("进价");
                this.dgv_明细.Columns.Remove("帐金额");
                this.dgv_全部明细.Columns.Remove("进价_明细查询");
                this.dgv_全部明细.Columns.Remove("帐金额_明细查询");
                this.dgv_票.Columns.Remove("订单金额");
                this.dgv_票.Columns.Remove("预付款金额");
            }
            if (!Frame.global_Set.is_连锁版)
            {
                this.dgv_票.Columns.Remove("门店名称_采购单");
                this.dgv_票.Columns.Remove("门店ID_采购单");
                this.dgv_全部明细.Columns.Remove("门店_明细查询");
                this.dgv_全部明细.Columns.Remove("门店ID_明细查询");
              
            }
            if (Frame.global_Set.ShopType == Frame.Type_Shop.单店版)
            {
                this.dgv_票.Columns.Remove("部门ID_入库单");
                this.dgv_票.Columns.Remove("部门_销售单");
                this.dgv_票.Columns.Remove("付款方式_入库单");
                this.dgv_全部明细.Columns.Remove("部门_明细查询");
                this.dgv_全部明细.Columns.Remove("部门ID_明细查询");
            }
            //审核状态选项
            cb_审核状态.Items.Clear();
            // getPiaoCond compares cb_审核状态.Text with these exact strings; any other text falls
            // into the 未通过 branch.
            this.cb_审核状态.Items.AddRange(new object[] { "全部", "已通过", "未通过" });
            this.cb_审核状态.SelectedIndex = 0;
            cb_审核状态_采购明细.Items.Clear();
            this.cb_审核状态_采购明细.Items.AddRange(new object[] { "全部", "已通过", "未通过" });
            this.cb_审核状态_采购明细.SelectedIndex = 0;
            //分析 查询
            dtp_日期._BeginDate = Frame.global_Set.Database_Date;
            dtp_日期._EndDate = Frame.global_Set.Database_Date;
            //采购帐
            dtp_日期_采购明细._BeginDate = DataType.ToDateTime(Frame.global_Set.Database_Date.ToString("yyyy-MM") + "-01");
            dtp_日期_采购明细._EndDate = Frame.global_Set.Database_Date;

            // Both grids are loaded before the query controls refresh their column lists and
            // before the value conversions are registered.
            RefreshData_Piao();
            RefreshData_AllMingXi();
            Query_采购票.refresh_Dgv所有列();
            this.Query_采购明细.refresh_Dgv所有列();
            Query_采购票.Add_列值转换("是否带票_采购票", "采购票事先约定为带票的", "是");
            Query_采购票.Add_列值转换("是否带票_采购票", "采购票事先约定为不带票的", "否");
            Query_采购票.Add_列值转换("是否带票_采购票", "", "否");

            Query_采购票.Add_列值转换("付款方式_入库单", "采购票事先约定为不带票的", "是");
            Query_采购票.Add_列值转换("付款方式_入库单", "采购票事先约定为带票的", "约进销账期");
        }

        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            // Runs at Shown, after layout has final sizes; the detail panel starts hidden, so the
            // ticket panel takes the full height.
            panel_票.Height = panel_票帐信息.Height;
        }

        #region 采购订单票查询
        string getPiaoCond()
        {
            // Base filter: drops refused orders and rows with 门店ID_销售票 above zero, and keeps 营业日期
            // inside the inclusive range, with both ends written as short-date strings.
            string cond = " and 订单状态<>'拒绝' and 门店ID_销售票<=0 and 营业日期 Between '" + dtp_日期._BeginDate.ToString("d") + "' and '" + dtp_日期._EndDate.ToString("d") + "' ";
            //多门店时只查询上面选择的门店采购的数据
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                cond = cond + " and " + btn_shop.GetStrcond;
            //选择绑定的供应商
            if (this.chk_供应商.Checked && this.txt_供应商.Text.Trim() != "" && this._oSupplier_采购单 != null)
                cond = cond + " and 供应商ID=" + this._oSupplier_采购单.供应商ID.ToString();
            // 全部 allows both 已验收 and 已质管审核, 已通过 only 已质管审核, and anything else only 已验收. The
            // caption changes as a side effect, and 全部 also gets the "-已通过" suffix.
            if (cb_审核状态.Text == "全部")
            {
                cond = cond + " and 状态 in ('已验收','已质管审核')";
                lb_Caption.Text = "订单票数据查询-已通过";
            }
            else if (cb_审核状态.Text == "已通过")
            {
                cond = cond + " and 状态 in ('已质管审核')";
                lb_Caption.Text = "订单票数据查询-已通过";
            }
            else
            {
                cond = cond + " and 状态='已验收'";
                lb_Caption.Text = "订单票数据查询";
            }

            // getWhere's result follows " and ", so it has to be a complete predicate.
            cond = cond + " and " + this.Query_采购票.getWhere();

            return cond;
        }
        void RefreshData_Piao()
        {
            string cond = getPiaoCond();
            // A null DataSet clears the ticket grid, the detail grid and the total.
            DataSet ds = (new db_Piao_In_Order()).Query_订单票(cond);
            if (ds != null)
            {
                this.dgv_票.DataSource = ds.Tables[0];
                txt_票合计.Text = "共：" + this.dgv_票.RowCount + "条记录 总品种数：" + CommFun.GetSumFrom_Dgv(this.dgv_票, "品种数").ToString();
                if (_IsHave_金额查询权)
                {
                    txt_票合计.Text += ",合计订单金额：" + CommFun.GetSumFrom_Dgv(this.dgv_票, "订单金额").ToString("N") + " 元";
                }
            }
            else
            {
                this.dgv_票.DataSource = null;
                this.dgv_明细.DataSource = null;
                txt_票合计.Text = "";
            }
        }
        void RefreshData_MingXi()
        {
             // Cleared first, so no current row or an invalid ID leaves the detail grid empty
             // instead of showing the previous ticket's lines.
             this.dgv_明细.DataSource = null;
            //获取选中的要查看明细的订单票ID
            if (this.dgv_票.CurrentRow == null) return;
            int int_订单票ID = DataType.int_from_obj(this.dgv_票.CurrentRow.Cells["订单票ID"].Value);
            // IDs below 1 count as no ticket.
            if (int_订单票ID < 1) return;
            //获取
            DataSet ds = (new db_Zhang_In_Order()).Query_对比订单帐与采购帐明细(int_订单票ID.ToString());
            if (ds != null)
                this.dgv_明细.DataSource = ds.Tables[0];

            //明细中背景颜色区分
            for (int i = 0; i < this.dgv_明细.Rows.Count; i++)
            {
                // Found by column Name "订单数量", the name the designer gives the 数量 column. A row
                // turns green when ordered ≤ purchased: 10 vs 10 is green, 10 vs 8 is unchanged.
                decimal 订单数量 = DataType.decimal_from_obj(this.dgv_明细.Rows[i].Cells["订单数量"].Value);
                decimal 采购数量 = DataType.decimal_from_obj(this.dgv_明细.Rows[i].Cells["采购数量"].Value);
                //采购数量不小于订单数量背景变绿
                if (订单数量 <= 采购数量)
                {
                    this.dgv_明细.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Green;
                }
            }
        }
        /// <summary>
        /// Sets the selection colour of the whole grid from the current row: green when that row is
        /// fully purchased, otherwise white with black text.
        /// </summary>
        private void dgv_明细_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_明细.CurrentRow == null) return;
            decimal 订单数量 = DataType.decimal_from_obj(this.dgv_明细.CurrentRow.Cells["订单数量"].Value);
            decimal 采购数量 = DataType.decimal_from_obj(this.dgv_明细.CurrentRow.Cells["采购数量"].Value);
            if (订单数量 <= 采购数量)
            {
                this.dgv_明细.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Green;
            }
            else
            {
                this.dgv_明细.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
                this.dgv_明细.RowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            }
        }
        
        // 票信息仅选中哪张票后刷新票对应的明细
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // While the panel is hidden, selection changes make no detail query;
            // chk_显示票明细_CheckedChanged reloads when the panel is shown.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }

        //票信息供应商选择
        private void btn_供应商_Click(object sender, EventArgs e)
        {
            // Cancel or a null result keeps the previous supplier and text.
            FrmD_ChooseSupplier f = new FrmD_ChooseSupplier();
            f._Allow_添加供应商 = false;
            if (f.ShowDialog() != DialogResult.OK) return;
            if (f.oSupplier != null)
            {
                _oSupplier_采购单 = f.oSupplier;
                this.txt_供应商.Text = _oSupplier_采购单.名称;
            }
        }

        //点公用的按钮后执行
        private void btn_shop_afterclick()
        {
            // Both conditions include btn_shop.GetStrcond, so a shop change reloads both tabs.
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }
        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the query control; the query runs from there.
            if (e.KeyCode == Keys.Enter)
                this.Query_采购票.Focus();
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                this.panel_明细.Visible = true;
                // Showing the details splits the area evenly between tickets and lines.
                this.panel_票.Height = this.panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                this.panel_明细.Visible = false;
                this.panel_票.Height = this.panel_票帐信息.Height;
            }
        }

        private void btn_查看关联采购票_Click(object sender, EventArgs e)
        {
            // Guards against an empty grid or no current row before reading the hidden ID cell.
            if (this.dgv_票.Rows.Count < 1 || this.dgv_票.CurrentRow == null)
                return;
            //找到订单票ID
            int int_订单票ID = DataType.int_from_obj(this.dgv_票.CurrentRow.Cells["订单票ID"].Value);
            if (int_订单票ID < 1)
                return;
            FrmQ_关联查询采购票 p = new FrmQ_关联查询采购票();
            // Opens the related purchase-ticket form modally for this ticket ID.
            p._int_采购订单ID = int_订单票ID;
            p.ShowDialog();
        }
        #endregion

        #region 采购帐数据查询
        /// <summary>
        /// 查询对应的明细数据
        /// </summary>
        void RefreshData_AllMingXi()
        {
            // Same null handling as the ticket tab: a null DataSet clears the grid and the total.
            DataSet ds = (new db_Zhang_In_Order()).Query_订单票账明细(getMingXiCond());
            if (ds != null)
            {
                this.dgv_全部明细.DataSource = ds.Tables[0];
                // Ordered quantity is summed with "N", and the accepted-quantity sum from the 件数
                // column is shown with "F0", no decimals.
                txt_明细合计.Text = "共：" + this.dgv_全部明细.RowCount + "条记录 订单总数量：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "订单数量_明细查询").ToString("N") + " 验收总数量：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "件数_明细查询").ToString("F0");
                // 帐金额_明细查询 survives Load only when both rights are held, so summing it is guarded
                // by both.
                if (_IsHave_金额查询权 && _IsHave_进价利润查看权)
                {
                    txt_明细合计.Text += ",合计进销差价：" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "帐金额_明细查询").ToString("N") + " 元";
                }
            }
            else
            {
                this.dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }
        string getMingXiCond()
        {
            // Base filter: 入库门店ID at or below zero, and 验收日期 inside the inclusive range.
            string cond = " and 入库门店ID<=0 and 验收日期 Between '" + dtp_日期_采购明细._BeginDate.ToString("d") + "' and '" + dtp_日期_采购明细._EndDate.ToString("d") + "' ";
            //多门店时只查询上面选择的门店采购的数据
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                cond = cond + " and " + btn_shop.GetStrcond;

            //选择绑定的供应商
            if (this.chk_供应商_订单明细.Checked && this.txt_供应商_采购明细.Text.Trim() != "" && this._oSupplier_采购明细 != null)
                cond = cond + " and 供应商ID=" + this._oSupplier_采购明细.供应商ID.ToString();
            //按输入码筛选商品
            if (this.txt_输入码_采购明细.Text.Trim() != "")
            {
                // Prefix match on 输入码. Single quotes are doubled, so O'B becomes O''B inside the
                // SQL literal.
                cond = cond + " and data.商品ID in (select 商品ID from V_药品目录 where 输入码 like '" + this.txt_输入码_采购明细.Text.Trim().Replace("'", "''") + "%')";
            }

            // Numeric status codes: 全部 allows 0, 1 and 2, 已通过 allows 1 and 2, the rest 0 and 2, so
            // code 2 is in every choice.
            if (cb_审核状态_采购明细.Text == "全部")
            {
                cond = cond + " and 质管审核状态 in (0,1,2)";
                lb_Caption.Text = "订单票数据查询-已通过";
            }
            else if (cb_审核状态_采购明细.Text == "已通过")
            {
                cond = cond + " and 质管审核状态 in (1,2)";
                lb_Caption.Text = "订单票数据查询-已通过";
            }
            else
            {
                cond = cond + " and 质管审核状态 in (0,2)";
                lb_Caption.Text = "订单票数据查询";
            }
            // Same rule as the ticket tab: getWhere must return a complete predicate.
            cond = cond + " and " + this.Query_采购明细.getWhere();

            return cond;
        }

        private void btn_供应商_采购明细_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier f = new FrmD_ChooseSupplier();
            f._Allow_添加供应商 = false;
            if (f.ShowDialog() != DialogResult.OK) return;
            if (f.oSupplier != null)
            {
                // Kept apart from _oSupplier_采购单, so each tab filters by its own supplier.
                _oSupplier_采购明细 = f.oSupplier;
                this.txt_供应商_采购明细.Text = _oSupplier_采购明细.名称;

            }
        }

        private void txt_输入码_采购明细_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves forward to the status combo; Up goes back to the supplier button.
            if (e.KeyCode == Keys.Enter)
                cb_审核状态_采购明细.Focus();
            if (e.KeyCode == Keys.Up)
                btn_供应商_采购明细.Focus();
        }

        private void cb_审核状态_采购明细_KeyDown(object sender, KeyEventArgs e)
        {
            // Up goes back to the input-code box; Enter moves on to the query control.
            if (e.KeyCode == Keys.Up)
                txt_输入码_采购明细.Focus();
            if (e.KeyCode == Keys.Enter)
                this.Query_采购明细.Focus();
        }

        private void Query_采购明细_MagicQuery查询事件()
        {
            // Reloads only the detail tab; the ticket tab keeps its current results.
            RefreshData_AllMingXi();
        }

        #endregion
    }
}
