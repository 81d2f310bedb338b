/*
 * Builds a per-product summary of inbound, sales, transfer and stock figures for a date range and
 * shows it in the grid. Load sets a default period, reads two operator rights, removes grid
 * columns depending on the edition and those rights, then adds span headers over the remaining
 * columns. Every filter change (store button, product picker, query control) calls RefreshDgv_汇总.
 * That method turns the filters into a condition string, fetches rows through
 * db_Goods.Select_商品汇总, binds the first table and rebuilds the totals line. _oGoods and the two
 * right flags are the state shared between these handlers.
 */
using Common;
using Frame;
using Frame.MyControls;
using Parameters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Query
{
    public partial class FrmQ_商品进销存汇总 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Product picked with the picker button; null means no product filter. It stays set for
        /// every later refresh.
        /// </summary>
        Parameters.o_Goods _oGoods = null;
        /// <summary>
        /// Set once in Load. It decides which columns are removed and, in RefreshDgv_汇总, whether
        /// 入库金额 and 库存金额 get totals.
        /// </summary>
        private bool _IsHave_进价利润查看权 = false;
        private bool _IsHave_金额查询权 = false;

        public FrmQ_商品进销存汇总()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Columns must be removed before AddSpanHeader runs, because its start indexes count only
        /// the columns still present.
        /// </summary>
        private void FrmQ_商品进销存汇总_Load(object sender, EventArgs e)
        {
            dgv_汇总.AutoGenerateColumns = false;

            // Default period runs from one month before the database date up to that date.
            dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = global_Set.Database_Date;

            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("零售管理", "进价,利润,毛利率查询");
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("零售管理", "金额查询");

            if (!Frame.global_Set.is_连锁版)
            {
                // Outside the chain edition the store and transfer columns are dropped, so every
                // later column moves left. This is why span headers start at 13 here but at 14 in
                // the chain branch.
                dgv_汇总.Columns.Remove("门店_统计");
                dgv_汇总.Columns.Remove("调入数量");
                dgv_汇总.Columns.Remove("调入金额");
                dgv_汇总.Columns.Remove("调出数量");
                dgv_汇总.Columns.Remove("调出金额");

                if (!_IsHave_金额查询权)
                {
                    dgv_汇总.Columns.Remove("入库金额");
                    dgv_汇总.Columns.Remove("成本金额");
                    dgv_汇总.Columns.Remove("销售金额");
                    dgv_汇总.Columns.Remove("利润");
                    dgv_汇总.Columns.Remove("利润率");
                    dgv_汇总.Columns.Remove("库存金额");
                    dgv_汇总.Columns.Remove("库存零售金额");
                }
                else
                {
                    if (!_IsHave_进价利润查看权)
                    {
                        dgv_汇总.Columns.Remove("成本金额");
                        dgv_汇总.Columns.Remove("利润");
                        dgv_汇总.Columns.Remove("利润率");
                        // With 成本金额, 利润 and 利润率 gone, 入库数量 and 入库金额 sit at 13–14, 销售数量 and 销售金额 at
                        // 15–16, and the three stock columns at 17–19.
                        dgv_汇总.AddSpanHeader(13, 2, "入库");
                        dgv_汇总.AddSpanHeader(15, 2, "销售");
                        dgv_汇总.AddSpanHeader(17, 3, "库存");
                    }
                    else
                    {
                        dgv_汇总.AddSpanHeader(13, 2, "入库");
                        dgv_汇总.AddSpanHeader(15, 5, "销售");
                        dgv_汇总.AddSpanHeader(20, 3, "库存");
                    }
                }
            }
            else
            {
                // Without the amount right, no span headers are added at all.
                if (!_IsHave_金额查询权)
                {
                    dgv_汇总.Columns.Remove("入库金额");
                    dgv_汇总.Columns.Remove("成本金额");
                    dgv_汇总.Columns.Remove("销售金额");
                    dgv_汇总.Columns.Remove("利润");
                    dgv_汇总.Columns.Remove("利润率");
                    dgv_汇总.Columns.Remove("库存金额");
                    dgv_汇总.Columns.Remove("库存零售金额");
                    dgv_汇总.Columns.Remove("调入金额");
                    dgv_汇总.Columns.Remove("调出金额");
                }
                else
                {
                    if (!_IsHave_进价利润查看权)
                    {
                        dgv_汇总.Columns.Remove("成本金额");
                        dgv_汇总.Columns.Remove("利润");
                        dgv_汇总.Columns.Remove("利润率");
                        dgv_汇总.Columns.Remove("调入金额");
                        dgv_汇总.Columns.Remove("调出金额");
                        dgv_汇总.AddSpanHeader(14, 2, "入库");
                        dgv_汇总.AddSpanHeader(16, 2, "销售");
                        dgv_汇总.AddSpanHeader(18, 2, "调拨");
                        dgv_汇总.AddSpanHeader(20, 3, "库存");
                    }
                    else
                    {
                        // Full rights in the chain edition: 入库 covers 14–15, 销售 covers 16–20
                        // (through 利润率), 调拨 covers the four transfer columns 21–24, and 库存 covers
                        // 25–27.
                        dgv_汇总.AddSpanHeader(14, 2, "入库");
                        dgv_汇总.AddSpanHeader(16, 5, "销售");
                        dgv_汇总.AddSpanHeader(21, 4, "调拨");
                        dgv_汇总.AddSpanHeader(25, 3, "库存");
                    }
                }
            }

            // The first query runs only after the column set is final, so the totals line checks
            // the same columns the user sees.
            RefreshDgv_汇总();

            Query_采购票.refresh_Dgv所有列();
        }
        void RefreshDgv_汇总()
        {
            // The period as a condition over the statement's sales day (年月日, yyyy-mm-dd)
            string strd = " 年月日 between '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";

            // 1=1 lets every following filter start with "and". Rows in the three listed 状态 values
            // are always excluded.
            string cond = " 1=1 and 状态 not in ('录入','中间','删除' )";

            // The blank item that Add_Space puts in the combo leaves the category unfiltered.
            if (cb_营销分类.SelectedValue != null && cb_营销分类.SelectedValue.ToString() != "")
            {
                cond += " and 类型 = " + cb_营销分类.SelectedValue.ToString();
            }

            if (txt_条码.Text != "")
            {
                // Quotes are doubled after special characters are filtered, so the text stays
                // inside the literal. It is then matched as a substring against 条码, 助记符 and 自编码.
                string str条码 = BizCommon.To_过滤特殊字符(txt_条码.Text).Replace("'", "''");

                cond += " AND (条码 like '%"+str条码+"%' OR 助记符 like '%" + str条码 + "%' OR 自编码 like '%" + str条码 + "%')";
            }

            if ((_oGoods != null)) cond += " and g.商品ID = " + _oGoods.商品ID;

            // This condition is always ANDed, so getWhere must return a complete expression even
            // when no extra condition is set.
            cond += " AND " + Query_采购票.getWhere();

            // Stays 0 when no store is chosen. Otherwise it is the store button's condition text
            // parsed as an int.
            int n分店id = 0;

            if (btn_shop._GetStrcond != "")
            {
                n分店id = DataType.strToInt(btn_shop._GetStrcond);
            }

            // The date condition goes in as a separate argument instead of being part of cond.
            DataSet Ds = new db_Goods().Select_商品汇总(cond, n分店id, strd);
            if (Ds != null)
            {
                dgv_汇总.DataSource = Ds.Tables[0];
                string str合计 = "行数:" + dgv_汇总.RowCount.ToString() + "  ";
                // Template of placeholder names. Each name is replaced by "name:sum " only when
                // its column exists and the rights allow it; leftover names are stripped below.
                str合计 += "入库数量 销售数量 调入数量 调出数量 当前库存 销售金额 成本金额 利润 调入金额 调出金额 库存零售金额 入库金额 库存金额 ";
                if (dgv_汇总.Columns.Contains("入库数量")) str合计 = str合计.Replace("入库数量", "入库数量:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "入库数量").ToString("N2") + " ");
                if (dgv_汇总.Columns.Contains("销售数量")) str合计 = str合计.Replace("销售数量", "销售数量:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "销售数量").ToString("N2") + " ");
                if (dgv_汇总.Columns.Contains("调入数量")) str合计 = str合计.Replace("调入数量", "调入数量:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "调入数量").ToString("N2") + " ");
                if (dgv_汇总.Columns.Contains("调出数量")) str合计 = str合计.Replace("调出数量", "调出数量:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "调出数量").ToString("N2") + " ");
                if (dgv_汇总.Columns.Contains("当前库存")) str合计 = str合计.Replace("当前库存", "当前库存:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "当前库存").ToString("N2") + " ");
                // Money totals need the amount right. 入库金额 and 库存金额 additionally need the
                // purchase-price/profit right.
                if (_IsHave_金额查询权)
                {
                    if (dgv_汇总.Columns.Contains("销售金额")) str合计 = str合计.Replace("销售金额", "销售金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "销售金额").ToString("N2") + " ");
                    if (dgv_汇总.Columns.Contains("成本金额")) str合计 = str合计.Replace("成本金额", "成本金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "成本金额").ToString("N2") + " ");
                    if (dgv_汇总.Columns.Contains("利润")) str合计 = str合计.Replace("利润", "利润:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "利润").ToString("N2") + " ");
                    if (dgv_汇总.Columns.Contains("调入金额")) str合计 = str合计.Replace("调入金额", "调入金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "调入金额").ToString("N2") + " ");
                    if (dgv_汇总.Columns.Contains("调出金额")) str合计 = str合计.Replace("调出金额", "调出金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "调出金额").ToString("N2") + " ");
                    if (dgv_汇总.Columns.Contains("库存零售金额")) str合计 = str合计.Replace("库存零售金额", "库存零售金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "库存零售金额").ToString("N2") + " ");
                    if (_IsHave_进价利润查看权)
                    {
                        if (dgv_汇总.Columns.Contains("入库金额")) str合计 = str合计.Replace("入库金额", "入库金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "入库金额").ToString("N2") + " ");
                        if (dgv_汇总.Columns.Contains("库存金额")) str合计 = str合计.Replace("库存金额", "库存金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_汇总, "库存金额").ToString("N2") + " ");
                    }
                }
                // Removes only names still followed by a space. For example, "入库数量:12.50 "
                // survives because a colon follows the name, while an unreplaced "销售金额 " is
                // deleted.
                str合计 = str合计.Replace("入库数量 ", "");
                str合计 = str合计.Replace("销售数量 ", "");
                str合计 = str合计.Replace("调入数量 ", "");
                str合计 = str合计.Replace("调出数量 ", "");
                str合计 = str合计.Replace("当前库存 ", "");
                str合计 = str合计.Replace("销售金额 ", "");
                str合计 = str合计.Replace("成本金额 ", "");
                str合计 = str合计.Replace("利润 ", "");
                str合计 = str合计.Replace("调入金额 ", "");
                str合计 = str合计.Replace("调出金额 ", "");
                str合计 = str合计.Replace("库存零售金额 ", "");
                str合计 = str合计.Replace("入库金额 ", "");
                str合计 = str合计.Replace("库存金额 ", "");
                txt_合计.Text = str合计;
            }
            else
            {
                // A null DataSet clears both the grid and the totals line.
                dgv_汇总.DataSource = null;
                txt_合计.Text = "";
            }
        }

        private void btn_shop_afterclick()
        {
            // With no store chosen, the transfer columns are hidden; with a store chosen, they are
            // shown. The Contains checks are needed because Load may have removed these columns.
            if (btn_shop.GetStrcond == "")
            {
                if (dgv_汇总.Columns.Contains("调入数量")) dgv_汇总.Columns["调入数量"].Visible = false;
                if (dgv_汇总.Columns.Contains("调入金额")) dgv_汇总.Columns["调入金额"].Visible = false;
                if (dgv_汇总.Columns.Contains("调出数量")) dgv_汇总.Columns["调出数量"].Visible = false;
                if (dgv_汇总.Columns.Contains("调出金额")) dgv_汇总.Columns["调出金额"].Visible = false;
            }
            else
            {
                if (dgv_汇总.Columns.Contains("调入数量")) dgv_汇总.Columns["调入数量"].Visible = true;
                if (dgv_汇总.Columns.Contains("调入金额")) dgv_汇总.Columns["调入金额"].Visible = true;
                if (dgv_汇总.Columns.Contains("调出数量")) dgv_汇总.Columns["调出数量"].Visible = true;
                if (dgv_汇总.Columns.Contains("调出金额")) dgv_汇总.Columns["调出金额"].Visible = true;
            }

            RefreshDgv_汇总();
        }

        private void btn_选择商品_Click(object sender, EventArgs e)
        {
            FrmD_Select_药品 f = CommonFunction.GetWindows_SelectGoods();

            f._ShowGoods = Parameters.Type_库存查询条件.无条件;
            f._IniCode = "";
            f._ShowGoods = Parameters.Type_库存查询条件.无条件;

            // Cancelling keeps the previous product filter and skips the refresh.
            if (f.ShowDialog() != DialogResult.OK) return;

            // The picked product is kept for all later refreshes, since RefreshDgv_汇总 reads
            // _oGoods every time.
            _oGoods = f._oGoods;
            txt_Choose商品.Text = _oGoods.品名;
            RefreshDgv_汇总();
        }

        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshDgv_汇总();
        }

        private void FrmQ_商品进销情况报表_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
    }
}
