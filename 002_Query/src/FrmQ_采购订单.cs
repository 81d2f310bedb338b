/*
 * Runs the purchase-order query screen, which has two tabs over the same order data. The first tab
 * lists order headers in dgv_票 through RefreshData_Piao and getPiaoCond. Moving the header
 * selection refills the per-order line grid dgv_明细, but only while that panel is shown. The second
 * tab lists every order line in dgv_全部明细 through RefreshData_AllMingXi and getMingXiCond. Load
 * must run first: it reads the operator's rights, removes columns the operator may not see, seeds
 * the combos and dates, and fills both grids. Both condition builders also rewrite lb_Caption, so
 * the caption follows whichever tab was refreshed last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;

namespace Query
{
    public partial class FrmQ_采购订单 : FrmBaseFrame
    {
        /// <summary>
        /// Set only by btn_供应商_Click. getPiaoCond reads its 供应商ID when chk_供应商 is checked and the
        /// supplier text is not blank.
        /// </summary>
        o_Supplier _oSupplier_采购单;
        /// <summary>
        /// Set only by btn_供应商_采购明细_Click and read by getMingXiCond under the same
        /// checkbox-and-text rule.
        /// </summary>
        o_Supplier _oSupplier_明细;
        bool _IsHave_进价利润查看权;
        bool _IsHave_金额查询权;
        Color _CurrentRowBackColor;//行背景色

        public FrmQ_采购订单()
        {
            InitializeComponent();
            // Hex 0x6d and 0xe5 are 109 and 229, so this is the same colour the designer gives the
            // grids' selection background.
            this._CurrentRowBackColor = Color.FromArgb(0x6d, 188, 0xe5);
        }
        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            // With AutoGenerateColumns off, binding a DataTable fills only the designer columns,
            // matched by DataPropertyName. Extra result columns therefore do not appear as new
            // grid columns.
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            this.dgv_全部明细.AutoGenerateColumns = false;

            //进价利润查看权
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("采购查询", "进价利润查看权");
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("采购查询", "金额查询权");

            // Columns are removed by Name. The totals code later sums only columns that survive
            // here. Without 金额查询权, the price and amount columns go from both line grids and the
            // two money columns go from the header grid. With 金额查询权 but without 进价利润查看权, only the
            // line grids lose price and amount.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    //删除帐明细的对应列
                    this.dgv_明细.Columns.Remove("进价");
                    this.dgv_明细.Columns.Remove("帐金额");
                    this.dgv_全部明细.Columns.Remove("进价_明细查询");
                    this.dgv_全部明细.Columns.Remove("帐金额_明细查询");
                }
            }
            else
            {
                this.dgv_明细.Columns.Remove("进价");
                this.dgv_明细.Columns.Remove("帐金额");
                this.dgv_全部明细.Columns.Remove("进价_明细查询");
                this.dgv_全部明细.Columns.Remove("帐金额_明细查询");
                //删除票明细的对应列
                this.dgv_票.Columns.Remove("订单金额");
                this.dgv_票.Columns.Remove("预付款金额");
            }

            // A non-chain edition has no store dimension, so the store name and ID columns are
            // dropped from both grids.
            if (!global_Set.is_连锁版)
            {
                this.dgv_票.Columns.Remove("门店名称_采购单");
                this.dgv_票.Columns.Remove("门店ID_采购单");
                this.dgv_全部明细.Columns.Remove("门店_明细查询");
                this.dgv_全部明细.Columns.Remove("门店ID_明细查询");
            }

            if (global_Set.ShopType == Type_Shop.药店)
            {
                this.dgv_票.Columns.Remove("部门ID_入库单");
                this.dgv_票.Columns.Remove("付款方式_入库单");
                this.dgv_票.Columns.Remove("部门_销售单");
                this.dgv_全部明细.Columns.Remove("部门ID_明细查询");
                this.dgv_全部明细.Columns.Remove("部门_明细查询");
            }
            //质管
            this.cb_审核状态.Items.Clear();
            // The condition builders compare the combo Text against these exact strings. Any other
            // text falls into their final else branch, which filters 状态=11.
            this.cb_审核状态.Items.AddRange(new object[] { "全部", "未审核", "已审核", "已退回" });
            this.cb_审核状态.SelectedIndex = 0;

            this.cb_审核状态_采购明细.Items.Clear();
            this.cb_审核状态_采购明细.Items.AddRange(new object[] { "全部", "未审核", "已审核", "已退回" });
            this.cb_审核状态_采购明细.SelectedIndex = 0;

            this.dtp_日期._BeginDate = global_Set.Database_Date;
            this.dtp_日期._EndDate = global_Set.Database_Date;

            // The line tab's start is truncated to 00:00:00 of the database date, so its range
            // runs from midnight up to the database time. The header tab keeps the database date
            // as-is for both ends.
            this.dtp_日期_采购明细._BeginDate = DataType.ToDateTime(global_Set.Database_Date.ToString("yyyy-MM-dd") + " 00:00:00");
            this.dtp_日期_采购明细._EndDate = global_Set.Database_Date;

            RefreshData_Piao();

            RefreshData_AllMingXi();

            this.Query_采购票.refresh_Dgv所有列();
            this.Query_采购明细.refresh_Dgv所有列();

            // Display conversions for Query_采购票. For 是否带票, "1" maps to 是, and "0" or empty maps to
            // 否. For 付款方式, "0" maps to 是 and "1" maps to 否.
            this.Query_采购票.Add_列值转换("是否带票_采购票", "1", "是");
            this.Query_采购票.Add_列值转换("是否带票_采购票", "0", "否");
            this.Query_采购票.Add_列值转换("是否带票_采购票", "", "否");

            this.Query_采购票.Add_列值转换("付款方式_入库单", "0", "是");
            this.Query_采购票.Add_列值转换("付款方式_入库单", "1", "否");

        }
        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            // The line panel starts hidden, so the header panel takes the full height until
            // chk_显示票明细 is checked.
            this.panel_票.Height = this.panel_票帐信息.Height;
        }
        string getPiaoCond()
        {
            // Returns a fragment that begins with " and " over alias dr. Convert style 120 renders
            // dates as yyyy-mm-dd hh:mi:ss, so comparing them as strings against the same pattern
            // orders them chronologically. Rows with 供应商ID 0 are always excluded.
            string cond = " and dr.供应商ID<>0 and convert(varchar(19),dr.录入日期,120) >= '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd HH:mm:ss")
                                  + "' and convert(varchar(19),dr.录入日期,120) <= '" + dtp_日期._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";

            // GetStrcond supplies the operator and value list that follow dr.门店ID. The store
            // filter is added only in the chain edition when the store button yields a condition.
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                cond = cond + " and dr.门店ID" + btn_shop.GetStrcond;

            if (chk_供应商.Checked && txt_供应商.Text.Trim() != "")
                cond = cond + " and dr.供应商ID=" + _oSupplier_采购单.供应商ID.ToString();

            //质管
            if (cb_审核状态.Text == "全部")
            {
                cond = cond + "";
                lb_Caption.Text = "采  购  订  单  查  询";
            }
            else if (cb_审核状态.Text == "未审核")
            {
                // 状态<>0 matches every non-zero status, so returned orders (11) also appear under
                // 未审核.
                cond = cond + " and dr.状态<>0";
                lb_Caption.Text = "采  购  订  单  查  询( 未 审 核 订 单 )";
            }
            else if (cb_审核状态.Text == "已审核")
            {
                cond = cond + " and dr.状态=0";
                lb_Caption.Text = "采  购  订  单  查  询( 已 审 核 订 单 )";
            }
            else
            {
                cond = cond + " and dr.状态=11";
                lb_Caption.Text = "采  购  订  单  查   询 ( 已 退 回 订 单 )";
            }

            // The MagicQuery predicate is appended after " and ", so getWhere has to return a
            // complete expression.
            cond = cond + " and " + Query_采购票.getWhere();

            return cond;
        }
        void RefreshData_Piao()
        {
            string cond = getPiaoCond();

            // A null DataSet clears both the header grid and the line grid, so no stale lines stay
            // under an empty header list.
            DataSet ds = new db_Piao_In_Order().Query_订单票(cond);

            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];
                // Example: three rows whose 品种数 are 2, 5 and 1 give "[ 共 3 行，品种数： 8 ]". The
                // prepaid sum is appended only when 金额查询权 kept that column.
                txt_票合计.Text = "[ 共 " + dgv_票.RowCount + " 行，品种数： " + CommFun.GetSumFrom_Dgv(dgv_票, "品种数").ToString() + " ]";

                if (_IsHave_金额查询权)
                {
                    txt_票合计.Text = txt_票合计.Text + "    预付款金额： " + CommFun.GetSumFrom_Dgv(dgv_票, "预付款金额").ToString("F2") + " ]";
                }
            }
            else
            {
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
            }
        }
        void RefreshData_MingXi()
        {
            // The grid is cleared first, so a missing selection or an ID below 1 leaves it empty
            // rather than showing the previous order.
            this.dgv_明细.DataSource = null;
            if (this.dgv_票.CurrentRow == null) return;
            int zhang_订单票ID = DataType.int_from_obj(this.dgv_票.CurrentRow.Cells["订单票ID"].Value);
            if (zhang_订单票ID < 1) return;

            DataSet ds = new db_Zhang_In_Order().Query_对比订单帐与采购帐明细(zhang_订单票ID.ToString());

            if (ds != null) this.dgv_明细.DataSource = ds.Tables[0];

            //将订单数量应该<=采购数量对盈亏进行判断
            for (int i = 0; i < this.dgv_明细.Rows.Count; i++)
            {
                decimal 订单帐数 = DataType.decimal_from_obj(this.dgv_明细.Rows[i].Cells["数量"].Value);
                decimal 采购帐数 = DataType.decimal_from_obj(this.dgv_明细.Rows[i].Cells["采购数量"].Value);

                if (订单帐数 <= 采购帐数)
                {
                    this.dgv_明细.Rows[i].DefaultCellStyle.BackColor = Color.Green;
                }
            }
        }
        private void dgv_明细_SelectionChanged(object sender, EventArgs e)
        {
            // The selection colour lives on RowsDefaultCellStyle, so it is shared by the whole
            // grid and reset on every selection move. With the same rule as the row paint, a
            // fulfilled line is highlighted green; otherwise it is highlighted white with black
            // text.
            if (this.dgv_明细.CurrentRow == null) return;

            decimal 订单帐数 = DataType.decimal_from_obj(this.dgv_明细.CurrentRow.Cells["数量"].Value);
            decimal 采购帐数 = DataType.decimal_from_obj(this.dgv_明细.CurrentRow.Cells["采购数量"].Value);

            if (订单帐数 <= 采购帐数)
            {
                this.dgv_明细.RowsDefaultCellStyle.SelectionBackColor = Color.Green;
            }
            else
            {
                this.dgv_明细.RowsDefaultCellStyle.SelectionBackColor = Color.White;
                this.dgv_明细.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
            }
        }
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Lines are queried only while their panel is visible, which avoids a database call
            // per row change when hidden.
            if (this.panel_明细.Visible) RefreshData_MingXi();
        }
        private void btn_供应商_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;

            // Cancelling keeps the previously chosen supplier and text.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            if (frm.oSupplier != null)
            {
                this._oSupplier_采购单 = frm.oSupplier;
                txt_供应商.Text = _oSupplier_采购单.名称;
            }
        }
        private void btn_shop_afterclick()
        {
            // Both condition builders read btn_shop, so a store change reloads both tabs.
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }
        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }
        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the status combo to the query control.
            if (e.KeyCode == Keys.Enter) this.Query_采购票.Focus();
        }
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_显示票明细.Checked)
            {
                this.panel_明细.Visible = true;
                // Checking splits the area in half and loads lines for the current header at once.
                // Unchecking gives the header panel the full height again.
                this.panel_票.Height = this.panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                this.panel_明细.Visible = false;
                this.panel_票.Height = this.panel_票帐信息.Height;
            }
        }

        private void btn_修改票状态_Click(object sender, EventArgs e)
        {
            if (this.dgv_票.CurrentRow == null) return;
            int zhang_订单票ID = DataType.int_from_obj(this.dgv_票.CurrentRow.Cells["订单票ID"].Value);
            if (zhang_订单票ID < 1) return;

            o_Piao_In_Order oPiao = biz_Piao_In_Order.Query_oByID(zhang_订单票ID.ToString());

            if (oPiao == null)
            {
                MessageBox.Show("没有该订单票信息，ID：" + zhang_订单票ID.ToString());
                return;
            }

            // Only status "0" and "1" are toggled, each after an OK confirmation, and only the 状态
            // field is written. Any other status changes nothing, but the header grid is still
            // reloaded.
            if (oPiao.状态 == "0")
            {
                if (MessageBox.Show("确定将已审核订单改为未审核 ？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

                oPiao.状态 = "1";

                if (!biz_Piao_In_Order.Modify(oPiao, "状态"))
                {
                    MessageBox.Show("修改失败！");
                    return;
                }
            }
            else if (oPiao.状态 == "1")
            {
                if (MessageBox.Show("确定将未审核订单改为已审核 ？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

                oPiao.状态 = "0";
                if (!biz_Piao_In_Order.Modify(oPiao, "状态"))
                {
                    MessageBox.Show("修改失败！");
                    return;
                }
            }

            this.RefreshData_Piao();
        }
        private void btn_查看关联采购票_Click(object sender, EventArgs e)
        {
            // Passes the current header's 订单票ID to the related-purchase dialog and waits for it to
            // close.
            if (dgv_票.Rows.Count < 1 || this.dgv_票.CurrentRow == null) return;
            int zhang_订单票ID = DataType.int_from_obj(this.dgv_票.CurrentRow.Cells["订单票ID"].Value);
            if (zhang_订单票ID < 1) return;

            Query.FrmQ_关联查询采购票 frm = new FrmQ_关联查询采购票();
            frm._int_采购订单ID = zhang_订单票ID;
            frm.ShowDialog();
        }
        #region 采购明细查询

        void RefreshData_AllMingXi()
        {
            DataSet ds = new db_Zhang_In_Order().Query_订单票账明细(getMingXiCond());

            if (ds != null)
            {
                this.dgv_全部明细.DataSource = ds.Tables[0];
                // Sums are taken by grid column name. For example, two rows with order quantities
                // 3 and 4.5 show 订单数量 7.50, and 件数 is printed with no decimals.
                txt_明细合计.Text = "[ 共 " + this.dgv_全部明细.RowCount + " 行，订单数量： "
                                    + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "订单数量_明细查询").ToString("F2") + "    件数： "
                                    + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "件数_明细查询").ToString("F0") + " ]";

                // Both flags are required, which matches Load, where 帐金额_明细查询 survives only in
                // that case.
                if (_IsHave_金额查询权&&_IsHave_进价利润查看权)
                {
                    txt_明细合计.Text = txt_明细合计.Text + "    账金额： " + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "帐金额_明细查询").ToString("F3") + " ]";
                }
            }
            else
            {
                this.dgv_全部明细.DataSource = null;
                this.txt_明细合计.Text = "";
            }
        }

        string getMingXiCond()
        {
            // Same shape as getPiaoCond but over alias data. It has no supplier-ID-non-zero clause
            // and adds an optional name filter.
            string cond = " and convert(varchar(19),data.录入日期,120) >= '" + dtp_日期_采购明细._BeginDate.ToString("yyyy-MM-dd HH:mm:ss")
                                   + "' and convert(varchar(19),data.录入日期,120) <= '" + dtp_日期_采购明细._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";

            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                cond = cond + " and data.门店ID" + btn_shop.GetStrcond;

            if (chk_供应商_订单明细.Checked && txt_供应商_采购明细.Text.Trim() != "")
                cond = cond + " and data.供应商ID=" + _oSupplier_明细.供应商ID.ToString();

            if(txt_输入码_采购明细.Text.Trim() != "")
            {
                // Single quotes in the input are doubled so the text stays inside the LIKE
                // literal. The match is a substring match on 品名.
                cond = cond + " and (data.品名 like '%" + txt_输入码_采购明细.Text.Trim().Replace("'", "''") + "%')";
            }

            if (cb_审核状态_采购明细.Text == "全部")
            {
                cond = cond + "";
                lb_Caption.Text = "采  购  订  单  查  询";
            }
            else if (cb_审核状态_采购明细.Text == "未审核")
            {
                cond = cond + " and data.状态<>0";
                lb_Caption.Text = "采  购  订  单  查  询( 未 审 核 订 单 )";
            }
            else if (cb_审核状态_采购明细.Text == "已审核")
            {
                cond = cond + " and data.状态=0";
                lb_Caption.Text = "采  购  订  单  查  询( 已 审 核 订 单 )";
            }
            else
            {
                cond = cond + " and data.状态=11";
                lb_Caption.Text = "采  购  订  单  查   询 ( 已 退 回 订 单 )";
            }

            cond = cond + " and " + Query_采购明细.getWhere();

            return cond;
        }
        #endregion
        private void btn_供应商_采购明细_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (frm.oSupplier != null)
            {
                this._oSupplier_明细 = frm.oSupplier;
                txt_供应商_采购明细.Text = _oSupplier_明细.名称;
            }
        }

        private void txt_输入码_采购明细_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves forward to the status combo, and Up moves back to the supplier button.
            if (e.KeyCode == Keys.Enter) this.cb_审核状态_采购明细.Focus();
            if (e.KeyCode == Keys.Up) this.btn_供应商_采购明细.Focus();
        }

        private void cb_审核状态_采购明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) this.txt_输入码_采购明细.Focus();
            if (e.KeyCode == Keys.Enter) Query_采购明细.Focus();
        }

        private void Query_采购明细_MagicQuery查询事件()
        {
            // The line tab's query event reloads only the line grid; the header tab is left as it
            // was.
            RefreshData_AllMingXi();
        }

    }
}
