/*
 * Builds and shows print dialogs for sales documents. print_退补价_销售 fills a Frm_PrintBase from one
 * of two record types, chosen by a state string, and shows it. The private print_销售打印 overload
 * without a format argument reads the configured sales report format and may force direct printing
 * for hospital shops. It then passes everything to the overload with a format argument. That
 * overload picks the report module from the format through a lazily built lookup dictionary, fills
 * the form's data, labels and title for the selected record, toggles repeat-print controls and
 * shows the form modally. print_销售票据 is a public entry that supplies the global title and footnote
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Frame;
using System.Drawing.Design;
using btFy13pd5uf4WC4h18;
using System.Runtime.CompilerServices;

namespace Common
{
    public static partial class ToPrint
    {
        /// <summary>
        /// Maps each of six print-type strings to a case index 0–5 for the module switch in
        /// print_销售打印. The dictionary is created on the first call of that method and kept for the
        /// process lifetime.
        /// </summary>
        private static Dictionary<string, int> _销售打印_str2CKWay2IdxDict;
        #region 销售退补价打印

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_退补价_销售(int PiaoOutID, string 已审核or草稿)
        {
            // Hospital shops get no refund/supplement price print at all. A negative ID also
            // returns before any form is created.
            if (global_Set.ShopType == Type_Shop.Shop_医院) return;
            if (PiaoOutID < 0) return;

            // The form is created before the state is checked. If the state matches neither
            // string, or the lookup returns null, the dialog at the end is still shown without
            // this data.
            Frm_PrintBase frm = new Frm_PrintBase(kgbOBx7BanbFa22Hp9.ol99ukmDA(25108), kgbOBx7BanbFa22Hp9.ol99ukmDA(52424), printType.prType_预览_打印);
            // The first state string selects the record loaded through biz_BuJia_Piao_Out. The
            // second state string, checked separately below, uses the _Edit business object
            // instead.
            if (已审核or草稿 == kgbOBx7BanbFa22Hp9.ol99ukmDA(43684))
            {
                Parameters.o_BuJia_Piao_Out o_BuJia_Piao_Out = Parameters.biz_BuJia_Piao_Out.Query_oByID(PiaoOutID.ToString());
                if (o_BuJia_Piao_Out != null)
                {
                    // PiaoOutID is an int, so only its decimal digits are appended to the query
                    // text. For example, 1024 appends "1024".
                    string uSQL = kgbOBx7BanbFa22Hp9.ol99ukmDA(52438) + PiaoOutID.ToString();
                    frm.fill_From_SQL(uSQL);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50460), o_BuJia_Piao_Out.销售退补价票ID.ToString());
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(53940), o_BuJia_Piao_Out.原业务员);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50520), o_BuJia_Piao_Out.申请人);
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50550), o_BuJia_Piao_Out.审核人);

                    // The variety count and, below, the date and total amount are formatted with
                    // fixed format strings before being placed into labels.
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50580), o_BuJia_Piao_Out.退补价品种数.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(47898), o_BuJia_Piao_Out.日期.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(1622)));


                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50616), o_BuJia_Piao_Out.总退补金额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(41736)));
                    // The same total is printed twice: once numerically above and once as Chinese
                    // money words here.
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(41748), CommFun.ToChineseMoney(o_BuJia_Piao_Out.总退补金额));
                    // A second query, keyed by the same ID, supplies the form's parameters,
                    // separately from the detail rows loaded by fill_From_SQL.
                    string uSQLParams = kgbOBx7BanbFa22Hp9.ol99ukmDA(53972) + PiaoOutID.ToString();
                    frm.FillParameters_From_SQL(uSQLParams);
                }
            }
            // This is a plain if, not else-if. Both blocks are evaluated, but only the one whose
            // string equals 已审核or草稿 runs.
            if (已审核or草稿 == kgbOBx7BanbFa22Hp9.ol99ukmDA(50748))
            {
                Parameters.o_BuJia_Piao_Out_Edit o_BuJia_Piao_Out = Parameters.biz_BuJia_Piao_Out_Edit.Query_oByID(PiaoOutID.ToString());
                if (o_BuJia_Piao_Out != null)
                {
                    string uSQL = kgbOBx7BanbFa22Hp9.ol99ukmDA(54314) + PiaoOutID.ToString();
                    frm.fill_From_SQL(uSQL);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50460), o_BuJia_Piao_Out.销售退补价票ID.ToString());
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(53940), o_BuJia_Piao_Out.原业务员);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50520), o_BuJia_Piao_Out.申请人);
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50550), o_BuJia_Piao_Out.审核人);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50580), o_BuJia_Piao_Out.退补价品种数.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(47898), o_BuJia_Piao_Out.日期.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(1622)));


                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50616), o_BuJia_Piao_Out.总退补金额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(41736)));
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(41748), CommFun.ToChineseMoney(o_BuJia_Piao_Out.总退补金额));

                    string uSQLParams = kgbOBx7BanbFa22Hp9.ol99ukmDA(55926) + PiaoOutID.ToString();
                    frm.FillParameters_From_SQL(uSQLParams);
                }

            }

            // The dialog is modal, so this call returns only after the user closes the preview or
            // print window.
            frm.ShowDialog();

        }
        #endregion
        #region 销售打印

        /// <summary>
        /// Adds the configured sales report format as str_PrintType and forwards the call. For
        /// hospital shops it may first switch IsDirectPrint to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void print_销售打印(int PiaoOutID,
            bool IsPOSPrint, string sReportTitle1, string sReportTitle2, string sReportFootnote1, string sReportFootnote2, bool IsPrintAmountInWords,
            bool IsDirectPrint, string PiaoState, bool Is_重复打印, string str_更改日期, bool is_中药票销售, bool is_销售退货申请单)
        {
            string iReportFormat = global_Set.SellReportFormat;
            if (global_Set.ShopType == Type_Shop.Shop_医院)
            {
                // The direct-print override applies only when the state matches and the stored
                // record exists. Its outbound mode must also be one of two specific values, and
                // the print-with-pay setting must equal the name of Type_打印方式.直接打印. If any of
                // these fails, the caller's IsDirectPrint stands.
                if (PiaoState == kgbOBx7BanbFa22Hp9.ol99ukmDA(43684))
                {
                    Parameters.o_Piao_Out _t = Parameters.biz_Piao_Out.Query_oByID(PiaoOutID.ToString());
                    if (_t != null)
                    {
                        if (_t.出库方式 == kgbOBx7BanbFa22Hp9.ol99ukmDA(56298) || _t.出库方式 == kgbOBx7BanbFa22Hp9.ol99ukmDA(56312))
                        {
                            if (global_Set.iPrintPiaoWithPay_Type == Type_打印方式.直接打印.ToString())
                            {
                                IsDirectPrint = true;
                            }
                        }
                    }

                }
            }
            print_销售打印(PiaoOutID, IsPOSPrint, sReportTitle1, sReportTitle2, sReportFootnote1, sReportFootnote2, IsPrintAmountInWords,
                iReportFormat, IsDirectPrint, PiaoState, Is_重复打印, str_更改日期, is_中药票销售, is_销售退货申请单);

        }

        /// <summary>
        /// Builds the sales print form. The steps are: choose a module from str_PrintType, apply
        /// the herbal and return-request overrides, choose preview or direct mode, and fill data
        /// from the record matching PiaoState. It then applies the repeat-print visibility and
        /// optional titles and footnotes, and shows and disposes the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void print_销售打印(int PiaoOutID,
            bool IsPOSPrint, string sReportTitle1, string sReportTitle2, string sReportFootnote1, string sReportFootnote2, bool IsPrintAmountInWords,
            string str_PrintType, bool IsDirectPrint, string PiaoState, bool Is_重复打印, string str_更改日期, bool is_中药票销售, bool is_销售退货申请单)
        {
            if (PiaoOutID < 0) return;
            string sSQL = "";
            string sReportModule = "";

            // The sort strategy is compared as text against enum names below to decide which ORDER
            // suffix, if any, is appended.
            string 明细游标 = global_Set.sReport_排序策略.ToString();

            if (_销售打印_str2CKWay2IdxDict == null)
            {
                _销售打印_str2CKWay2IdxDict = new Dictionary<string, int>(6)
                {
                    {kgbOBx7BanbFa22Hp9.ol99ukmDA(56326) , 0},
                    {kgbOBx7BanbFa22Hp9.ol99ukmDA(56334) , 1},
                    {kgbOBx7BanbFa22Hp9.ol99ukmDA(56350) , 2},
                    {kgbOBx7BanbFa22Hp9.ol99ukmDA(56366) , 3},
                    {kgbOBx7BanbFa22Hp9.ol99ukmDA(56382) , 4},
                    {kgbOBx7BanbFa22Hp9.ol99ukmDA(56400) , 5},
                };
            }
            int idx;
            // A null or unrecognized str_PrintType yields -1 and takes the default branch. That
            // branch uses the same module as case 4.
            switch (str_PrintType != null && _销售打印_str2CKWay2IdxDict.TryGetValue(str_PrintType, out idx) ? idx : -1)
            {
                case 0:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20532);
                    break;
                case 1:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20608);
                    break;
                case 2:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20684);
                    break;
                case 3:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20760);
                    break;
                case 4:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20314);
                    break;
                case 5:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20394);
                    break;
                default:
                    sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20314);
                    break;
            }

            string ReportTitle = kgbOBx7BanbFa22Hp9.ol99ukmDA(56418);
            // These overrides run after the switch, so they replace whatever module the print type
            // chose. When both flags are true, the return-request module wins because it is
            // assigned last.
            if (is_中药票销售) sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20464);
            if (is_销售退货申请单)
            {
                sReportModule = kgbOBx7BanbFa22Hp9.ol99ukmDA(20884);
                ReportTitle = kgbOBx7BanbFa22Hp9.ol99ukmDA(56432);
            }

            // Preview-and-print is the default. Direct printing is used only when the caller, or
            // the hospital rule in the other overload, sets IsDirectPrint.
            printType they_PrintType = printType.prType_预览_打印;
            if (IsDirectPrint)
            {
                they_PrintType = printType.prType_直接打印;
            }
            Frm_PrintBase frm = new Frm_PrintBase(sReportModule, ReportTitle, they_PrintType);
            if (PiaoState == kgbOBx7BanbFa22Hp9.ol99ukmDA(43684))
            {
                Parameters.o_Piao_Out o_Piao_Out = Parameters.biz_Piao_Out.Query_oByID(PiaoOutID.ToString());
                if (o_Piao_Out != null)
                {
                    // Hospital shops use their own detail query and also load form parameters by
                    // the record's 销售票ID. Retail shops only switch the query. For any other shop
                    // type sSQL stays empty, so only an order suffix, if any, reaches
                    // fill_From_SQL.
                    if (global_Set.ShopType == Type_Shop.Shop_医院)
                    {
                        sSQL = kgbOBx7BanbFa22Hp9.ol99ukmDA(56450);
                        string mSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(60978) + o_Piao_Out.销售票ID.ToString();
                        frm.FillParameters_From_SQL(mSql);
                    }
                    else if (global_Set.ShopType == Type_Shop.Shop_零售)
                    {
                        sSQL = kgbOBx7BanbFa22Hp9.ol99ukmDA(61272);
                    }
                    // A placeholder in the query text is replaced by a filter fragment ending in
                    // the numeric PiaoOutID.
                    sSQL = sSQL.Replace(kgbOBx7BanbFa22Hp9.ol99ukmDA(46418), kgbOBx7BanbFa22Hp9.ol99ukmDA(65150) + PiaoOutID.ToString());
                    // At most one suffix is appended, since 明细游标 holds a single strategy name.
                    // Strategies other than these two leave the query unsorted by this code.
                    if (明细游标 == Type_打印排序策略.商品编码.ToString()) sSQL = sSQL + kgbOBx7BanbFa22Hp9.ol99ukmDA(65200);
                    if (明细游标 == Type_打印排序策略.录入顺序.ToString()) sSQL = sSQL + kgbOBx7BanbFa22Hp9.ol99ukmDA(65332);
                    frm.fill_From_SQL(sSQL);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50460), o_Piao_Out.票号);
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(41808), o_Piao_Out.操作员);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65464), o_Piao_Out.业务员);
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65494), o_Piao_Out.收款员);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65524), o_Piao_Out.品种数.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65554), o_Piao_Out.日期.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(1622)));


                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65584), o_Piao_Out.找零.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65612), o_Piao_Out.存零.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65640), o_Piao_Out.初次欠款金额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65676), o_Piao_Out.本次积分.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));

                    // Only the sales invoice, invoice and outbound slip formats also print the
                    // total in Chinese money words. The other formats show just the numeric total.
                    if (str_PrintType == Type_销售打印.销售发票.ToString() || str_PrintType == Type_销售打印.发票打印.ToString() || str_PrintType == Type_销售打印.销售出库单.ToString())
                    {
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65708), o_Piao_Out.销售总额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(41736)));
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(41748), CommFun.ToChineseMoney(o_Piao_Out.销售总额));
                    }
                    else
                    {
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65708), o_Piao_Out.销售总额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(41736)));
                    }

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65740), o_Piao_Out.返券金额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));

                    // The 流通码 value is printed behind a fixed prefix string.
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65772), kgbOBx7BanbFa22Hp9.ol99ukmDA(65802) + o_Piao_Out.流通码);

                    // A title that is empty or whitespace-only, such as "  ", counts as missing.
                    // The title is then built from printCompanyName plus a suffix. The
                    // return-request flag takes precedence, then the two return-type outbound
                    // modes use sReportTitle_销售退货, and everything else uses sReportTitle_销售出库.
                    if (sReportTitle1.Trim() == "")
                    {
                        if (is_销售退货申请单)
                        {
                            frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), global_Set.printCompanyName + kgbOBx7BanbFa22Hp9.ol99ukmDA(56432));
                        }
                        else if (o_Piao_Out.出库方式 == kgbOBx7BanbFa22Hp9.ol99ukmDA(65814) || o_Piao_Out.出库方式 == kgbOBx7BanbFa22Hp9.ol99ukmDA(56312))
                        {
                            frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), global_Set.printCompanyName + global_Set.sReportTitle_销售退货);
                        }
                        else
                        {
                            frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), global_Set.printCompanyName + global_Set.sReportTitle_销售出库);
                        }
                    }
                    else
                    {
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), sReportTitle1);
                    }

                    // The column is hidden unless the outbound mode is one of the two modes that
                    // also select the return title above.
                    if (o_Piao_Out.出库方式 != kgbOBx7BanbFa22Hp9.ol99ukmDA(65814) && o_Piao_Out.出库方式 != kgbOBx7BanbFa22Hp9.ol99ukmDA(56312))
                        frm.set_隐藏或显示列(kgbOBx7BanbFa22Hp9.ol99ukmDA(65826), false);
                }
            }
            else if (PiaoState == kgbOBx7BanbFa22Hp9.ol99ukmDA(50748))
            {
                Parameters.o_Piao_Out_Edit o_Piao_Out = Parameters.biz_Piao_Out_Edit.Query_oByID(PiaoOutID.ToString());
                if (o_Piao_Out != null)
                {
                    if (global_Set.ShopType == Type_Shop.Shop_医院)
                    {
                        sSQL = kgbOBx7BanbFa22Hp9.ol99ukmDA(65838);
                        string mSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(69792) + o_Piao_Out.销售票ID.ToString();
                        frm.FillParameters_From_SQL(mSql);
                    }
                    // This is a separate if rather than else-if. The shop type can only equal one
                    // value, so at most one of the two assignments runs.
                    if (global_Set.ShopType == Type_Shop.Shop_零售)
                    {
                        sSQL = kgbOBx7BanbFa22Hp9.ol99ukmDA(70116);
                    }
                    sSQL = sSQL.Replace(kgbOBx7BanbFa22Hp9.ol99ukmDA(46418), kgbOBx7BanbFa22Hp9.ol99ukmDA(73446) + PiaoOutID.ToString());
                    if (明细游标 == Type_打印排序策略.商品编码.ToString()) sSQL = sSQL + kgbOBx7BanbFa22Hp9.ol99ukmDA(73506);
                    if (明细游标 == Type_打印排序策略.录入顺序.ToString()) sSQL = sSQL + kgbOBx7BanbFa22Hp9.ol99ukmDA(73668);
                    frm.fill_From_SQL(sSQL);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(50460), o_Piao_Out.票号);
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65554), o_Piao_Out.日期.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(1622)));

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(41808), o_Piao_Out.操作员);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65464), o_Piao_Out.业务员);
                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65494), o_Piao_Out.收款员);

                    frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65524), o_Piao_Out.品种数.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(18084)));
                    if (str_PrintType == Type_销售打印.销售发票.ToString() || str_PrintType == Type_销售打印.发票打印.ToString() || str_PrintType == Type_销售打印.销售出库单.ToString())
                    {
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65708), o_Piao_Out.销售总额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(41736)));
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(41748), CommFun.ToChineseMoney(o_Piao_Out.销售总额));
                    }
                    else
                    {
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65708), o_Piao_Out.销售总额.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(41736)));
                        // In this branch, formats without the words-amount also get customer
                        // points, computed from the record by CommonBiz.Compute_顾客积分_零售 rather
                        // than read from a stored field.
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(65676), CommonBiz.Compute_顾客积分_零售(o_Piao_Out).ToString());
                    }

                    if (sReportTitle1.Trim() == "")
                    {
                        if (o_Piao_Out.出库方式 == kgbOBx7BanbFa22Hp9.ol99ukmDA(65814) || o_Piao_Out.出库方式 == kgbOBx7BanbFa22Hp9.ol99ukmDA(56312))
                        {
                            frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), global_Set.printCompanyName + global_Set.sReportTitle_销售退货);
                        }
                        else
                        {
                            frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), global_Set.printCompanyName + global_Set.sReportTitle_销售出库);
                        }
                    }
                    else
                    {
                        frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(32286), sReportTitle1);
                    }

                    if (o_Piao_Out.出库方式 != kgbOBx7BanbFa22Hp9.ol99ukmDA(65814) && o_Piao_Out.出库方式 != kgbOBx7BanbFa22Hp9.ol99ukmDA(56312))
                        frm.set_隐藏或显示列(kgbOBx7BanbFa22Hp9.ol99ukmDA(65826), false);
                }
            }
            // This control's visibility follows Is_重复打印 directly, for every print type and state.
            frm.set_隐藏或显示控件(kgbOBx7BanbFa22Hp9.ol99ukmDA(41426), Is_重复打印);
            // For the red invoice and pending-pickup formats, the points and total controls
            // receive the inverse flag. They therefore take the opposite visibility setting from
            // the control above.
            if (str_PrintType == Type_销售打印.销售红票.ToString() || str_PrintType == Type_销售打印.待提货单.ToString())
            {
                frm.set_隐藏或显示控件(kgbOBx7BanbFa22Hp9.ol99ukmDA(65676), !Is_重复打印);
                frm.set_隐藏或显示控件(kgbOBx7BanbFa22Hp9.ol99ukmDA(65708), !Is_重复打印);
            }

            // Only an exact empty string skips these labels. Whitespace-only text is still
            // assigned.
            if (sReportTitle2 != "") frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(73830), sReportTitle2);
            if (sReportFootnote1 != "") frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(73860), sReportFootnote1);
            if (sReportFootnote2 != "") frm.set_控件赋值(kgbOBx7BanbFa22Hp9.ol99ukmDA(73890), sReportFootnote2);

            // Modal display: the code below runs after the user closes the dialog.
            frm.ShowDialog();

            // A form shown with ShowDialog is not disposed automatically when closed, so it is
            // released here unless it is already disposed.
            if (!frm.IsDisposed) frm.Dispose();
        }
        #endregion 销售打印

        /// <summary>
        /// Public entry for sales receipts. It passes the global title and footnote settings and
        /// SellReportFormat. It also passes false for POS printing, amount in words, direct
        /// printing and repeat printing, and returns the result of the overload it calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool print_销售票据(string PiaoOutID, string str_更改日期, bool is_中药票销售)
        {

            string str_PrintType = global_Set.SellReportFormat;
            return print_销售票据(PiaoOutID, false, global_Set.sReportTitle1, global_Set.sReportTitle2, global_Set.sReportFootnote1,
                        global_Set.sReportFootnote2, false, str_PrintType, false, false, str_更改日期, is_中药票销售);
        }
    }
}
