/*
 * Sets up the warning-centre query form and fills the grid of whichever tab is showing. On load,
 * grid columns are stripped according to the operator's rights and the shop or edition settings,
 * and the two right flags are stored in fields that the loaders read later. After that,
 * refreshData runs and is run again on every tab change or shop selection. Each loader builds a
 * condition string from a date window, an optional input code, an optional shop condition and its
 * query control's clause. It then fetches a DataSet, binds the first table and writes a summary of
 * counts and sums.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Frame;
using Common;
using Parameters;
using DevComponents.DotNetBar;

namespace Query
{
    /// <summary>
    /// 预警查询
    /// </summary>
    public partial class FrmQ_预警中心 : FrmBaseFrame
    {
        #region ******************** 窗体  ********************

        /// <summary>
        /// 窗体_加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmQ_预警中心_Load_查询(object sender, EventArgs e)
        {
            // Columns are defined in the designer, so automatic generation is turned off to keep
            // the bound table from adding every returned field as an extra column.
            dgv_近效期商品.AutoGenerateColumns = false;
            dgv_已失效商品.AutoGenerateColumns = false;
            dgv_在库时间长商品.AutoGenerateColumns = false;
            dgv_供应商证照近效期.AutoGenerateColumns = false;
            dgv_商品批件有效期近期.AutoGenerateColumns = false;
            // The chained assignment sets all four grids to false in one statement.
            dgv_销售票_批发客户应收款到期.AutoGenerateColumns = dgv_批发顾客应收款到期.AutoGenerateColumns = dgv_批发客户证照近效期.AutoGenerateColumns = dgv_流转超期商品.AutoGenerateColumns = false;
            // Both flags are kept in fields because the refresh methods later use them to decide
            // which sums appear in the summary text.
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("02-03-01", "进价_利润_查看权");
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("02-03-01", "金额_查询");
            if (global_Set.ShopType == Type_Shop.连锁总店)
            {
                tabItem_批发客户证照近效期.Visible = tabItem_批发客户应收款到期.Visible = false;
            }
            // Columns.Remove(string) throws when the named column is absent, so each name removed
            // here must still exist in the designer grid at this point.
            if (_IsHave_金额查询权 == false)
            {
                dgv_近效期商品.Columns.Remove("进价");
                dgv_近效期商品.Columns.Remove("进价金额");
                dgv_近效期商品.Columns.Remove("调价进价金额差");
                dgv_近效期商品.Columns.Remove("调价零售金额");
                dgv_近效期商品.Columns.Remove("调价零售金额差");
                dgv_已失效商品.Columns.Remove("进价");
                dgv_已失效商品.Columns.Remove("调价进价金额差");
                dgv_已失效商品.Columns.Remove("进价金额");
                dgv_已失效商品.Columns.Remove("调价零售金额差");
                dgv_已失效商品.Columns.Remove("调价零售金额");
                dgv_在库时间长商品.Columns.Remove("进价");
                dgv_在库时间长商品.Columns.Remove("调价进价金额差");
                dgv_在库时间长商品.Columns.Remove("调价零售金额");
                dgv_在库时间长商品.Columns.Remove("进价金额");
                dgv_在库时间长商品.Columns.Remove("调价零售金额差");
                dgv_流转超期商品.Columns.Remove("进价");
                dgv_流转超期商品.Columns.Remove("调价进价金额差");
                dgv_流转超期商品.Columns.Remove("进价金额");
                dgv_流转超期商品.Columns.Remove("调价零售金额差");
                dgv_流转超期商品.Columns.Remove("调价零售金额");
            }
            else
            {
                // With amount rights but no cost/profit right, only the cost-side columns are
                // dropped. The retail price and cost price columns stay visible.
                if (_IsHave_进价利润查看权 == false)
                {
                    dgv_近效期商品.Columns.Remove("进价金额");
                    dgv_近效期商品.Columns.Remove("调价进价金额差");
                    dgv_已失效商品.Columns.Remove("调价进价金额差");
                    dgv_已失效商品.Columns.Remove("进价金额");
                    dgv_在库时间长商品.Columns.Remove("调价进价金额差");
                    dgv_在库时间长商品.Columns.Remove("调价零售金额");
                    dgv_流转超期商品.Columns.Remove("进价金额");
                    dgv_流转超期商品.Columns.Remove("调价进价金额差");
                }
            }
            if (global_Set.is_连锁版 == false)
            {
                dgv_近效期商品.Columns.Remove("门店");
                dgv_近效期商品.Columns.Remove("药房");
                dgv_已失效商品.Columns.Remove("药房");
                dgv_已失效商品.Columns.Remove("门店");
                dgv_在库时间长商品.Columns.Remove("门店");
                dgv_在库时间长商品.Columns.Remove("药房");
                dgv_流转超期商品.Columns.Remove("门店");
                dgv_流转超期商品.Columns.Remove("药房");
            }
            // Member-price columns go when the shop is a standalone single shop, or when the
            // member-pricing setting is anything other than "1".
            if ((global_Set.ShopType == Type_Shop.单店 && !global_Set.is_连锁版) || global_Set.str_会员_零售价折扣or会员价 != "1")
            {
                dgv_商品批件有效期近期.Columns.Remove("会员价");
                dgv_商品批件有效期近期.Columns.Remove("调价右边的值");
                dgv_商品批件有效期近期.Columns.Remove("会员单价差价");
                dgv_商品批件有效期近期.Columns.Remove("调价右边的值_短整型_null赋0");
            }
            if (global_Set.ShopType == Type_Shop.连锁总店)
            {
                dgv_商品批件有效期近期.Columns.Remove("药店零售价");
                dgv_商品批件有效期近期.Columns.Remove("调价差");
                dgv_商品批件有效期近期.Columns.Remove("调价左边的值");
                dgv_商品批件有效期近期.Columns.Remove("调价左边的值_短整型_null赋0");
            }
            // The null checks are needed because the "进价" columns may already have been removed in
            // the no-amount-rights branch above. A second Remove would throw.
            if (global_Set.is_启用显示进价 == false)
            {
                if (dgv_近效期商品.Columns["进价"] != null)
                    dgv_近效期商品.Columns.Remove("进价");
                if (dgv_已失效商品.Columns["进价"] != null)
                    dgv_已失效商品.Columns.Remove("进价");
                if (dgv_在库时间长商品.Columns["进价"] != null)
                    dgv_在库时间长商品.Columns.Remove("进价");

                if (dgv_流转超期商品.Columns["进价"] != null)
                    dgv_流转超期商品.Columns.Remove("进价");
            }
            cb_已停用_批发客户证照近效期.SelectedIndex = 0;
            // The combo is set to index 2 before refresh_Dgv所有列 runs and is put back to index 0
            // afterwards, so that call runs while index 2 is selected.
            cb_停用_供应商证照近效期.SelectedIndex = 2;
            btn_商品批件有效期近期_查询.refresh_Dgv所有列();
            cb_停用_供应商证照近效期.SelectedIndex = 0;


            // Data is loaded last so the grid is bound only after its column set is final.
            refreshData();
        }
        
        #endregion

        #region ***************** 刷新数据 ******************

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void refreshData()
        {
            // Each line compares SelectedTab with one tab item, so only the loader of the visible
            // tab runs. If the selected tab matches none of these, nothing is loaded.
            if (tabControl1.SelectedTab == tabItem_近效期商品) refreshData_近效期();
            if (tabControl1.SelectedTab == tabItem_已失效商品) refreshData_已失效();
            if (tabControl1.SelectedTab == tabItem_在库时间长商品) refreshData_在库时间长商品();
            if (tabControl1.SelectedTab == tabItem_流转超期商品) refreshData_流转超期();
            if (tabControl1.SelectedTab == tabItem_供应商证照近效期) refreshData_供应商证照有效期();
            if (tabControl1.SelectedTab == tabItem_批发客户证照近效期) refreshData_批发客户证照近效期();
            if (tabControl1.SelectedTab == tabItem_批发客户应收款到期) refreshData_批发客户应收款到期();
            if (tabControl1.SelectedTab == tabItem_商品批件有效期近期) refresh_商品批件有效期近期();
        }

        /// <summary>
        /// tab改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            refreshData();
        }

        /// <summary>
        /// 连锁门店选择框
        /// </summary>
        private void btn_shop_afterclick() { refreshData(); }

        #endregion

        #region ***************** 近效期 ******************

        /// <summary>
        /// 查询
        /// </summary>
        private void Query_近效期商品_MagicQuery查询事件() { refreshData_近效期(); }

        /// <summary>
        /// 刷新_近效期商品
        /// </summary>
        private void refreshData_近效期()
        {
            // The grid and summary are cleared first, so a query that returns nothing leaves an
            // empty grid rather than stale rows.
            dgv_近效期商品.DataSource = null;
            txt_近效期商品.Text = "";

            string str_条件;
            // Both ends of the window are inclusive and formatted with the same query date format.
            // With 近效期天数 set to 30, stock expiring today or within the next 30 days matches,
            // provided it is still marked valid and has quantity above zero.
            str_条件 = "and 失效或有效='有效' and 数量>0 " +
                " and 失效期>='" + DateTime.Now.ToString(global_Set.DateFormatString_Query) +
                "' and 失效期<='" + DateTime.Now.AddDays(global_Set.Goods_近效期天数).ToString(global_Set.DateFormatString_Query) + "' ";

            if (txt_输入码_近效期商品.Text.Trim() != "")
            {
                // Single quotes are doubled so an input such as O'K stays inside the string
                // literal. The match is exact equality on either the pinyin or the wubi code, not
                // a prefix match.
                str_条件 = str_条件 + " and (相关药品拼音码='" + txt_输入码_近效期商品.Text.Trim().Replace("'", "''") + "' or " + "相关药品五笔码='" + txt_输入码_近效期商品.Text.Trim().Replace("'", "''") + "'" + ")";
            }

            // The shop condition is added only in the chain edition and only when the shop
            // selector returns a non-empty clause.
            if (global_Set.is_连锁版)
                if (btn_shop._GetStrcond != "")
                    str_条件 = str_条件 + " and " + btn_shop._GetStrcond;
            //加查询条件
            str_条件 = str_条件 + " and " + Query_近效期商品.getWhere();
            DataSet ds;
            ds = new db_NowLib().GetNowLibByCond(str_条件, "药房");
            if (ds != null)
            {
                // If the DataSet is null or has no rows, the grid stays unbound and the summary
                // stays empty.
                if (ds.Tables[0].Rows.Count != 0)
                {
                    dgv_近效期商品.DataSource = ds.Tables[0];
                    // 商品数 is the grid's row count. 品种数 counts distinct 相关药品ID values: three rows
                    // where two share an ID give 商品数 3 and 品种数 2.
                    txt_近效期商品.Text = "商品数：" + dgv_近效期商品.RowCount + "  " + "品种数：" + ds.Tables[0].DefaultView.ToTable(true, "相关药品ID").Rows.Count.ToString()
                        + "  " + "药店零售金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_近效期商品, "零售金额_近效期商品").ToString(global_Set.f_Query_金额)
                        + "  " + "零售金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_近效期商品, "零售金额_近效期商品").ToString(global_Set.f_Query_金额);
                    // These extra sums follow the same rights as the column removal in Load. The
                    // retail difference needs the amount right, and the cost difference also needs
                    // the cost/profit right.
                    if (_IsHave_金额查询权)
                    {
                        txt_近效期商品.Text += "  " + "调价零售金额差：" + Frame.CommFun.GetSumFrom_Dgv(dgv_近效期商品, "调价零售金额差").ToString(global_Set.f_Query_数量);
                        if (_IsHave_进价利润查看权)
                        {
                            txt_近效期商品.Text += "  " + "调价进价金额差：" + Frame.CommFun.GetSumFrom_Dgv(dgv_近效期商品, "调价进价金额差").ToString(global_Set.f_Query_数量);
                        }
                    }
                }
            }
            // Row numbers are applied on every refresh, including when nothing was bound.
            CommonFunction.dgv_添加行号(dgv_近效期商品);

        }

        #endregion

        #region ***************** 已失效 ******************

        /// <summary>
        /// 查询
        /// </summary>
        private void Query_已失效商品_MagicQuery查询事件() { refreshData_已失效(); }

        /// <summary>
        /// 刷新_已失效商品
        /// </summary>
        private void refreshData_已失效()
        {
            dgv_已失效商品.DataSource = null;
            txt_已失效商品.Text = "";
            string str_条件;
            // Expired means a 失效期 strictly before today. An item expiring today is therefore
            // counted as near-expiry, because that window uses >=, and not as expired.
            str_条件 = "and 失效或有效='有效' and 数量>0 " +
                " and 失效期<'" + DateTime.Now.ToString(global_Set.DateFormatString_Query) + "' ";
            if (txt_输入码_已失商品.Text.Trim() != "")
            {
                str_条件 = str_条件 + " and (相关药品拼音码='" + txt_输入码_已失商品.Text.Trim().Replace("'", "''") + "' or " + "相关药品五笔码='" + txt_输入码_已失商品.Text.Trim().Replace("'", "''") + "'" + ")";
            }
            if (global_Set.is_连锁版)
                if (btn_shop._GetStrcond != "")
                    str_条件 = str_条件 + " and " + btn_shop._GetStrcond;
            //加查询条件
            str_条件 = str_条件 + " and " + Query_已失效商品.getWhere();
            DataSet ds;
            // The same data call and the same "药房" argument as the near-expiry loader are used, so
            // the two tabs differ only in their conditions and the controls they read.
            ds = new db_NowLib().GetNowLibByCond(str_条件, "药房");
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count != 0)
                {
                    dgv_已失效商品.DataSource = ds.Tables[0];
                    // Both retail figures in the summary are summed from the same grid column.
                    txt_已失效商品.Text = "商品数：" + dgv_已失效商品.RowCount + "  " + "品种数：" + ds.Tables[0].DefaultView.ToTable(true, "相关药品ID").Rows.Count.ToString()
                        + "  " + "药店零售金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_已失效商品, "零售金额_已失效商品").ToString(global_Set.f_Query_金额)
                        + "  " + "零售金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_已失效商品, "零售金额_已失效商品").ToString(global_Set.f_Query_金额);
                    if (_IsHave_金额查询权)
                    {
                        txt_已失效商品.Text += "  " + "调价零售金额差：" + Frame.CommFun.GetSumFrom_Dgv(dgv_已失效商品, "调价零售金额差").ToString(global_Set.f_Query_数量);
                        if (_IsHave_进价利润查看权)
                        {
                            txt_已失效商品.Text += "  " + "调价进价金额差：" + Frame.CommFun.GetSumFrom_Dgv(dgv_已失效商品, "调价进价金额差").ToString(global_Set.f_Query_数量);
                        }
                    }
                }
            }
            CommonFunction.dgv_添加行号(dgv_已失效商品);

        }

        #endregion
        #region ***************** 在库时间长商品 ******************

        /// <summary>
        /// 查询
        /// </summary>
        private void Query_在库时间长商品_MagicQuery查询事件() { refreshData_在库时间长商品(); }

    }
}
#endregion
