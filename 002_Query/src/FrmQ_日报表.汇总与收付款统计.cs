/*
 * Fills four statistics tabs of the report form and builds the SQL date-range fragments used by
 * these and other report queries. Each tab's refresh reads CurrentReportType and calls the day or
 * month query on a new db_NowLib, passing condition strings built from the form's controls. It
 * binds the first table of the returned DataSet to that tab's grid and writes a one-line summary
 * of count and totals into the tab's text box. A null DataSet clears the grid and the text, and so
 * does a report type that matches neither day nor month. Conditions are plain SQL text joined by
 * string concatenation, with dates formatted by Help.NormalDate.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Frame;
using Parameters;
using Common;

namespace Query
{
    /// <summary>
    /// 报表
    /// </summary>
    public partial class FrmQ_日报表 : FrmBaseFrame
    {
        #region 汇总统计Tab
        /// <summary>
        /// Refreshes the simple summary grid and shows the row count with totals of the _COL_进项,
        /// _COL_销项, _COL_利润 and _COL_移库 columns.
        /// </summary>
        void Refresh_汇总统计分页()
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = null;
            // Day is tested before month, so a report type containing both markers runs the daily
            // query.
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                ds = db.Select_汇总统计_日(getSQLCond_汇总统计());
            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                ds = db.Select_汇总统计_月(getSQLCond_汇总统计());
            }
            if (ds != null)
            {
                dgv_简明统计.DataSource = ds.Tables[0];
                // Every total is summed from the grid's column by CommFun.GetSumFrom_Dgv, so the
                // binding above has to happen first.
                txt_汇总统计.Text = "共计:" + dgv_简明统计.RowCount + "条，总进项：" +
                                                CommFun.GetSumFrom_Dgv(dgv_简明统计, "_COL_进项").ToString(Help.NumberDecimalDigits) +
                                                ",总销项：" +
                                                CommFun.GetSumFrom_Dgv(dgv_简明统计, "_COL_销项").ToString(Help.NumberDecimalDigits) +
                                                "，总利润：" +
                                                CommFun.GetSumFrom_Dgv(dgv_简明统计, "_COL_利润").ToString(Help.NumberDecimalDigits)
                                                +
                                                "，总移库：" +
                                                CommFun.GetSumFrom_Dgv(dgv_简明统计, "_COL_移库").ToString(Help.NumberDecimalDigits)
                                                ;
            } else
            {
                // Clearing here keeps a previous query's rows and totals from staying on screen.
                dgv_简明统计.DataSource = null;
                txt_汇总统计.Text = "";
            }
        }

        private void btn_汇总统计查询_Click(object sender, EventArgs e)
        {
            Refresh_汇总统计分页();
        }
        #endregion

        #region 汇总统计(2)

        /// <summary>
        /// Both branches yield the same inclusive range, 营业日期 from the begin date to the end date;
        /// when begin and end are the same day, the condition matches that day only.
        /// </summary>
        string getSQLCond_汇总统计2()
        {
            DateTime begin = dtp_汇总统计2._BeginDate;
            DateTime end = dtp_汇总统计2._EndDate;
            string sqlCond = "";
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                sqlCond = " 营业日期>='" + begin.ToString(Help.NormalDate) + "' and 营业日期<='" + end.ToString(Help.NormalDate) +
                            "' "
                            ;
            }
            else
            {
                sqlCond = " 营业日期>='" + dtp_汇总统计2._BeginDate.ToString(Help.NormalDate) + "' and 营业日期<='" +
                          dtp_汇总统计2._EndDate.ToString(Help.NormalDate) +
                            "' "
                            ;
            }
            return sqlCond;
        }

        /// <summary>
        /// FROM/WHERE fragment for the opening figure: only rows strictly before the begin date, so
        /// the first day of the range is not counted in it.
        /// </summary>
        string get汇总统计日期_期初()
        {
            string end = " from basic_流水账索引表 where 营业日期<'" +
                            dtp_汇总统计2._BeginDate.ToString(Help.NormalDate) + "' ";

            return end;
        }
        /// <summary>
        /// FROM/WHERE fragment for the closing figure: rows up to and including the end date, so it
        /// covers what the opening fragment does plus the whole selected range.
        /// </summary>
        string get汇总统计日期_结余()
        {
            DateTime end = dtp_汇总统计2._EndDate;
            string oEnd = " from basic_流水账索引表 where 营业日期<='" +
                          end.ToString(Help.NormalDate) + "' ";

            return oEnd;
        }
        void Refresh_汇总统计分页2()
        {
            db_NowLib db = new db_NowLib();

            DataSet ds = null;
            // The shop filter is passed as its own argument rather than merged into the date
            // condition.
            string strNewCond = this.btn_shop._GetStrcond;
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                ds = db.Select_汇总统计_Day(getSQLCond_汇总统计2(), strNewCond);

            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                // Only the monthly query gets the opening and closing fragments; the daily one
                // gets the date range and the shop filter alone.
                ds = db.Select_汇总统计_Month(getSQLCond_汇总统计2(),
                                                        get汇总统计日期_期初(), get汇总统计日期_结余(), 
                                                        strNewCond
                                                        );
            }
            if (ds != null)
            {
                dgv_汇总统计2.DataSource = ds.Tables[0];
                txt_汇总统计2.Text = "共计:" + dgv_汇总统计2.RowCount + "条，总进项：" +
                                                CommFun.GetSumFrom_Dgv(dgv_汇总统计2, "_COL_进项").ToString(Help.NumberDecimalDigits) +
                                                ",总销项：" +
                                                CommFun.GetSumFrom_Dgv(dgv_汇总统计2, "_COL_销项").ToString(Help.NumberDecimalDigits) +
                                                "，总利润：" +
                                                CommFun.GetSumFrom_Dgv(dgv_汇总统计2, "_COL_利润").ToString(Help.NumberDecimalDigits)
                                                ;
                // Margin and hardware profit rate are shown only to users allowed to see cost
                // prices. The margin is the total profit × 100 over the total sales, as each row's is; the
                // hardware profit rate is its column summed over all rows.
                if (_IsHave_进价利润查看权)
                {
                    // Worked example: a total profit of 250 over total sales of 1000 gives 250 ×
                    // 100 / 1000 = 25. A zero sales total shows 0 instead of dividing by zero.
                    decimal a销项 = CommFun.GetSumFrom_Dgv(dgv_汇总统计2, "_COL_销项");
                    txt_汇总统计2.Text += "总毛利率：" +
                                    (a销项 == 0 ? 0 : CommFun.GetSumFrom_Dgv(dgv_汇总统计2, "_COL_利润") * 100 / a销项).ToString(Help.NumberDecimalDigits) +
                                    "，总硬件利润率：" +
                                    CommFun.GetSumFrom_Dgv(dgv_汇总统计2, "_COL_硬件利润率").ToString(Help.NumberDecimalDigits) +
                                    "";
                }
            }
            else
            {
                dgv_汇总统计2.DataSource = null;
                txt_汇总统计2.Text = "";
            }
        }

        private void btn_汇总统计2_Click(object sender, EventArgs e)
        {
            Refresh_汇总统计分页2();
        }
        #endregion


        #region 前台收款统计
        /// <summary>
        /// Unlike the other tabs, this one folds the btn_shop filter into the condition itself, and
        /// only in the chain edition (global_Set.is_连锁版). An empty filter string adds nothing.
        /// </summary>
        string getSQLCond_前台收款统计()
        {
            DateTime begin = dtp_前台收款统计._BeginDate;
            DateTime end = dtp_前台收款统计._EndDate;
            string sqlCond = "";
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                sqlCond = " 营业日期>='" + begin.ToString(Help.NormalDate) + "' and 营业日期<='" + end.ToString(Help.NormalDate) +
                            "' "
                            ;
            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                sqlCond = " 营业日期>='" + dtp_前台收款统计._BeginDate.ToString(Help.NormalDate) + "' and 营业日期<='" +
                          dtp_前台收款统计._EndDate.ToString(Help.NormalDate) +
                            "' "
                            ;
            }

            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                    sqlCond += " and " + this.btn_shop._GetStrcond;
            }
            return sqlCond;
        }
        /// <summary>
        /// The three card methods listed are excluded from every front-desk query. When the box is
        /// ticked and the combo has items, the chosen item's text is appended as a further SQL
        /// condition, so each item's text has to read as a predicate.
        /// </summary>
        string get_前台付款方式()
        {
            string sqlCond = " 方式 not in ('垫付会员卡','使用会员卡','商联卡') ";
            if (chk_前台收款方式.Checked && cb_前台付款方式.Items.Count > 0)
            {
                string listed = getListedItemText(cb_前台付款方式);
                if (listed != null)
                    sqlCond += " and " + listed + " ";
                
            }
            return sqlCond;
        }

        /// <summary>
        /// Returns the text of the list item that exactly matches what the combo shows
        /// (FindStringExact ignores case). It returns null when the text matches no item, so typed
        /// text that is not an item adds no condition.
        /// </summary>
        private static string getListedItemText(ComboBox cb)
        {
            int idx = cb.FindStringExact(cb.Text);
            if (idx < 0)
                return null;
            return cb.GetItemText(cb.Items[idx]);
        }

        /// <summary>
        /// Day and month modes pass identical arguments and differ only in the query called. The
        /// summary is the row count and the sum of _COL_金额.
        /// </summary>
        void Refresh_前台收款统计分页()
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = null;
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                ds = db.Query_前台收款统计_日(getSQLCond_前台收款统计(), get_前台付款方式());

            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                ds = db.Query_前台收款统计_月(getSQLCond_前台收款统计(), get_前台付款方式());

            }


            if (ds != null)
            {
                dgv_前台收款统计.DataSource = ds.Tables[0];
                txt_前台收款统计.Text = "共计:" + dgv_前台收款统计.RowCount + "条，收款合计：" +
                                                CommFun.GetSumFrom_Dgv(dgv_前台收款统计, "_COL_金额").ToString(Help.NumberDecimalDigits) +
                                                "";
            }
            else
            {
                dgv_前台收款统计.DataSource = null;
                txt_前台收款统计.Text = "";
            }
        }

        private void btn_前台收款统计查询_Click(object sender, EventArgs e)
        {
            Refresh_前台收款统计分页();
        }
        #endregion

        #region 后台收付款统计
        string getSQLCond_后台收付款统计()
        {
            DateTime begin = dtp_后台收付款统计._BeginDate;
            DateTime end = dtp_后台收付款统计._EndDate;
            string sqlCond = "";
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                sqlCond = " 营业日期>='" + begin.ToString(Help.NormalDate) + "' and 营业日期<='" + end.ToString(Help.NormalDate) +
                            "' "
                            ;
            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                sqlCond = " 营业日期>='" + dtp_后台收付款统计._BeginDate.ToString(Help.NormalDate) + "' and 营业日期<='" +
                          dtp_后台收付款统计._EndDate.ToString(Help.NormalDate) +
                            "' "
                            ;
            }
            return sqlCond;
        }
        void Refresh_后台收付款统计分页()
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = null;
            // fSql starts as a single space, so the query receives a blank string when no method
            // filter is chosen. A chosen item becomes " and <item text> ".
            string fSql = " ";
            if (chk_后台收付款方式.Checked && cb_后台收付款统计.Items.Count > 0)
            {
                string listed = getListedItemText(cb_后台收付款统计);
                if (listed != null)
                    fSql += " and " + listed + " ";
            }
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                // The shop filter goes in as a separate argument in either edition, unlike the
                // front-desk tab.
                ds = db.Query_后台收付款统计_日(getSQLCond_后台收付款统计(),this.btn_shop._GetStrcond, fSql);

            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                ds = db.Query_后台收付款统计_月(getSQLCond_后台收付款统计(), this.btn_shop._GetStrcond, fSql);

            }


            if (ds != null)
            {
                dgv_后台收付款统计.DataSource = ds.Tables[0];
                // Each of the four amount columns is summed once and reused. The overall total is
                // just their sum; for example, 100, 50, 0 and 25 give 175, and no other column
                // enters it.
                decimal aa = CommFun.GetSumFrom_Dgv(dgv_后台收付款统计, "_COL金额_爱医仕");
                decimal bb = CommFun.GetSumFrom_Dgv(dgv_后台收付款统计, "_COL金额_小鱼儿");
                decimal cc = CommFun.GetSumFrom_Dgv(dgv_后台收付款统计, "_COL金额_老陈");
                decimal dd = CommFun.GetSumFrom_Dgv(dgv_后台收付款统计, "_COL金额_易健康");
                txt_后台收付款统计.Text = "共计:" + dgv_后台收付款统计.RowCount + "条，爱医仕收款合计：" +
                                                aa.ToString(Help.NumberDecimalDigits) +
                                                "，小鱼儿收款合计：" +
                                                bb.ToString(Help.NumberDecimalDigits) +
                                                "，老陈收款合计：" +
                                                cc.ToString(Help.NumberDecimalDigits) +
                                                "，易健康收款合计：" +
                                                dd.ToString(Help.NumberDecimalDigits) +
                                                "，总收款合计：" +
                                                (aa + bb + cc + dd).ToString(Help.NumberDecimalDigits) +
                                                "";

            }
            else
            {
                dgv_后台收付款统计.DataSource = null;
                txt_后台收付款统计.Text = "";
            }
        }

        private void btn_后台收付款统计查询_Click(object sender, EventArgs e)
        {
            Refresh_后台收付款统计分页();
        }
        #endregion

        /// <summary>
        /// Both helpers read the month picker dtp_月 and keep only the date part, so the time of day
        /// is dropped before formatting.
        /// </summary>
        DateTime getStartDate()
        {
            DateTime start = dtp_月._BeginDate.Date;
            return start;
        }
        DateTime getEndDate()
        {
            DateTime end = dtp_月._EndDate.Date;
            return end;
        }
        /// <summary>
        /// Month mode takes its range from dtp_月. Every other report type, day included, uses the
        /// single date in dtp_报表日期 as both bounds, so the condition matches that one business day.
        /// </summary>
        string getSQLCond_报表_日期()
        {
            string sqlCond = "";

            if (CurrentReportType.Contains(CommTime.按月))
            {
                sqlCond = " 营业日期>='" +
                          getStartDate().ToString(Help.NormalDate) + "'" +
                          " and 营业日期<='" +
                          getEndDate().ToString(Help.NormalDate) + "'" +
                          " ";
            }
            else
            {
                DateTime d = dtp_报表日期.Value;
                sqlCond = " 营业日期>='" +
                          d.ToString(Help.NormalDate) + "'" +
                          " and 营业日期<='" +
                          d.ToString(Help.NormalDate) + "'" +
                          " ";
            }
            return sqlCond;
        }

        /// <summary>
        /// Builds the same ranges as getSQLCond_报表_日期, but checks day first and returns an empty
        /// string for a type matching neither. A type containing both markers gets the single-day
        /// range here and the month range there.
        /// </summary>
        string getSQLCond_后台收付款统计_报表()
        {
           
            string sqlCond = "";
            if (CurrentReportType.Contains(CommTime.liuShuiZhang_日))
            {
                DateTime d = dtp_报表日期.Value;
                sqlCond = " 营业日期>='" +
                         d.ToString(Help.NormalDate) + "'" +
                         " and 营业日期<='" +
                         d.ToString(Help.NormalDate) + "'" +
                         " ";
            }
            else if (CurrentReportType.Contains(CommTime.按月))
            {
                sqlCond = " 营业日期>='" +
                           getStartDate().ToString(Help.NormalDate) + "'" +
                           " and 营业日期<='" +
                           getEndDate().ToString(Help.NormalDate) + "'" +
                           " ";

            }


            return sqlCond;
        }


        /// <summary>
        /// In month mode this is only a lower bound from the month picker's begin date, with no
        /// leading space, so joining it to other text needs its own separator. In any other mode it
        /// is empty.
        /// </summary>
        string getSQLCond_报表月第一天()
        {
            string sqlCond = "";
            if (CurrentReportType.Contains(CommTime.按月))
            {
                sqlCond = "营业日期>='" +
                          getStartDate().ToString(Help.NormalDate) + "'";
            }

            return sqlCond;
        }
    }
}
