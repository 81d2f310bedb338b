/*
 * Builds and shows print previews for sales tickets and for sales-return inbound documents
 * (notice, re-inspection and rejection confirmation). Each method follows the same order: create a
 * Frm_PrintBase with a layout key, choose a SQL view by Frame.global_Set.ShopType and sometimes by
 * ticket state, substitute the ticket ID for the placeholder token, load rows with fill_From_SQL,
 * write header controls from the ticket object fetched by ID, then show the dialog. Only
 * print_销售票据 reports the dialog result, disposes the form, applies the global sort strategy and
 * supports direct printing.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Frame;
using Parameters;





namespace Common

{
    public static partial class ToPrint
    {
        #region <销售票据_打印>
        /// <summary>
        /// Returns true only when the print dialog closes with DialogResult.OK. Returns false at
        /// once for an empty ID. If the ticket lookup returns null, the form is still shown,
        /// without detail rows or header values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool print_销售票据(string PiaoOutID, bool IsPOSPrint, string sReportTitle1, string sReportTitle2, string sReportFootnote1, string sReportFootnote2, bool IsPrintAmountInWords, string str_PrintType, bool IsDirectPrint, bool Is_重复打印, string str_更改日期,bool is_中药票销售) // 打印销售票据
        {
            #region <>
            // This check runs before any form or query is created, so an empty ID costs nothing.
            if (PiaoOutID == "") return false;

            string sWhere = "";

            string sType_Key = "";

            // The sort strategy is read once as a string and later compared with enum names, so it
            // must match the Type_打印排序策略 member names exactly.
            string str_print = Frame.global_Set.sReport_排序策略.ToString();

            #region 各种类型

            // str_PrintType is a code string. "3" and any unlisted value, for example "7", both
            // select the plain "销售票据" layout.
            switch (str_PrintType)
            {
                case "999":

                    sType_Key = "销售票据_solviren_A5";

                    break;

                case "1":

                    sType_Key = "销售票据_A5";

                    break;

                case "2":

                    sType_Key = "销售票据_1_3_3";

                    break;

                case "3":

                    sType_Key = "销售票据";

                    break;

                case "4":

                    sType_Key = "销售票据_2联";

                    break;

                case "5":

                    sType_Key = "销售票据_3联";

                    break;

                default:

                    sType_Key = "销售票据";

                    break;
            }

            #endregion

            // Runs after the switch, so the Chinese-medicine flag replaces whatever layout the
            // print type chose.
            if (is_中药票销售 == true)
            {
                sType_Key = "销售票据_中药_3联";
            }




            printType print_Show_Type = printType.prType_预览_打印;

            // Direct printing replaces the default preview-then-print mode.
            if (IsDirectPrint) print_Show_Type = printType.prType_直接打印;


            Frm_PrintBase frm_print = new Frm_PrintBase(sType_Key, "销售打印", print_Show_Type);


            // The header fields below come from this edit-ticket object. The detail rows come from
            // the view query.
            Parameters.o_Piao_Out_Edit oPiao_Out_Edit_S = Parameters.biz_Piao_Out_Edit.Query_oByID(PiaoOutID);

            if (oPiao_Out_Edit_S != null)
            {


                if (Frame.global_Set.ShopType == Type_Shop.西药店)
                {
                    sWhere = "select * from 打印票据View_西药店_新版 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
                }


                if (Frame.global_Set.ShopType == Type_Shop.中药院内)
                {
                    sWhere = "select * from 打印票据View_中药院内_新版 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";


                }

                // Here the ID is inserted as a quoted SQL string with inner single quotes doubled.
                // For example, 12'3 becomes '12''3'.
                sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", "'" + PiaoOutID.ToString().Replace("'", "''") + "'");

                #region <>{"name": "sql_排序累加"}
                //排序累加

                if (str_print == Type_打印排序策略.录入排序.ToString())
                {
                    // "Entry order" sorts by 系统序号.
                    sWhere = sWhere + " order by 系统序号";
                }

                // Sorting by drug code. If the strategy matches neither name, no order by is
                // appended and the row order is whatever the view returns.
                if (str_print == Type_打印排序策略.药品编码.ToString())
                {
                    sWhere = sWhere + " order by 药品编码";
                }
                #endregion




                // Loads the detail rows for the chosen layout before the header controls are set.
                frm_print.fill_From_SQL(sWhere);

                frm_print.set_控件赋值("编码", oPiao_Out_Edit_S.票号);     //销售单号                
                // The printed date comes from the caller's str_更改日期, not from the ticket. The
                // return-document methods below format the ticket's own 日期 instead.
                frm_print.set_控件赋值("当前日期", str_更改日期);     //制单日期     


                frm_print.set_控件赋值("操作员", oPiao_Out_Edit_S.操作员);
                frm_print.set_控件赋值("业务员", oPiao_Out_Edit_S.业务员);
                frm_print.set_控件赋值("收款员", oPiao_Out_Edit_S.收款员);


                // Format "0" prints the item count as a whole number with no decimals.
                frm_print.set_控件赋值("品种数", oPiao_Out_Edit_S.品种数.ToString("0"));


                frm_print.set_隐藏或显示控件("开票部门", false);

                #region <销售金额>
                // Schemes 5, 2 and custom 1 print the total together with the amount in Chinese
                // capital numerals. All other schemes print the total together with retail
                // customer points computed from the ticket.
                if (str_PrintType == Type_销售打印.销售打印方案5.ToString() ||
                        str_PrintType == Type_销售打印.销售打印方案2.ToString() ||
                        str_PrintType == Type_销售打印.销售打印方案_自定义1.ToString()
                    )
                {
                    // "f2" fixes two decimals. For example, 123.456 prints as "123.46".
                    frm_print.set_控件赋值("总金额", oPiao_Out_Edit_S.销售总额.ToString("f2"));        //销售金额

                    frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out_Edit_S.销售总额));
                }
                else
                {
                    frm_print.set_控件赋值("总金额", oPiao_Out_Edit_S.销售总额.ToString("f2"));        //销售金额

                    frm_print.set_控件赋值("积分", CommonBiz.Compute_顾客积分_零售(oPiao_Out_Edit_S).ToString());

                }
                #endregion

                #region <sReportTitle_销售出库>

                // A blank or whitespace-only title1 means a default title is built from the
                // company name plus the return title or the outbound title.
                if (sReportTitle1.Trim() == "")
                {
                    // Both retail returns and sales returns get the return title. Every other 出库方式
                    // gets the outbound title.
                    if (oPiao_Out_Edit_S.出库方式 == "零售退货" || oPiao_Out_Edit_S.出库方式 == "销售退货")
                    {
                        frm_print.set_控件赋值("换掉货单表头_一", Frame.global_Set.printCompanyName + Frame.global_Set.sReportTitle_销售退货);        //销售退货单
                    }
                    else
                    {
                        frm_print.set_控件赋值("换掉货单表头_一", Frame.global_Set.printCompanyName + Frame.global_Set.sReportTitle_销售出库);        //销售出库单    
                    }
                }
                else
                {
                    // A caller-supplied title is used as given, with no company name prepended.
                    frm_print.set_控件赋值("换掉货单表头_一", sReportTitle1);        //销售出库单  
                }
                #endregion

                string sSQL_Parameters = "select * from V_GridView_PiaoOut_Edit where 销售票ID=PARA87DFEECABA924D56B5E45E8CBEF073FC";

                // This placeholder is replaced by the ticket's 销售票ID without quotes. It is a
                // different ID from the quoted PiaoOutID used above.
                sSQL_Parameters = sSQL_Parameters.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", oPiao_Out_Edit_S.销售票ID.ToString());

                // Fills the report parameters from the grid view row of this ticket.
                frm_print.FillParameters_From_SQL(sSQL_Parameters);    //设置参数



            }



            // The reprint mark is visible only when Is_重复打印 is true. This runs even when the
            // ticket was not found.
            frm_print.set_隐藏或显示控件("重复打印", Is_重复打印);

            // For these two schemes, a reprint hides points and total, and a first print shows
            // them.
            if (str_PrintType == Type_销售打印.销售打印方案本院处方专用_时.ToString() || str_PrintType == Type_销售打印.销售打印方案4.ToString())
            {
                frm_print.set_隐藏或显示控件("积分", !Is_重复打印);
                frm_print.set_隐藏或显示控件("总金额", !Is_重复打印);
            }

            // An empty string leaves the control as the layout defines it, so callers pass "" to
            // skip an override.
            if (sReportTitle2 != "")
                frm_print.set_控件赋值("换掉货单表头_二", sReportTitle2);

            if (sReportFootnote1 != "")
                frm_print.set_控件赋值("打印注释一", sReportFootnote1);     //打印注释1

            if (sReportFootnote2 != "")
                frm_print.set_控件赋值("打印注释二", sReportFootnote2);     //打印注释2

            // The result is captured before disposing, and Dispose is called only if the dialog
            // has not already disposed the form.
            bool b = (frm_print.ShowDialog() == DialogResult.OK);
            if (!frm_print.IsDisposed) frm_print.Dispose();
            return b;
            #endregion
        }
        #endregion

        /// <summary>
        /// Negative IDs return without showing anything, while 0 proceeds. 西药店 always prints from
        /// the audited view. 中药院内 picks a view and ticket object by PiaoState, and shows nothing if
        /// the state is neither draft nor audited.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_销售退货入库通知单(int PiaoOutID, string PiaoState)
        {
            #region <>

            if (PiaoOutID < 0) return;

            Frm_PrintBase frm_print = new Frm_PrintBase("Frm_Print", "销售退货入库通知单查询", printType.prType_预览_打印);

            string sWhere = "";
            //{"name": "选择单据样式"}
            if (Frame.global_Set.ShopType == Type_Shop.西药店)
            {
                //西药店

                sWhere = "select * from 退货入库通知单View_西药店_已审核票帐 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";

                // The integer ID is inserted unquoted.
                sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
                sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

                frm_print.fill_From_SQL(sWhere);

                // For 西药店 the header comes from biz_Piao_Out, the non-edit ticket type.
                Parameters.o_Piao_Out oPiao_Out_S = Parameters.biz_Piao_Out.Query_oByID(PiaoOutID.ToString());

                if (oPiao_Out_S != null)
                {
                    frm_print.set_控件赋值("编码", oPiao_Out_S.票号);     //销售单号
                    // "d" is the short date pattern of the current culture.
                    frm_print.set_控件赋值("当前日期", oPiao_Out_S.日期.ToString("d"));     //制单日期
                    frm_print.set_控件赋值("操作员", oPiao_Out_S.操作员);
                    frm_print.set_控件赋值("业务员", oPiao_Out_S.业务员);
                    frm_print.set_控件赋值("品种数", oPiao_Out_S.品种数.ToString("0"));
                    // Return documents print the total rounded to whole units with "0". For
                    // example, 123.4 prints as "123", unlike the "f2" used on sales tickets.
                    frm_print.set_控件赋值("总金额", oPiao_Out_S.销售总额.ToString("0"));        //销售金额
                    frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out_S.销售总额));
                }

                // In this method the form is shown whether or not the ticket was found.
                frm_print.ShowDialog();
            }

            if (Frame.global_Set.ShopType == Type_Shop.中药院内)
            {
                #region <>{"name": "中药院内"}

                // The draft state must match this literal exactly, including its inner spaces. The
                // draft view is filtered by 销售票ID, and the audited view below by PiaoOutID.
                if (PiaoState == "草      稿")
                {
                    sWhere = "select * from [退货入库通知单View_中药院内_草稿票帐(已审核票帐处理中)] where 销售票ID=PARA87DFEECABA924D56B5E45E8CBEF073FC";

                    sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
                    sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

                    frm_print.fill_From_SQL(sWhere);

                    // Draft tickets are read with biz_Piao_Out here, while the audited branch
                    // below reads biz_Piao_Out_Edit.
                    Parameters.o_Piao_Out oPiao_Out_Z = Parameters.biz_Piao_Out.Query_oByID(PiaoOutID.ToString());

                    if (oPiao_Out_Z != null)
                    {
                        frm_print.set_控件赋值("编码", oPiao_Out_Z.票号);     //销售单号
                        frm_print.set_控件赋值("当前日期", oPiao_Out_Z.日期.ToString("d"));     //制单日期
                        frm_print.set_控件赋值("操作员", oPiao_Out_Z.操作员);
                        frm_print.set_控件赋值("业务员", oPiao_Out_Z.业务员);
                        frm_print.set_控件赋值("品种数", oPiao_Out_Z.品种数.ToString("0"));
                        frm_print.set_控件赋值("总金额", oPiao_Out_Z.销售总额.ToString("0"));        //销售金额
                        frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out_Z.销售总额));
                    }

                    frm_print.ShowDialog();
                }

                if (PiaoState == "已审核")
                {
                    //中药已审核

                    sWhere = "select * from 退货入库通知单View_中药院内_已审核 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";

                    sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
                    sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

                    frm_print.fill_From_SQL(sWhere);

                    // Audited tickets use the edit-ticket type, the same type print_销售票据 uses.
                    Parameters.o_Piao_Out_Edit oPiao_Out_Z = Parameters.biz_Piao_Out_Edit.Query_oByID(PiaoOutID.ToString());

                    if (oPiao_Out_Z != null)
                    {
                        frm_print.set_控件赋值("编码", oPiao_Out_Z.票号);     //销售单号
                        frm_print.set_控件赋值("当前日期", oPiao_Out_Z.日期.ToString("d"));     //制单日期
                        frm_print.set_控件赋值("操作员", oPiao_Out_Z.操作员);
                        frm_print.set_控件赋值("业务员", oPiao_Out_Z.业务员);
                        frm_print.set_控件赋值("品种数", oPiao_Out_Z.品种数.ToString("0"));
                        frm_print.set_控件赋值("总金额", oPiao_Out_Z.销售总额.ToString("0"));        //销售金额
                        frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out_Z.销售总额));
                    }

                    frm_print.ShowDialog();
                }
                #endregion
            }

            #endregion

        }
        /// <summary>
        /// Prints the history re-inspection sheet. Unlike the other return methods, the dialog
        /// opens only when the ticket is found, so a missing ticket shows nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_销售退货入库复检单_历史票帐(int PiaoOutID)
        {
            #region <>

            if (PiaoOutID < 0) return;
            Frm_PrintBase frm_print = new Frm_PrintBase("Frm_Print", "销售退货入库复检单查询", printType.prType_预览_打印);


            string sWhere = "";

            if (Frame.global_Set.ShopType == Type_Shop.西药店)
            {
                //西药店
                sWhere = "select * from 退货入库复检单View_西药店_历史票帐 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }
            if (Frame.global_Set.ShopType == Type_Shop.中药院内)
            {
                // The 中药院内 view filters on 销售票ID, and the 西药店 view on PiaoOutID. The same numeric
                // value fills either.
                sWhere = "select * from 退货入库复检单View_中药院内_历史票帐 where 销售票ID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }

            sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
            sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

            frm_print.fill_From_SQL(sWhere);

            Parameters.o_Piao_Out oPiao_Out = Parameters.biz_Piao_Out.Query_oByID(PiaoOutID.ToString());

            if (oPiao_Out != null)
            {
                frm_print.set_控件赋值("编码", oPiao_Out.票号);     //销售单号
                frm_print.set_控件赋值("当前日期", oPiao_Out.日期.ToString("d"));     //制单日期
                frm_print.set_控件赋值("操作员", oPiao_Out.操作员);
                frm_print.set_控件赋值("业务员", oPiao_Out.业务员);
                frm_print.set_控件赋值("品种数", oPiao_Out.品种数.ToString("0"));
                frm_print.set_控件赋值("总金额", oPiao_Out.销售总额.ToString("0"));        //销售金额
                frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out.销售总额));

                // Shown inside the null check, so detail rows alone never open a preview.
                frm_print.ShowDialog();
            }
            #endregion
        }

        /// <summary>
        /// 按出库票ID打印出库复检单 草稿票帐
        /// </summary>
        /// <param name="PiaoOutID">出库票ID</param>
        /// <returns>出错提示，成功时为空</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_销售退货入库复检单_草稿票帐(int PiaoOutID)
        {
            #region <>

            // A negative ID returns the same empty string that signals success.
            if (PiaoOutID < 0) return "";

            Frm_PrintBase frm_print = new Frm_PrintBase("Frm_Print", "销售退货入库复检单查询", printType.prType_预览_打印);

            string sWhere = "";

            if (Frame.global_Set.ShopType == Type_Shop.西药店)
            {
                //西药店
                sWhere = "select * from 退货入库复检单View_西药店_已审核票帐处理中 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }
            if (Frame.global_Set.ShopType == Type_Shop.中药院内)
            {
                // The bracketed name is needed because the view name contains parentheses.
                sWhere = "select * from [退货入库复检单View_中药院内_草稿票帐(已审核票帐处理中)] where 销售票ID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }

            sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
            sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

            // Unlike the history methods, this one keeps the DataSet to detect a failed load.
            DataSet ds = frm_print.fill_From_SQL(sWhere);

            // A null DataSet returns this message and opens no dialog. An empty but non-null
            // DataSet still prints.
            if (ds == null) return "没能打印,请检查";

            // Draft re-inspection reads the edit-ticket type. The history version reads
            // biz_Piao_Out.
            Parameters.o_Piao_Out_Edit oPiao_Out = Parameters.biz_Piao_Out_Edit.Query_oByID(PiaoOutID.ToString());

            if (oPiao_Out != null)
            {
                frm_print.set_控件赋值("编码", oPiao_Out.票号);     //销售单号
                frm_print.set_控件赋值("当前日期", oPiao_Out.日期.ToString("d"));     //制单日期
                frm_print.set_控件赋值("操作员", oPiao_Out.操作员);
                frm_print.set_控件赋值("业务员", oPiao_Out.业务员);
                frm_print.set_控件赋值("品种数", oPiao_Out.品种数.ToString("0"));
                frm_print.set_控件赋值("总金额", oPiao_Out.销售总额.ToString("0"));        //销售金额
                frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out.销售总额));
            }

            // Opens even when the ticket lookup returned null, with the header controls left as
            // the layout defines them.
            frm_print.ShowDialog();

            return "";
            #endregion
        }


        /// <summary>
        /// Prints the history rejection confirmation sheet. It matches the history re-inspection
        /// method except that the dialog opens whether or not the ticket is found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_销售退货入库不合格确认单_历史票帐(int PiaoOutID)
        {
            #region <>

            if (PiaoOutID < 0) return;
            Frm_PrintBase frm_print = new Frm_PrintBase("Frm_Print", "销售退货入库不合格确认单查询", printType.prType_预览_打印);


            string sWhere = "";

            if (Frame.global_Set.ShopType == Type_Shop.西药店)
            {
                //西药店
                sWhere = "select * from 退货入库不合格确认单View_西药店_历史票帐 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }
            if (Frame.global_Set.ShopType == Type_Shop.中药院内)
            {
                // The 中药院内 view filters on 销售票ID, and the 西药店 view on PiaoOutID.
                sWhere = "select * from 退货入库不合格确认单View_中药院内_历史票帐 where 销售票ID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }

            sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
            sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

            frm_print.fill_From_SQL(sWhere);

            Parameters.o_Piao_Out oPiao_Out = Parameters.biz_Piao_Out.Query_oByID(PiaoOutID.ToString());

            if (oPiao_Out != null)
            {
                frm_print.set_控件赋值("编码", oPiao_Out.票号);     //销售单号
                frm_print.set_控件赋值("当前日期", oPiao_Out.日期.ToString("d"));     //制单日期
                frm_print.set_控件赋值("操作员", oPiao_Out.操作员);
                frm_print.set_控件赋值("业务员", oPiao_Out.业务员);
                frm_print.set_控件赋值("品种数", oPiao_Out.品种数.ToString("0"));
                frm_print.set_控件赋值("总金额", oPiao_Out.销售总额.ToString("0"));        //销售金额
                frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out.销售总额));
            }

            // The dialog result is not inspected, and nothing is returned to the caller.
            frm_print.ShowDialog();
            #endregion
        }

        /// <summary>
        /// 按出库票ID打印销售退货入库不合格确认单（草稿票帐）
        /// </summary>
        /// <param name="PiaoOutID">出库票ID</param>
        /// <returns>出错提示，成功时为空</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_销售退货入库不合格确认单_草稿票帐(int PiaoOutID)
        {
            #region <>

            // A negative ID returns "", indistinguishable from a successful print.
            if (PiaoOutID < 0) return "";

            Frm_PrintBase frm_print = new Frm_PrintBase("Frm_Print", "销售退货入库不合格确认单查询", printType.prType_预览_打印);

            string sWhere = "";

            if (Frame.global_Set.ShopType == Type_Shop.西药店)
            {
                //西药店
                sWhere = "select * from 退货入库不合格确认单View_西药店_已审核票帐处理中 where PiaoOutID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }
            if (Frame.global_Set.ShopType == Type_Shop.中药院内)
            {
                // Draft and in-process audited rows share one bracketed view for 中药院内.
                sWhere = "select * from [退货入库不合格确认单View_中药院内_草稿票帐(已审核票帐处理中)] where 销售票ID=PARA87DFEECABA924D56B5E45E8CBEF073FC";
            }

            sWhere = sWhere.Replace("PARA87DFEECABA924D56B5E45E8CBEF073FC", PiaoOutID.ToString());
            sWhere = sWhere.Replace("PARA43409", Frame.global_Set.ShopType.ToString());

            DataSet ds = frm_print.fill_From_SQL(sWhere);

            // A null load result stops the method before the ticket lookup and returns this
            // message for the caller to display.
            if (ds == null) return "没能打印,请检查";

            // The draft rejection sheet takes its header from the edit-ticket type, like the draft
            // re-inspection sheet.
            Parameters.o_Piao_Out_Edit oPiao_Out = Parameters.biz_Piao_Out_Edit.Query_oByID(PiaoOutID.ToString());

            if (oPiao_Out != null)
            {
                frm_print.set_控件赋值("编码", oPiao_Out.票号);     //销售单号
                frm_print.set_控件赋值("当前日期", oPiao_Out.日期.ToString("d"));     //制单日期
                frm_print.set_控件赋值("操作员", oPiao_Out.操作员);
                frm_print.set_控件赋值("业务员", oPiao_Out.业务员);
                frm_print.set_控件赋值("品种数", oPiao_Out.品种数.ToString("0"));
                frm_print.set_控件赋值("总金额", oPiao_Out.销售总额.ToString("0"));        //销售金额
                frm_print.set_控件赋值("大写总金额", Frame.CommFun.ToChineseMoney(oPiao_Out.销售总额));
            }

            // Reached only when rows loaded, and the method then returns "" regardless of the
            // dialog result.
            frm_print.ShowDialog();

            return "";
            #endregion
        }
    }
}
