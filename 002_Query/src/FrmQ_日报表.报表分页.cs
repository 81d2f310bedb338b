/*
 * Builds the embedded report page of FrmQ_日报表 and its related handlers. Each getDataTable_ method
 * checks whether CurrentReportType contains "日" or "月", runs the matching db_NowLib day or month
 * query with the date conditions and the btn_shop._GetStrcond shop filter, and returns the first
 * table or null. Refresh_报表分页 fills a main Frm_PrintBase from one of these tables, attaches four
 * more Frm_PrintBase instances as sub-reports, and embeds the result in panel_报表容器. ReportObject,
 * which btn_打印_Click prints, is assigned only when every sub-report attaches. Changing the shop
 * reruns this page and the other page refreshes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using Frame;
using grproLib;
using Microsoft.Win32;
using System.Data.SqlClient;
using Common;
using Parameters;


namespace Query
{
    public partial class FrmQ_日报表 : FrmBaseFrame
    {
        /// <summary>
        /// For month reports, Get_最大日期 looks up the latest 销售日期 between the start and end dates,
        /// and the method returns a condition capping 销售日期 at that day. For any other type it
        /// returns an empty string. If no date is found (DateTime.MinValue), the start date is the
        /// cap, so a month with no sales rows gives " and 销售日期&lt;=" plus the start date.
        /// </summary>
        string getSQLCond_报表月最后日期()
        {
            string cond = "";
            if (CurrentReportType.Contains("月"))
            {

                // This fragment, with its descending order, is only the lookup condition; cond is
                // overwritten below with the returned cap.
                cond = "and 销售日期>='" + getStartDate().ToString("yyyy-MM-dd") + "' and 销售日期<='" + getEndDate().ToString("yyyy-MM-dd") + "' order by 销售日期 desc";
                DateTime 最大日期 = new db_NowLib().Get_最大日期(cond);
                if (最大日期 == DateTime.MinValue) {
                    最大日期 = getStartDate();
                }
                // The leading space lets the fragment be appended directly after another
                // condition.
                cond = " and 销售日期<='" + 最大日期.ToString("yyyy-MM-dd") + "'";
            }
            return cond;
        }
        /// <summary>
        /// The else-if gives day reports precedence: a type containing both "日" and "月" runs only
        /// the day query, and a type with neither returns null.
        /// </summary>
        DataTable getDataTable_分库详细统计()
        {
            DataSet ds = null;
            if (CurrentReportType.Contains("日"))
            {
                ds = new db_NowLib().Select_分库统计_日(getSQLCond_报表_日期(), btn_shop._GetStrcond);
            }
            else if (CurrentReportType.Contains("月"))
            {
                ds = new db_NowLib().Select_分库统计_月报表(getSQLCond_报表_日期(), getSQLCond_报表月第一天(), getSQLCond_报表月最后日期(), btn_shop._GetStrcond);
            }
            return ds != null ? ds.Tables[0] : null;
        }
        /// <summary>
        /// The two checks are independent ifs, so a type containing both characters runs both
        /// queries and the month result is the one returned.
        /// </summary>
        DataTable getDataTable_汇总统计()
        {
            DataSet ds = null;
            if (CurrentReportType.Contains("日"))
            {
                ds = new db_NowLib().Select_汇总统计_Day(getSQLCond_报表_日期(), btn_shop._GetStrcond);
            }
            if (CurrentReportType.Contains("月"))
            {
                ds = new db_NowLib().Select_汇总统计_Month报表(getSQLCond_报表_日期(), getSQLCond_报表月第一天(), getSQLCond_报表月最后日期(), btn_shop._GetStrcond);
            }
            return ds != null ? ds.Tables[0] : null;
        }
        /// <summary>
        /// The month query here takes only the date and shop conditions, not the first-day and
        /// last-date caps used by the other month queries.
        /// </summary>
        DataTable getDataTable_前台收款统计()
        {
            DataSet ds = null;
            if (CurrentReportType.Contains("日"))
            {
                ds = new db_NowLib().Query_前台收款统计_日报表(getSQLCond_报表_日期(), btn_shop._GetStrcond);
            }
            if (CurrentReportType.Contains("月"))
            {
                ds = new db_NowLib().Query_前台收款统计_月报表(getSQLCond_报表_日期(), btn_shop._GetStrcond);
            }
            return ds != null ? ds.Tables[0] : null;
        }
        DataTable getDataTable_后台收付款统计_报表()
        {
            DataSet ds = null;
            string cond = "";
            // The payment-type filter applies only when the checkbox is ticked and the combo has
            // items; single quotes are doubled so the text stays one SQL literal.
            if (chk_后台收付款方式.Checked && cb_后台收付款统计.Items.Count > 0)
                cond = cond + " and 款类型代码='" + cb_后台收付款统计.Text.Replace("'", "''") + "'";
            if (CurrentReportType.Contains("日"))
            {
                ds = new db_NowLib().Query_后台收付款统计_日(getSQLCond_后台收付款统计_报表(), btn_shop._GetStrcond, cond);
            }
            else if (CurrentReportType.Contains("月"))
            {
                ds = new db_NowLib().Query_后台收付款统计_月(getSQLCond_后台收付款统计_报表(), btn_shop._GetStrcond, cond);
            }
            return ds != null ? ds.Tables[0] : null;
        }
        DataTable getDataTable_报表_后台预收付款()
        {
            DataSet ds = null;
            if (CurrentReportType.Contains("日"))
            {
                ds = new db_NowLib().Query_后台预收付款统计_日(getSQLCond_后台收付款统计_报表(), btn_shop._GetStrcond);
            }
            else if (CurrentReportType.Contains("月"))
            {
                ds = new db_NowLib().Query_后台预收付款统计_月(getSQLCond_后台收付款统计_报表(), btn_shop._GetStrcond);
            }
            return ds != null ? ds.Tables[0] : null;
        }
        /// <summary>
        /// The month start-versus-end check returns before the panel is cleared, so an invalid
        /// range leaves the previous report on screen.
        /// </summary>
        void Refresh_报表分页()
        {
            if (CurrentReportType.Contains("月"))
            {
                if (getStartDate() > getEndDate())
                {
                    MessageBox.Show("月报表开始时间大于结束时间!");
                    return;
                }
            }

            this.panel_报表容器.Controls.Clear();


            // 报表进销存数据

            Frm_PrintBase fm = new Frm_PrintBase("进销存统计", "", printType.纵向);


            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection; borderless and Fill make it fill the panel.
            fm.FormBorderStyle = FormBorderStyle.None;
            fm.Dock = DockStyle.Fill;
            fm.TopLevel = false;
            fm._IsShowButton = false;

            // Day reports title with the single picker date; otherwise the month picker's begin
            // date is formatted as year and month only.
            string dateStr = CurrentReportType.Contains("日") ? this.dtp_报表日期.Value.ToString("yyyy年MM月dd日") + "的统计如下：" : this.dtp_月._BeginDate.ToString("yyyy年MM月") + "的统计如下：";

            fm.set_控件赋值("txt_title", global_Set.printCompanyName + "\r\n" + dateStr);

            // When iShopID is 0 the three 采购 columns stay visible; otherwise they are hidden
            // unless the shop's 默认配送门店 is exactly "是".
            if (global_Set.iShopID != 0)
            {
                o_Shop shop_ = biz_Shop.Query_oByID(global_Set.iShopID.ToString());
                if (shop_.默认配送门店 != "是")
                {
                    fm.set_隐藏或显示列("采购利润", false);
                    fm.set_隐藏或显示列("采购补差价", false);
                    fm.set_隐藏或显示列("采购退补发票价差", false);
                }
            }
            //获取采购退补差价，销售退补差价(注意：采购退补差价和销售退补差价和退价处理 的区别。
            //这地方退补差价只包括 1.采购退补差价(以订单方式采购的退货) 2.销售退补差价(以订单方式销售的退货)
            //退价处理单，不是以退货方式，而是以退补差价的方式处理货物)
            string costPrice = "";
            // The shop filter is joined with " and " only when non-empty, because these two
            // queries take one combined condition instead of a separate shop argument.
            string cond = getSQLCond_报表_日期();
            if (btn_shop._GetStrcond != "")
                cond += " and " + btn_shop._GetStrcond;
            DataSet ds_退补价合计 = new db_NowLib().Select_采购退补价合计(cond);
            // Reads Rows[0] of the first table, so the query is expected to return at least one
            // row whenever the DataSet is non-null.
            if (ds_退补价合计 != null)
                costPrice += @"    采购退补价合计：" + DataType.decimal_from_obj(ds_退补价合计.Tables[0].Rows[0]["采购退补价合计"]);
            DataSet ds_销售退补 = new db_NowLib().Select_销售退补价合计(cond);
            if (ds_销售退补 != null)
                costPrice += @"    销售退补价合计：" + DataType.decimal_from_obj(ds_销售退补.Tables[0].Rows[0]["销售退补价合计"]);

            fm.set_控件赋值("txt_退补价合计", costPrice);




            fm.fill_From_DataTable(getDataTable_分库详细统计());



            bool ok = biz_Right.os_NowOperatorRights.HaveRight("f_RightCode_显示礼金收入合计_on", "显示礼金收入合计");
            // Missing either the amount right or the cost-profit right hides both gift columns.
            if (!_IsHave_金额查询权 || !_IsHave_进价利润查看权)
            {
                fm.set_隐藏或显示列("礼金收入合计", false);
                fm.set_隐藏或显示列("礼金支出合计", false);
            }




            // 前台收款统计
            Frm_PrintBase fm2 = new Frm_PrintBase("前台实际应收收入汇总(保险)", "", printType.纵向);
            fm2.set_控件赋值("txt_title", "前台实际应收收入汇总(保险)");


            DataTable dt2 = getDataTable_前台收款统计();
            fm2.fill_From_DataTable(dt2);



            // 后台收付款统计
            Frm_PrintBase fm3 = new Frm_PrintBase("后台实收收入汇总", "", printType.纵向);
            fm3.set_控件赋值("txt_title", "后台实收收入汇总");


            DataTable dt3 = getDataTable_后台收付款统计_报表();
            fm3.fill_From_DataTable(dt3);


            Frm_PrintBase fm4 = new Frm_PrintBase("后台预收应收收入汇总", "", printType.纵向);
            fm4.set_控件赋值("txt_title", "后台预收应收收入汇总");

            DataTable dt4 = getDataTable_报表_后台预收付款();
            fm4.fill_From_DataTable(dt4);


            Frm_PrintBase fm5 = new Frm_PrintBase("销售应退款", "", printType.纵向);
            fm5.set_控件赋值("txt_title", "销售应退款");

            // This DataSet is checked for at least one table; otherwise fm5 is attached without
            // data.
            DataSet ds_销售应退款 = new db_BuJia_Piao_In().Select_日报表(getSQLCond_后台收付款统计_报表(), btn_shop._GetStrcond);
            if (ds_销售应退款 != null && ds_销售应退款.Tables.Count > 0)
            {
                fm5.fill_From_DataTable(ds_销售应退款.Tables[0]);
            }



            // Sub-reports attach in order; the first one that fails shows the message and stops
            // the chain, so later ones are skipped, fm is never added, and the panel stays empty
            // after the earlier Clear.
            if (!fm.set_子报表(fm2, "数据来源与收入汇总(保险)"))
            {
                MessageBox.Show(this, "由于统计的单位数量太多,报表显示不开!");
            }
            else
                if (!fm.set_子报表(fm3, "数据来源与收入汇总"))
                {
                    MessageBox.Show(this, "由于统计的单位数量太多,报表显示不开!");
                }
                else
                    if (!fm.set_子报表(fm4, "数据来源与预收应收收入汇总"))
                    {
                        MessageBox.Show(this, "由于统计的单位数量太多,报表显示不开!");
                    }
                    else
                        if (!fm.set_子报表(fm5, "数据来源与销售应退款"))
                        {
                            MessageBox.Show(this, "由于统计的单位数量太多,报表显示不开!");
                        }
                        else
                        {


                            // ReportObject is updated only on this path, so after a failed refresh
                            // printing still targets the previously captured report.
                            fm.Show();
                            ReportObject = fm.GridppReport;
                            this.panel_报表容器.Controls.Add(fm);
                        }



        }

        private void btn_打印预览_Click(object sender, EventArgs e)
        {
            Refresh_报表分页();
        }

        private void btn_打印_Click(object sender, EventArgs e)
        {
            // Prints the report captured by the last successful Refresh_报表分页 after the user
            // confirms with OK.
            if (MessageBox.Show("打印机打印该页", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                ReportObject.Print(false);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so the radio buttons switch between the
        /// previous and next tab: checked moves back, unchecked moves forward.
        /// </summary>
        private void rb_进销存分库_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_进销存分库.Checked)
            {
                tabControl_进销存.SelectPreviousTab();
            }
            else
            {
                tabControl_进销存.SelectNextTab();
            }
        }



        /// <summary>
        /// Same toggling as above, applied to the 收付款 tab control.
        /// </summary>
        private void rb_前台_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_前台.Checked)
            {
                tabControl_收付款.SelectPreviousTab();
            }
            else
            {
                tabControl_收付款.SelectNextTab();
            }
        }

        /// <summary>
        /// Every refresh reads btn_shop._GetStrcond, so a shop change reruns all of them to keep
        /// each page consistent with the new filter.
        /// </summary>
        private void btn_shop_afterclick()
        {
            Refresh_报表分页();
            Refresh_前台收款统计分页();
            Refresh_后台收付款统计分页();
            Refresh_汇总统计分页2();
            Refresh_不合格商品();
        }

        private void FrmQ_日报表_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void btn_不合格品查询_Click(object sender, EventArgs e)
        {
            Refresh_不合格商品();
        }
        /// <summary>
        /// The grid and summary are cleared first, so a null result leaves them empty rather than
        /// showing stale data.
        /// </summary>
        void Refresh_不合格商品()
        {
            DateTime dt_S = dtp_不合格品查询._BeginDate;
            DateTime dt_E = dtp_不合格品查询._EndDate;
            string strCond = btn_shop._GetStrcond;


            dgv_不合格品.DataSource = null;
            txt_不合格品.Text = "";
            DataSet data = new db_Goods().Select_不合格品(dt_S, dt_E, strCond);
            if (data != null)
            {
                dgv_不合格品.DataSource = data.Tables[0];
                // The totals are summed from the bound grid's columns after binding, each
                // formatted "n2" with group separators and two decimals.
                txt_不合格品.Text = "共" + dgv_不合格品.RowCount + "行.进价" + CommFun.GetSumFrom_Dgv(dgv_不合格品, "ggg_dwj").ToString("n2")
                    + "元.售价" + CommFun.GetSumFrom_Dgv(dgv_不合格品, "售价合计").ToString("n2") + "元." +
                    "总扣率" + CommFun.GetSumFrom_Dgv(dgv_不合格品, "总扣率").ToString("n2") +
                    "小计利润" + CommFun.GetSumFrom_Dgv(dgv_不合格品, "小计利润").ToString("n2") + "元";
            }

        }

        /// <summary>
        /// Disposes the designer components container when disposing, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
