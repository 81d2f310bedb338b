/*
 * Fills the warning-centre grids for slow stock, overdue turnover, near-expiry supplier and
 * wholesale-customer certificates, overdue wholesale receivables and near-expiry goods approvals.
 * Each refresh method first clears its grid and summary box. It then builds a SQL condition string
 * from the tab's inputs, the chain-store shop filter where enabled and the tab's query control
 * getWhere(), passes it to a data class and binds the first returned table. The MagicQuery
 * handlers only call the matching refresh. Selecting a customer in the receivables grid loads that
 * customer's overdue sales tickets into a second grid, so that grid relies on the first being
 * bound.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Frame;
using Common;
using Parameters;

namespace Query
{
    /// <summary>
    /// 预警中心
    /// </summary>
    public partial class FrmQ_预警中心 : FrmBaseFrame
    {
        #region//库存时间长商品

        /// <summary>
        /// 刷新数据--库存时间长商品
        /// </summary>
        private void refreshData_在库时间长商品()
        {
            //清除数据
            dgv_在库时间长商品.DataSource = null;
            // Clearing first means an empty or failed query leaves a blank grid and summary rather
            // than the previous results.
            txt_在库时间长商品.Text = "";

            // Rows qualify when 到期天数 exceeds the configured 库存时间 setting; every later filter is
            // appended with " and ", so each must be a complete condition.
            string checkSql = "select * from View_现有_GSP where 到期天数 >" + Frame.global_Set.Goods_库存时间;

            //筛选货品条件
            if (txt_输入码_库存时间长商品.Text.Trim() != "")
            {
                // Prefix match on either code or input code; single quotes are doubled so the
                // typed text stays inside the SQL literal, e.g. A'B becomes A''B.
                checkSql = checkSql + " and (  编码 like '" + txt_输入码_库存时间长商品.Text.Trim().Replace("'", "''") + "%' or 输入码 like '" + txt_输入码_库存时间长商品.Text.Trim().Replace("'", "''") + "%')";
            }

            //连锁版--门店
            if (Frame.global_Set.is_连锁版) //是.按门店查询
            {
                // _GetStrcond is empty when no shop condition applies, and appending it then would
                // leave a dangling and.
                if (btn_shop._GetStrcond != "")
                {
                    checkSql = checkSql + " and " + btn_shop._GetStrcond;
                }
            }

            checkSql = checkSql + " and " + Query_在库时间长商品.getWhere();

            DataSet Ds = new db_NowLib().GetNowLibByCond(checkSql, "(求和)");
            if (Ds != null && Ds.Tables[0].Rows.Count > 0)
            {
                dgv_在库时间长商品.DataSource = Ds.Tables[0];

                // Counts come from the bound data: 品种 is the number of distinct 编码, so rows with
                // codes A, A and B give 共3条,共2品种; the sums are read from the grid columns and
                // formatted to two decimals.
                txt_在库时间长商品.Text = "共" + dgv_在库时间长商品.RowCount + "条,共" + Ds.Tables[0].DefaultView.ToTable(true, "编码").Rows.Count + "品种,数量共" + CommFun.GetSumFrom_Dgv(dgv_在库时间长商品, 数量_在库时间长商品.Name).ToString("f2") + ",零售额共" + CommFun.GetSumFrom_Dgv(dgv_在库时间长商品, 零售金额_在库时间长商品.Name).ToString("f2");
                // 进价额 is shown only when both rights are held, because its check sits inside the
                // 金额 check.
                if (_IsHave_金额查询权)
                {
                    txt_在库时间长商品.Text = txt_在库时间长商品.Text + ",零售额共" + CommFun.GetSumFrom_Dgv(dgv_在库时间长商品, 零售金额_在库时间长商品.Name).ToString("f2");

                    if (_IsHave_进价利润查看权)
                    {
                        txt_在库时间长商品.Text = txt_在库时间长商品.Text + ",进价额共" + CommFun.GetSumFrom_Dgv(dgv_在库时间长商品, 进价金额_在库时间长商品.Name).ToString("f2");
                    }
                }

            }

            // Runs even when nothing was bound, so row numbering is applied to whatever the grid
            // holds.
            CommonFunction.dgv_添加行号(dgv_在库时间长商品);
        }

        #endregion

        #region//流转超期商品

        /// <summary>
        /// 供应商查询
        /// </summary>
        private void btn_供应商_流转超期商品_Click(object sender, EventArgs e)
        {
            // _Allow_添加供应商 is set before ShowDialog so the dialog already has it when shown.
            FrmD_ChooseSupplier frmChoose = new FrmD_ChooseSupplier();
            frmChoose._Allow_添加供应商 = false;
            // On cancel, focus returns to the input-code box and the previous supplier text is
            // kept.
            if (frmChoose.ShowDialog() != DialogResult.OK)
            {
                txt_输入码_流转超期商品.Focus();
                return;
            }

            if (frmChoose.oSupplier != null)
            {
                // Only the name is kept; refreshData_流转超期 matches 供应商名称 against this text exactly,
                // and only while chk_供应商_流转超期商品 is checked.
                txt_供应商_流转超期商品.Text = frmChoose.oSupplier.名称;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Query_流转超期商品_MagicQuery查询事件()
        {
            refreshData_流转超期();
        }


        /// <summary>
        /// 刷新数据--流转超期商品
        /// </summary>
        private void refreshData_流转超期()
        {
            //清除数据
            dgv_流转超期商品.DataSource = null;
            txt_流转超期商品.Text = "";

            // Unlike the slow-stock query, this is only a condition fragment starting with and,
            // handed to SelectGoods_滞销情况 rather than a full select.
            string checkSql = @" and 到期天数 >525  ";

            //连锁版--门店
            if (Frame.global_Set.is_连锁版) //是.按门店查询
            {
                if (btn_shop._GetStrcond != "")
                {
                    checkSql = checkSql + " and " + btn_shop._GetStrcond;
                }
            }

            //筛选条件
            if (txt_输入码_流转超期商品.Text.Trim() != "")
            {
                checkSql = checkSql + " and (  编码 like '" + txt_输入码_流转超期商品.Text.Trim().Replace("'", "''") + "%' or 输入码 like '" + txt_输入码_流转超期商品.Text.Trim().Replace("'", "''") + "%')";
            }
            if (chk_供应商_流转超期商品.Checked)
            {
                // A checked box with an empty supplier text adds no supplier filter; otherwise the
                // name must equal the stored 供应商名称 in full.
                if (txt_供应商_流转超期商品.Text.Trim() != "")
                    checkSql = checkSql + " and 供应商名称 = '" + txt_供应商_流转超期商品.Text.Replace("'", "''") + "'";
            }

            checkSql = checkSql + " and " + Query_流转超期商品.getWhere();

            DataSet Ds = new db_GoodsFlow().SelectGoods_滞销情况(checkSql);
            if (Ds != null && Ds.Tables[0].Rows.Count > 0)
            {
                dgv_流转超期商品.DataSource = Ds.Tables[0];

                txt_流转超期商品.Text = "共" + dgv_流转超期商品.RowCount + "条,共" + Ds.Tables[0].DefaultView.ToTable(true, "编码").Rows.Count + "品种,数量共" + CommFun.GetSumFrom_Dgv(dgv_流转超期商品, 数量_流转超期商品.Name).ToString("f2") + ",零售额共" + CommFun.GetSumFrom_Dgv(dgv_流转超期商品, 零售金额_流转超期商品.Name).ToString("f2");

                if (_IsHave_金额查询权)
                {
                    txt_流转超期商品.Text = txt_流转超期商品.Text + ",零售额共" + CommFun.GetSumFrom_Dgv(dgv_流转超期商品, 零售金额_流转超期商品.Name).ToString("f2");
                    if (_IsHave_进价利润查看权)
                    {
                        txt_流转超期商品.Text = txt_流转超期商品.Text + ",进价额共" + CommFun.GetSumFrom_Dgv(dgv_流转超期商品, 进价金额_流转超期商品.Name).ToString("f2");
                    }
                }
            }

            CommonFunction.dgv_添加行号(dgv_流转超期商品);
        }

        #endregion

        #region//供应商证照近效期

        /// <summary>
        /// 查询供应商证照近效期
        /// </summary>
        private void Query_供应商证照近效期_MagicQuery查询事件()
        {
            refreshData_供应商证照有效期();
        }


        /// <summary>
        /// 刷新供应商证照有效期
        /// </summary>
        private void refreshData_供应商证照有效期()
        {
            dgv_供应商证照近效期.DataSource = null;
            txt_供应商证照近效期.Text = "";

            // 1=1 gives a true starting condition so every optional filter below can begin with
            // and.
            string checkSql = " 1=1 ";

            //筛选条件
            if (txt_供应商名称_供应商证近效期.Text.Trim() != "")
                checkSql = checkSql + " and ( 公司名称 like '%" + txt_供应商名称_供应商证近效期.Text.Trim().Replace("'", "''") + "%') ";
            // Both name and 拼音助记码 use contains matching (% on both sides), unlike the prefix match
            // used for goods.
            if (txt_拼音码_供应商证照近效期.Text.Trim() != "") checkSql = checkSql + " and ( 拼音助记码 like '%" + txt_拼音码_供应商证照近效期.Text.Trim().Replace("'", "''") + "%') ";
            // Any other selection adds no 停用 filter, so both active and stopped suppliers are
            // listed.
            if (cb_停用_供应商证照近效期.SelectedItem.ToString() == "正常") checkSql += " and 停用 = 'False'";
            if (cb_停用_供应商证照近效期.SelectedItem.ToString() == "已停用") checkSql += " and 停用 = 'True'";

            // The cut-off is today plus the configured warning days, written as yyyy-MM-dd for
            // comparison with the date columns; with 30 days, anything expiring within 30 days or
            // already expired matches.
            string strDate = System.DateTime.Now.AddDays(Frame.global_Set.i提前几天提醒证照过期).ToString("yyyy-MM-dd");
            // The OR group means a single certificate at or before the cut-off is enough to list
            // the supplier.
            checkSql = checkSql + " and ( (GSP年检有效期止 <= '" + strDate
                                + "') or (法人委托书有效期止 <= '" + strDate
                                + "') or (质量保证协议有效期止 <= '" + strDate
                                + "') or (营业执照有效期止 <= '" + strDate
                                + "') or (生产许可证有效期止 <= '" + strDate
                                + "') or (三证一照截止日期 <= '" + strDate
                                + "') or (委托书截止日期 <= '" + strDate
                                + "')) ";

            checkSql = checkSql + " and " + Query_供应商证照近效期.getWhere();

            // The summary counts the rows returned, not every match in the table.
            DataSet ds = new db_Supplier().SelectTop1000ByCond(checkSql, "");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                dgv_供应商证照近效期.DataSource = ds.Tables[0];

                txt_供应商证照近效期.Text = "共" + ds.Tables[0].Rows.Count + "条";
            }

            CommonFunction.dgv_添加行号(dgv_供应商证照近效期);
        }
        #endregion

        #region//批发客户证照近效期

        /// <summary>
        /// 查询
        /// </summary>
        private void Query_批发客户证照近效期_MagicQuery查询事件()
        {
            refreshData_批发客户证照近效期();
        }

        /// <summary>
        /// 刷新数据--批发客户证照近效期
        /// </summary>
        private void refreshData_批发客户证照近效期()
        {
            dgv_批发客户证照近效期.DataSource = null;
            txt_批发客户证照近效期.Text = "";

            // Starts with and rather than 1=1, so SelectTop1000CustomerByCond receives a fragment;
            // the 购进地址 like '%0%' term also appears in the receivables query below.
            string checkSql = " and 购进地址 like '%0%' ";

            //筛选条件
            if (txt_顾客名称_批发客户证照近效期.Text.Trim() != "")
                checkSql = checkSql + " and ( 生产经营单位名称 like '%" + txt_顾客名称_批发客户证照近效期.Text.Trim().Replace("'", "''") + "%') ";
            if (txt_拼音码_批发客户证照近效期.Text.Trim() != "") checkSql = checkSql + " and ( 拼音助记码 like '%" + txt_拼音码_批发客户证照近效期.Text.Trim().Replace("'", "''") + "%') ";
            if (cb_已停用_批发客户证照近效期.SelectedItem.ToString() == "正常") checkSql += " and 停用 = 'False'";
            if (cb_已停用_批发客户证照近效期.SelectedItem.ToString() == "已停用") checkSql += " and 停用 = 'True'";

            string strDate = System.DateTime.Now.AddDays(Frame.global_Set.i提前几天提醒证照过期).ToString("yyyy-MM-dd");
            // Same cut-off rule as for suppliers, but this list checks 药品经营许可证经营范围截止日期 and has no
            // 三证一照截止日期 term.
            checkSql = checkSql + " and ( (GSP年检有效期止 <= '" + strDate
                                + "') or (法人委托书有效期止 <= '" + strDate
                                + "') or (质量保证协议有效期止 <= '" + strDate
                                + "') or (营业执照有效期止 <= '" + strDate
                                + "') or (生产许可证有效期止 <= '" + strDate
                                + "') or (委托书截止日期 <= '" + strDate
                                + "') or (药品经营许可证经营范围截止日期 <= '" + strDate
                                + "')) ";

            checkSql = checkSql + " and " + Query_批发客户证照近效期.getWhere();

            db_Customer_P db = new db_Customer_P();

            DataSet ds = db.SelectTop1000CustomerByCond(checkSql, "");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                dgv_批发客户证照近效期.DataSource = ds.Tables[0];
                txt_批发客户证照近效期.Text = "共" + ds.Tables[0].Rows.Count + "条";
            }

            CommonFunction.dgv_添加行号(dgv_批发客户证照近效期);
        }
        #endregion

        #region//批发客户应收款到期

        /// <summary>
        /// 查询
        /// </summary>
        private void Query_批好客户应收款到期_MagicQuery查询事件()
        {
            refreshData_批发客户应收款到期();
        }

        /// <summary>
        /// 刷新数据--批发客户应收款到期
        /// </summary>
        private void refreshData_批发客户应收款到期()
        {
            dgv_批发顾客应收款到期.DataSource = null;

            // A full select is built here and passed to Query_财务停用顾客_批发; 拼音助记码 is selected so the
            // selection handler can read it from the bound row.
            string checkSql = @"select  生产经营单位名称, 拼音助记码, 财务截止日, 
                                        三证一照截止日期, 委托书截止日期, 药品经营许可证经营范围截止日期 from 业务顾客 
                                        where 购进地址 like '%0%' ";

            //筛选条件
            if (txt_输入码_批发客户应收款到期.Text != "")
            {
                // The name is matched anywhere in the text, 拼音助记码 only as a prefix.
                checkSql = checkSql + " and ( 生产经营单位名称 like '%" + txt_输入码_批发客户应收款到期.Text.Trim().Replace("'", "''") + "%' or 拼音助记码 like '" + txt_输入码_批发客户应收款到期.Text.Trim().Replace("'", "''") + "%')";
            }

            checkSql = checkSql + " and " + Query_批发客户证照近效期.getWhere();

            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.Query_财务停用顾客_批发(checkSql);

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                if (ds != null) dgv_批发顾客应收款到期.DataSource = ds.Tables[0];
            }

            CommonFunction.dgv_添加行号(dgv_批发顾客应收款到期);
        }

        /// <summary>
        /// 销售票据
        /// </summary>
        private void dgv_批发顾客应收款到期_SelectionChanged(object sender, EventArgs e)
        {
            // Cleared first so that when the guard below returns, or the lookup finds nothing, the
            // previous customer's tickets are not left showing.
            dgv_销售票_批发客户应收款到期.DataSource = null;

            // The customer's 拼音助记码 is in the bound row (the grid shows no column of it)
            if (dgv_批发顾客应收款到期.Rows.Count < 1 || ((DataRowView)dgv_批发顾客应收款到期.CurrentRow.DataBoundItem)["拼音助记码"] == null) return;

            // Tickets are looked up by the exact 拼音助记码 of the current row, with quotes doubled.
            string strCond = " and (拼音助记码 = '" + ((DataRowView)dgv_批发顾客应收款到期.CurrentRow.DataBoundItem)["拼音助记码"].ToString().Replace("'", "''") + "')";

            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.Query_超期应收款票_批发(strCond);

            // Binds whatever first table comes back, including an empty one.
            if (ds != null) dgv_销售票_批发客户应收款到期.DataSource = ds.Tables[0];
        }

        #endregion

        #region//商品批件有效期近期

        /// <summary>
        /// 查询
        /// </summary>
        private void btn_商品批件有效期近期_查询_MagicQuery查询事件()
        {
            refresh_商品批件有效期近期();
        }

        /// <summary>
        /// 刷新数据--商品批件有效期近期
        /// </summary>
        private void refresh_商品批件有效期近期()
        {
            dgv_商品批件有效期近期.DataSource = null;
            txt_商品批件有效期近期.Text = "";

            string strDate = System.DateTime.Now.AddDays(Frame.global_Set.i提前几天提醒证照过期).ToString("yyyy-MM-dd");
            // The condition begins at from V_Goods, so Select_批件有效期近期 receives the table and
            // filter, not a select list.
            string strCond = @" from V_Goods where 批件有效期止 <= '" + strDate + "'";
            if (txt_商品批件有效期近期_品名.Text.Trim() != "") strCond = strCond + "and (通用名 like '%" + txt_商品批件有效期近期_品名.Text.Trim().Replace("'", "''") + "%')";
            // Unlike the other tabs, the query control's conditions are added only when getWhere()
            // is non-empty.
            if (btn_商品批件有效期近期_查询.getWhere() != "") strCond = strCond + " and " + btn_商品批件有效期近期_查询.getWhere();

            db_Goods db = new db_Goods();
            DataSet ds = db.Select_批件有效期近期(strCond);

            // Binds on any non-null result, so an empty match shows 共0条; this tab adds no row
            // numbers.
            if (ds != null)
            {
                dgv_商品批件有效期近期.DataSource = ds.Tables[0];
                txt_商品批件有效期近期.Text = "共" + ds.Tables[0].Rows.Count.ToString() + "条";
            }
        }
        #endregion
    }
}
