/*
 * Shows four salesperson commission reports, one per tab: commission by goods, commission by
 * discount/marketing category, and a per-store version of each. Every tab has its own date range,
 * MagicQuery filter, grid, totals box and detail button. Load sets the defaults, reads the
 * cost/profit viewing right, sets _IsInitOk and then fills all four grids. Each condition builder
 * returns a SQL WHERE string made from its tab's dates, the exclusion of 配送类型 3 and the shop
 * button's condition. The detail buttons add the selected salesperson to that same condition and
 * open FrmQ_业务员提成来源明细 modally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Common;

namespace Query
{
    public partial class FrmQ_业务员按单品提成报表 : FrmBaseFrame
    {
        /// <summary>
        /// Every Refresh_ method returns at once while this is false, so no query runs before Load
        /// has set the date ranges and the rights flag.
        /// </summary>
        private bool _IsInitOk = false;
        /// <summary>
        /// Read once in Load. It decides which columns are removed and whether the amount totals
        /// are added to the category totals lines.
        /// </summary>
        private bool _IsHave_进价利润查看权 = false;

        public FrmQ_业务员按单品提成报表()
        {
            InitializeComponent();
        }

        private void 业务员按单品提成报表_Load(object sender, EventArgs e)
        {
            // With automatic columns off, binding fills only the designer columns through their
            // DataPropertyName, and extra result columns stay hidden.
            dgv_Main.AutoGenerateColumns = false;
            dgv_折扣分类报表.AutoGenerateColumns = false;
            dgv_门店单品提成.AutoGenerateColumns = false;
            dgv_折扣分类报表_按门店.AutoGenerateColumns = false;
            Query_单品提成报表.refresh_Dgv所有列();
            Query_营销分类报表.refresh_Dgv所有列();
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("03", "进价利润查看");
            if (_IsHave_进价利润查看权 == false)
            {
                // Columns are removed by Name, not by data field; 成本金额 binds to 成本额. Only this
                // grid loses them; the per-store category grid keeps its cost and profit columns.
                dgv_折扣分类报表.Columns.Remove("成本金额");
                dgv_折扣分类报表.Columns.Remove("利润");
                dgv_折扣分类报表.Columns.Remove("售价利润率");
                dgv_折扣分类报表.Columns.Remove("成本利润率");
            }

            // Chained assignment gives all four pickers the same range, from one month before the
            // database date up to it. For example, a database date on the 15th gives a range
            // starting on the 15th of the previous month.
            dtp_日期1._BeginDate =
            this.dtp_折扣分类日期._BeginDate =
            this.dtp_门店单品提成._BeginDate =
            this.dtp_折扣分类日期_按门店._BeginDate = global_Set.Database_Date.AddMonths(-1);

            dtp_日期1._EndDate =
            this.dtp_折扣分类日期._EndDate =
            this.dtp_门店单品提成._EndDate =
            this.dtp_折扣分类日期_按门店._EndDate = global_Set.Database_Date;

            // Must come before the four refresh calls below, or each of them would return without
            // querying.
            _IsInitOk = true;
            tab_业务员报表.SelectedTab = this.tabItem_单品提成;


            // Outside the chain edition the two per-store tabs are hidden, but Load still
            // refreshes them below.
            if (!global_Set._is_连锁版)
                this.tabItem_门店单品提成.Visible = this.tabItem_折扣分类按门店.Visible = false;

            Refresh_Main();
            Refresh_Dgv_折扣分类();
            Refresh_Main_门店单品提成();
            Refresh_Dgv_折扣分类_按门店();

        }



        private void btn_查询_Click(object sender, EventArgs e)
        {
            Refresh_Main();
        }


        private string Get_查询条件()
        {
            // Both date bounds are inclusive and are written into the SQL text as "yyyy-MM-dd
            // HH:mm:ss" literals.
            string strcond = " where 配送类型<>3 and 业务日期>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 业务日期 <='" + dtp_日期1._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "' ";

            // The shop filter is added only in the chain edition, and only when the button returns
            // a non-empty condition.
            if (Frame.global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    strcond += " and " + btn_shop._GetStrcond;
            }

            return strcond;
        }

        private void Refresh_Main()
        {
            if (!_IsInitOk) return;

            // The MagicQuery filter goes in as a separate argument. The final false is the only
            // flag that differs from the per-store call, which passes true.
            DataSet ds = new Parameters.db_Piao_Out().Select_业务员提成ByGoods(this.Get_查询条件(), this.Query_单品提成报表.getWhere(), false);
            if (ds != null)
            {
                // The totals are summed from the grid after binding, so they cover exactly the
                // bound rows and use the _金额小数 format.
                dgv_Main.DataSource = ds.Tables[0];
                txt_合计.Text = "合计行数：" + dgv_Main.RowCount
                                     + "  百分比提成金额:" + CommFun.GetSumFrom_Dgv(dgv_Main, "百分比提成金额").ToString(Frame.global_Set._金额小数)
                                     + "  单品提成金额:" + CommFun.GetSumFrom_Dgv(dgv_Main, "单品提成金额").ToString(Frame.global_Set._金额小数)
                                     + "  总提成金额:" + CommFun.GetSumFrom_Dgv(dgv_Main, "总提成金额").ToString(Frame.global_Set._金额小数);
            }
            else
            {
                // A null DataSet clears both the grid and the totals, so no earlier result stays
                // on screen.
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
            }

        }

        /// <summary>
        /// Only the selected tab's report is re-queried. The other tabs keep their old rows until
        /// they are queried again.
        /// </summary>
        private void btn_shop_afterclick()
        {
            if (tab_业务员报表.SelectedTab == tabItem_单品提成)
                Refresh_Main();

            if (tab_业务员报表.SelectedTab == tabItem_折扣分类)
                Refresh_Dgv_折扣分类();

            if (tab_业务员报表.SelectedTab == tabItem_门店单品提成)
                Refresh_Main_门店单品提成();

            if (tab_业务员报表.SelectedTab == tabItem_折扣分类按门店)
                Refresh_Dgv_折扣分类_按门店();
        }


        private void btn_查看明细_Click(object sender, EventArgs e)
        {
            // Without a current row there is no salesperson to filter on, so the method returns.
            if (dgv_Main.SelectedRows.Count < 1
                || dgv_Main.Rows.Count < 1
                || dgv_Main.CurrentRow == null)
                return;

            FrmQ_业务员提成来源明细 fm = new FrmQ_业务员提成来源明细();

            fm._str_提成类别 = "单品提成";

            // The detail form reuses the summary's date and shop condition, so its rows match this
            // summary. Single quotes in the name are doubled, so a'b becomes a''b and the SQL
            // literal stays closed.
            fm._str_查询条件 = this.Get_查询条件() + " and 营业员='" + this.dgv_Main.CurrentRow.Cells["业务员"].Value.ToString().Replace("'", "''") + "'";

            fm.ShowDialog();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click routes through the button, so the same empty-grid guard applies.
            btn_明细单品.PerformClick();
        }

        private string GetCond()
        {
            // Same shape as Get_查询条件 but reads its own date picker, and it also drops rows whose
            // 营销分类ID is 0.
            string strcond = " where 配送类型<>3 and 业务日期>='" + dtp_折扣分类日期._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 业务日期 <='" + dtp_折扣分类日期._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 营销分类ID<>0 ";

            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    strcond += " and " + btn_shop._GetStrcond;
            }

            return strcond;
        }

        private void btn_查询_折扣分类_Click(object sender, EventArgs e)
        {
            Refresh_Dgv_折扣分类();
        }

        private void Refresh_Dgv_折扣分类()
        {
            if (!_IsInitOk) return;

            // The third argument is empty here; the per-store version passes the shop condition in
            // it.
            DataSet ds = new Parameters.db_Piao_Out().Select_业务员折扣分类情况(this.GetCond(), this.Query_营销分类报表.getWhere(), "");
            if (ds == null)
            {
                dgv_折扣分类报表.DataSource = null;
                this.lb_合计_折扣分类.Text = "";
            }
            else
            {
                dgv_折扣分类报表.DataSource = ds.Tables[0];
                this.lb_合计_折扣分类.Text = "合计行数:" + dgv_折扣分类报表.Rows.Count + "行";
                // Without the right, the totals line shows only the row count.
                if (_IsHave_进价利润查看权)
                {
                    lb_合计_折扣分类.Text += "  销售额:" + CommFun.GetSumFrom_Dgv(this.dgv_折扣分类报表, "利润百分比提成金额").ToString(Frame.global_Set._金额小数)
                                    + "  提成金额:" + CommFun.GetSumFrom_Dgv(this.dgv_折扣分类报表, "提成金额").ToString(Frame.global_Set._金额小数);
                }
            }
        }

        /// <summary>
        /// 管理销售额与提成金额间的关系
        /// </summary>
        private void Get_提成金额()
        {
            if (dgv_折扣分类报表.CurrentRow == null) return;

            // Works only on the current row: 提成金额 = 销售额 × 提成比例. For example, 200 × 0.05 gives 10.
            // Both cells are converted through decimal_from_obj.
            dgv_折扣分类报表.CurrentRow.Cells["提成金额"].Value = Frame.DataType.decimal_from_obj(dgv_折扣分类报表.CurrentRow.Cells["销售额"].Value)
                                            * Frame.DataType.decimal_from_obj(dgv_折扣分类报表.CurrentRow.Cells["提成比例"].Value);
        }



        private void dgv_折扣分类报表_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // After the message, the bad input is cleared and focus returns to the grid so the
            // user can re-enter the value.
            MessageBox.Show("输入数字不对,请修改！");
            if (dgv_折扣分类报表.EditingControl != null)
                dgv_折扣分类报表.EditingControl.Text = "";
            dgv_折扣分类报表.Focus();
        }

        private void btn_明细折扣分类_Click(object sender, EventArgs e)
        {
            if (dgv_折扣分类报表.Rows.Count < 1 || this.dgv_折扣分类报表.SelectedRows.Count < 1
                || dgv_折扣分类报表.CurrentRow == null)
                return;


            FrmQ_业务员提成来源明细 fm = new FrmQ_业务员提成来源明细();
            fm._str_提成类别 = "业务员利润提成";
            // The category ID goes in unquoted as number text. The ISNULL makes source rows with a
            // null 折扣分类ID match when the row's ID is 1.
            fm._str_查询条件 = this.GetCond() + " and 营业员='" + this.dgv_折扣分类报表.CurrentRow.Cells["业务员_折扣分类"].Value.ToString().Replace("'", "''") + "'"
                + " and ISNULL(折扣分类ID,1)=" + this.dgv_折扣分类报表.CurrentRow.Cells["折扣分类ID"].Value.ToString();
            fm.ShowDialog();
        }


        private void dgv_折扣分类报表_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_明细折扣分类.PerformClick();
        }

        private void FrmQ_业务员按单品提成报表_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed.
            SysVar.FlushMemory();
        }

        private void Query_单品提成报表_MagicQuery查询事件()
        {
            Refresh_Main();
        }

        private void Query_营销分类报表_MagicQuery查询事件()
        {
            Refresh_Dgv_折扣分类();
        }

        private void magicQuery_门店单品提成_MagicQuery查询事件()
        {
            Refresh_Main_门店单品提成();
        }


        private string Get_门店单品查询条件()
        {
            // Unlike Get_查询条件, there is no edition check here: the shop condition is added
            // whenever it is non-empty.
            string strcond = " where 配送类型<>3 and 业务日期>='" + dtp_门店单品提成._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 业务日期 <='" + dtp_门店单品提成._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            if (btn_shop._GetStrcond != "")
                strcond += " and " + btn_shop._GetStrcond + "  and " + btn_shop._GetStrcond;
            return strcond;
        }


        private void Refresh_Main_门店单品提成()
        {
            if (!_IsInitOk) return;

            // The true flag and this tab's own condition and filter are the only differences from
            // Refresh_Main's call.
            DataSet ds = new Parameters.db_Piao_Out().Select_业务员提成ByGoods(this.Get_门店单品查询条件(), magicQuery_门店单品提成.getWhere(), true);
            if (ds != null)
            {
                dgv_门店单品提成.DataSource = ds.Tables[0];
                // Here the sums use the grid's column Names with the _门店单品提成 suffix, not the data
                // field names.
                this.txt_门店单品提成合计.Text = "合计行数：" + dgv_门店单品提成.RowCount
                                     + "  百分比提成金额:" + CommFun.GetSumFrom_Dgv(this.dgv_门店单品提成, "百分比提成金额_门店单品提成").ToString(Frame.global_Set._金额小数)
                                     + "  单品提成金额:" + CommFun.GetSumFrom_Dgv(this.dgv_门店单品提成, "单品提成金额_门店单品提成").ToString(Frame.global_Set._金额小数)
                                     + "  总提成金额:" + CommFun.GetSumFrom_Dgv(this.dgv_门店单品提成, "总金额_门店单品提成").ToString(Frame.global_Set._金额小数);
            }
            else
            {
                dgv_门店单品提成.DataSource = null;
                this.txt_门店单品提成合计.Text = "";
            }
        }


        private void btn_门店单品提成明细_Click(object sender, EventArgs e)
        {
            if (this.dgv_门店单品提成.SelectedRows.Count < 1 || dgv_门店单品提成.Rows.Count < 1 || dgv_门店单品提成.CurrentRow == null)
                return;
            FrmQ_业务员提成来源明细 fm = new FrmQ_业务员提成来源明细();

            fm._str_提成类别 = "单品提成";

            fm._str_查询条件 = this.Get_门店单品查询条件() + " and 营业员='" + this.dgv_门店单品提成.CurrentRow.Cells["业务员_门店单品提成"].Value.ToString().Replace("'", "''") + "'";
            fm.ShowDialog();
        }

        private void Refresh_Dgv_折扣分类_按门店()
        {
            if (!_IsInitOk) return;

            // " where 1=1 " lets the optional shop clause always begin with " and ".
            string str连锁版条件 = " where 1=1 ";
            if (btn_shop._GetStrcond != "")
                str连锁版条件 += " and " + btn_shop._GetStrcond;

            // The shop condition reaches the query twice: inside GetCond_按门店 and as the third
            // argument.
            DataSet ds = new Parameters.db_Piao_Out().Select_业务员折扣分类情况(this.GetCond_按门店(), this.magicQuery1.getWhere(), str连锁版条件);
            if (ds == null)
            {
                dgv_折扣分类报表_按门店.DataSource = null;
                this.txt_营销分类按门店.Text = "";
            }
            else
            {
                dgv_折扣分类报表_按门店.DataSource = ds.Tables[0];
                this.txt_营销分类按门店.Text = "合计行数:" + dgv_折扣分类报表_按门店.Rows.Count + "行";
                if (_IsHave_进价利润查看权)
                {
                    // Sums are taken by column Name; the column names carry the _营销分类按门店 suffix.
                    txt_营销分类按门店.Text += "  销售额:" + CommFun.GetSumFrom_Dgv(this.dgv_折扣分类报表_按门店, "利润百分比提成金额_营销分类按门店").ToString(Frame.global_Set._金额小数)
                                    + "  提成金额:" + CommFun.GetSumFrom_Dgv(this.dgv_折扣分类报表_按门店, "销售额提成金额_营销分类按门店").ToString(Frame.global_Set._金额小数);
                }
            }
        }

        private string GetCond_按门店()
        {
            string strcond = " where 配送类型<>3 and 业务日期>='" + dtp_折扣分类日期_按门店._BeginDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 业务日期 <='" + dtp_折扣分类日期_按门店._EndDate.ToString("yyyy-MM-dd HH:mm:ss") + "' and 营销分类ID<>0 ";

            if (btn_shop._GetStrcond != "")
                strcond += " and " + btn_shop._GetStrcond;

            return strcond;
        }

        private void magicQuery1_MagicQuery查询事件()
        {
            Refresh_Dgv_折扣分类_按门店();
        }

        private void btn_明细折扣分类_按门店_Click(object sender, EventArgs e)
        {
            if (dgv_折扣分类报表_按门店.Rows.Count < 1 || this.dgv_折扣分类报表_按门店.SelectedRows.Count < 1
                || dgv_折扣分类报表_按门店.CurrentRow == null)
                return;


            FrmQ_业务员提成来源明细 fm = new FrmQ_业务员提成来源明细();
            fm._str_提成类别 = "业务员利润提成";
            fm._str_查询条件 = this.GetCond_按门店() + " and 营业员='" + this.dgv_折扣分类报表_按门店.CurrentRow.Cells["业务员_营销分类按门店"].Value.ToString().Replace("'", "''") + "'"
                + " and ISNULL(折扣分类ID,1)=" + this.dgv_折扣分类报表_按门店.CurrentRow.Cells["折扣分类ID_营销分类按门店"].Value.ToString();

            // The store comes from the hidden 门店ID column and is handed to the detail form as its
            // own field, apart from the condition string.
            fm.str_门店ID = this.dgv_折扣分类报表_按门店.CurrentRow.Cells["门店ID"].Value.ToString();
            fm.ShowDialog();
        }


    }
}
