/*
 * Builds print previews for purchase, loss/overflow, payable-receipt and internal stock-transfer
 * slips. Most methods reject a negative ID, create a Frm_PrintBase with a title, a layout (a
 * resource, a derived name or empty) and preview/print mode, and put the ID into an SQL template
 * by replacing every "@@ID". They then load the rows through the form, read a header object by the
 * same ID, and write its values into named controls before ShowDialog. The payable-receipt print
 * instead queries the database itself and adds a computed column before binding the table. Each
 * call builds its own form, and no state is shared between methods.
 */
using System;
using System.Linq;
using System.Data;

using Frame;
using Database = Frame.Database;

using Parameters;

namespace Common
{
    public static partial class ToPrint
    {

        /// <summary>
        /// Returns a string rather than void: an empty string after a negative ID or after the
        /// dialog is shown, and a message when no data set comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_入库不合格确认单(int PiaoInID)
        {
            if (PiaoInID < 0) return "";
             
            Frm_PrintBase frm_print = new Frm_PrintBase("入库不合格确认单", Properties.Resources.xml_入库不合格确认单, printType.prType_预览_打印);
            string sql = Properties.Resources.sql_入库不合格确认单;
            sql = sql.Replace("@@ID", PiaoInID.ToString());
            DataSet ds = frm_print.fill_From_SQL(sql);
            // A null data set ends the call with a message, and the dialog is not shown.
            if (ds == null) return "未查询到相应的资料!";

            // The header comes from the edit record. When none is found, the dialog is skipped and
            // the method still returns an empty string.
            o_Piao_In_Edit oPiaoInEdit = biz_Piao_In_Edit.Query_oByID(PiaoInID.ToString());
            if (oPiaoInEdit != null)
            {
                frm_print.set_控件赋值("票号", oPiaoInEdit.票号);
                frm_print.set_控件赋值("日期", oPiaoInEdit.日期.ToString("yyyy-MM-dd"));
                frm_print.set_控件赋值("操作员", oPiaoInEdit.操作员);
                frm_print.set_控件赋值("采购员", oPiaoInEdit.采购员);
                // "0.###" keeps up to three decimals and drops trailing zeros, so 12.500 prints
                // "12.5" and 3 prints "3".
                frm_print.set_控件赋值("品种数", oPiaoInEdit.品种数.ToString("0.###"));
                // 入库总额 fills the control named 付款总额 with two decimals, so 1234.5 prints "1234.50".
                // The Chinese amount uses the one-argument ToChineseMoney.
                frm_print.set_控件赋值("付款总额", oPiaoInEdit.入库总额.ToString("0.00"));
                frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoInEdit.入库总额));
                frm_print.ShowDialog();
            }
            return "";
        }


        /// <summary>
        /// The header is read from o_Piao_In before anything is built, so a missing record creates
        /// no form. The returned data set is not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_采购退货单(int PiaoInID, bool Is_重复打印)
        {
            if (PiaoInID < 0) return;

            o_Piao_In oPiaoIn = biz_Piao_In.Query_oByID(PiaoInID.ToString());
            if (oPiaoIn != null)
            {
                Frm_PrintBase frm_print = new Frm_PrintBase("采购退货单", Properties.Resources.xml_采购退货, printType.prType_预览_打印);
                string sql = Properties.Resources.sql_采购退货;
                sql = sql.Replace("@@ID", PiaoInID.ToString());
                DataSet ds = frm_print.fill_From_SQL(sql);

                frm_print.set_控件赋值("票号", oPiaoIn.票号);
                frm_print.set_控件赋值("日期", oPiaoIn.日期.ToString("yyyy-MM-dd"));
                frm_print.set_控件赋值("操作员", oPiaoIn.操作员);
                frm_print.set_控件赋值("采购员", oPiaoIn.采购员);
                frm_print.set_控件赋值("备注", oPiaoIn.备注);
                frm_print.set_控件赋值("品种数", oPiaoIn.品种数.ToString("0.###"));
                frm_print.set_控件赋值("付款总额", oPiaoIn.入库总额.ToString("0.00"));
                frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoIn.入库总额));
                // Shows the 重复打印 control only when Is_重复打印 is true, which marks the slip as a
                // reprint.
                frm_print.set_隐藏或显示控件("重复打印", Is_重复打印);

                // Extra parameters come from a stored procedure call built by string
                // concatenation, with the type '采购退货' and the ID, for example "exec sp_采购_取_扩展属性数据
                // '采购退货', 57". This runs after the controls are assigned.
                string sql_oth = @"exec sp_采购_取_扩展属性数据 '采购退货', " + PiaoInID;
                frm_print.FillParameters_From_SQL(sql_oth);
                
                frm_print.ShowDialog();
            }
        }

        /// <summary>
        /// Draft print: the layout name is the edit record's 入库方式 plus "_草稿", so 入库方式 "报损" gives
        /// "报损_草稿". The rows come from the draft SQL template.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_报损报溢_草稿(int PiaoInID)
        {
            if (PiaoInID < 0) return;

            o_Piao_In_Edit oPiaoInEdit = biz_Piao_In_Edit.Query_oByID(PiaoInID.ToString());

            if (oPiaoInEdit != null)
            {
                Frm_PrintBase frm_print = new Frm_PrintBase("报损报溢单", oPiaoInEdit.入库方式 + "_草稿", printType.prType_预览_打印);

                string sql = Properties.Resources.sql_名称票号类单_草稿;
                sql = sql.Replace("@@ID", PiaoInID.ToString());
                DataSet ds = frm_print.fill_From_SQL(sql);

                frm_print.set_控件赋值("日期", oPiaoInEdit.日期.ToString("yyyy-MM-dd"));
                frm_print.set_控件赋值("品种数", oPiaoInEdit.品种数.ToString("0.###"));
                // Unlike the purchase prints, the total uses "0.###", so 100 prints "100" and
                // 100.5 prints "100.5".
                frm_print.set_控件赋值("付款总额", oPiaoInEdit.入库总额.ToString("0.###"));
                frm_print.set_控件赋值("操作员", oPiaoInEdit.操作员);
                frm_print.set_控件赋值("备注", oPiaoInEdit.备注);
                frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoInEdit.入库总额));

                frm_print.ShowDialog();
            }
        }


        /// <summary>
        /// The finalized counterpart of the draft print. The layout is 入库方式 as it stands, the
        /// header comes from biz_Piao_In and the rows from sql_名称票号类单. 票号 is not assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_报损报溢(int PiaoInID)
        {
            if (PiaoInID < 0) return;

            o_Piao_In oPiaoIn = biz_Piao_In.Query_oByID(PiaoInID.ToString());

            if (oPiaoIn != null)
            {
                Frm_PrintBase frm_print = new Frm_PrintBase("报损报溢单", oPiaoIn.入库方式, printType.prType_预览_打印);

                string sql = Properties.Resources.sql_名称票号类单;
                sql = sql.Replace("@@ID", PiaoInID.ToString());
                DataSet ds = frm_print.fill_From_SQL(sql);

                frm_print.set_控件赋值("备注", oPiaoIn.备注);
                frm_print.set_控件赋值("日期", oPiaoIn.日期.ToString("yyyy-MM-dd"));
                frm_print.set_控件赋值("品种数", oPiaoIn.品种数.ToString("0.###"));
                frm_print.set_控件赋值("付款总额", oPiaoIn.入库总额.ToString("0.###"));
                frm_print.set_控件赋值("操作员", oPiaoIn.操作员);
                frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoIn.入库总额));

                frm_print.ShowDialog();
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_应付收剧(string str_票IDS)
        {
            if (str_票IDS == null) return;
            Frm_PrintBase frm_print = new Frm_PrintBase("应付收剧", "应付收剧", printType.prType_预览_打印);
            string sql = Properties.Resources.sql_应付收剧;
            sql = sql.Replace("@@ID", str_票IDS);
            // Queries through Database directly instead of fill_From_SQL, so the rows can be
            // extended before they are bound to the form.
            DataSet ds = Database.base_db.dbFunction.GetDataSet(sql);
            // Tables[0] is read without checking that a table exists. When there is no data set or
            // no rows, the dialog still opens, with nothing filled.
            if (ds != null && ds.Tables[0].Rows.Count != 0)
            {
                // Adds _付款总额_大写 to every row. 付款总额 is parsed with DataType.strToDecimal and
                // converted by ToChineseMoney with false as the second argument.
                ds.Tables[0].Columns.Add("_付款总额_大写");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    dr["_付款总额_大写"] = CommFun.ToChineseMoney(DataType.strToDecimal(dr["付款总额"].ToString()), false);
                }

                frm_print.fill_From_DataTable(ds.Tables[0]);
            }
            frm_print.ShowDialog();
        }


        /// <summary>
        /// The rows are loaded before the order lookup, so the form is built even when the order is
        /// missing. The dialog opens only when the order is found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_采购订单(int PiaoInOrderID)
        {
            if (PiaoInOrderID < 0) return;

            Frm_PrintBase frm_print = new Frm_PrintBase("采购订单", Properties.Resources.xml_采购订单, printType.prType_预览_打印);
            string sql = Properties.Resources.sql_采购订单;
            sql = sql.Replace("@@ID", PiaoInOrderID.ToString());
            frm_print.fill_From_SQL(sql);


            o_Piao_In_Order oPiaoInOrder = biz_Piao_In_Order.Query_oByID(PiaoInOrderID.ToString());
            if (oPiaoInOrder != null)
            {
                frm_print.set_控件赋值("票号", oPiaoInOrder.票号);
                frm_print.set_控件赋值("录入日期", oPiaoInOrder.录入日期.ToString("yyyy-MM-dd"));
                // A 交货日期 equal to DateTime.MinValue leaves that control unassigned, instead of
                // printing "0001-01-01".
                if(oPiaoInOrder.交货日期 != DateTime.MinValue )
                    frm_print.set_控件赋值("交货日期", oPiaoInOrder.交货日期.ToString("yyyy-MM-dd"));
                frm_print.set_控件赋值("运输方式", oPiaoInOrder.运输方式);
                frm_print.set_控件赋值("经办人", oPiaoInOrder.经办人);
                frm_print.set_控件赋值("备注", oPiaoInOrder.票备注);
                frm_print.set_控件赋值("审核人", oPiaoInOrder.审核人);
                frm_print.set_控件赋值("操作员", oPiaoInOrder.操作员);
                frm_print.set_控件赋值("品种数", oPiaoInOrder.品种数.ToString("0.###"));
                // 订单金额 fills the 付款总额 control and its Chinese amount.
                frm_print.set_控件赋值("付款总额", oPiaoInOrder.订单金额.ToString("0.00"));
                frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoInOrder.订单金额));

                frm_print.ShowDialog();
            }
        }

        /// <summary>
        /// Plan print with an empty layout name and no header controls. The dialog opens whatever
        /// the query returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_采购计划(int Jihua_ID)
        {
            if (Jihua_ID<0) return;

            Frm_PrintBase frm_print = new Frm_PrintBase("采购计划", "", printType.prType_预览_打印);
            string sql = Properties.Resources.sql_采购计划;
            // "@@ID" becomes a condition fragment, not a bare number, so ID 42 yields "採購計劃ID=42"
            // in the template.
            sql = sql.Replace("@@ID", "採購計劃ID=" + Jihua_ID);
            frm_print.fill_From_SQL(sql);

            frm_print.ShowDialog();
        }

        /// <summary>
        /// str_已审核or草稿 is compared exactly with "已审核" and "草稿". Any other value loads no rows, only
        /// sets 重复打印 and still shows the dialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_内部调库_出库单(int int_PiaoID, string str_已审核or草稿, bool Is_重复打印)
        {
            if (int_PiaoID < 0) return;

            Frm_PrintBase frm_print = new Frm_PrintBase("调库单", Properties.Resources.xml_内部调库_出库, printType.prType_预览_打印);
            string sql = "";

            if (str_已审核or草稿 == "已审核")
            {
                sql = Properties.Resources.sql_调库单;
                // The appended text begins with "and", so it extends the WHERE clause already in
                // sql_調库单. Both "@@ID" occurrences are replaced: rows must match 调出ID values of
                // piao_to rows with that id and 类型 '调出', and 调入ID against 调出ID values of rows with
                // 类型 '调入'.
                sql += @"and view_调库单.调出ID in (select 调出ID from piao_to where id = @@ID and 类型='调出')
                        and view_调库单.调入ID in (select 调出ID from piao_to where id = @@ID and 类型='调入')";
                sql = sql.Replace("@@ID", int_PiaoID.ToString());
                frm_print.fill_From_SQL(sql);

                o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_PiaoID.ToString());
                if (oPiaoTo != null)
                {                    
                    frm_print.set_控件赋值("票号", oPiaoTo.票号);
                    frm_print.set_控件赋值("日期", oPiaoTo.日期.ToString("yyyy-MM-dd"));
                    frm_print.set_控件赋值("操作员", oPiaoTo.操作员);
                    frm_print.set_控件赋值("调库金额", oPiaoTo.调库金额.ToString("0.00"));
                    frm_print.set_控件赋值("品种数", oPiaoTo.品种数.ToString("0.###"));
                    // The Chinese amount comes from 调库金额, and ToChineseMoney is called with false.
                    frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoTo.调库金额, false));
                }
            }

            if (str_已审核or草稿 == "草稿")
            {
                sql = Properties.Resources.sql_调库单_草稿;
                // The draft filter checks only 调出ID against piao_to_edit rows with 类型 '调出'. The
                // appended text ends with a semicolon.
                sql += @"and view_调库单_草稿.调出ID in (select 调出ID from piao_to_edit where id = @@ID and 类型='调出');
                        ";
                sql = sql.Replace("@@ID", int_PiaoID.ToString());
                frm_print.fill_From_SQL(sql);


                o_Piao_To_Edit oPiaoToEdit = biz_Piao_To_Edit.Query_oByID(int_PiaoID.ToString());
                if (oPiaoToEdit != null)
                {
                    frm_print.set_控件赋值("票号", oPiaoToEdit.票号);
                    frm_print.set_控件赋值("日期", oPiaoToEdit.日期.ToString("yyyy-MM-dd"));
                    frm_print.set_控件赋值("操作员", oPiaoToEdit.操作员);
                    frm_print.set_控件赋值("调库金额", oPiaoToEdit.调库金额.ToString("0.00"));
                    frm_print.set_控件赋值("品种数", oPiaoToEdit.品种数.ToString("0.###"));
                    frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoToEdit.调库金额, false));
                }
            }
            // Runs after both branches, so the reprint mark applies whichever status was chosen.
            frm_print.set_隐藏或显示控件("重复打印", Is_重复打印);

            frm_print.ShowDialog();
        }

        /// <summary>
        /// Matches the out-slip print except for the layout xml_内部调库_入库 and the 类型 used in the
        /// draft filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_内部调库_入库单(int int_PiaoID, string str_已审核or草稿, bool Is_重复打印)
        {
            if (int_PiaoID < 0) return;

            Frm_PrintBase frm_print = new Frm_PrintBase("调库单", Properties.Resources.xml_内部调库_入库, printType.prType_预览_打印);
            string sql = "";

            if (str_已审核or草稿 == "已审核")
            {
                sql = Properties.Resources.sql_调库单;
                sql += @"and view_调库单.调出ID in (select 调出ID from piao_to where id = @@ID and 类型='调出')
                        and view_调库单.调入ID in (select 调出ID from piao_to where id = @@ID and 类型='调入')";
                sql = sql.Replace("@@ID", int_PiaoID.ToString());
                frm_print.fill_From_SQL(sql);

                o_Piao_To oPiaoTo = biz_Piao_To.Query_oByID(int_PiaoID.ToString());
                if (oPiaoTo != null)
                {
                    frm_print.set_控件赋值("票号", oPiaoTo.票号);
                    frm_print.set_控件赋值("日期", oPiaoTo.日期.ToString("yyyy-MM-dd"));
                    frm_print.set_控件赋值("操作员", oPiaoTo.操作员);
                    frm_print.set_控件赋值("调库金额", oPiaoTo.调库金额.ToString("0.00"));
                    frm_print.set_控件赋值("品种数", oPiaoTo.品种数.ToString("0.###"));
                    frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoTo.调库金额, false));
                }
            }

            if (str_已审核or草稿 == "草稿")
            {
                sql = Properties.Resources.sql_调库单_草稿;
                // In the draft branch, 调出ID is matched against piao_to_edit rows with 类型 '调入', not
                // '调出'.
                sql += @"and view_调库单_草稿.调出ID in (select 调出ID from piao_to_edit where id = @@ID and 类型='调入');
                        ";
                sql = sql.Replace("@@ID", int_PiaoID.ToString());
                frm_print.fill_From_SQL(sql);


                o_Piao_To_Edit oPiaoToEdit = biz_Piao_To_Edit.Query_oByID(int_PiaoID.ToString());
                if (oPiaoToEdit != null)
                {
                    frm_print.set_控件赋值("票号", oPiaoToEdit.票号);
                    frm_print.set_控件赋值("日期", oPiaoToEdit.日期.ToString("yyyy-MM-dd"));
                    frm_print.set_控件赋值("操作员", oPiaoToEdit.操作员);
                    frm_print.set_控件赋值("调库金额", oPiaoToEdit.调库金额.ToString("0.00"));
                    frm_print.set_控件赋值("品种数", oPiaoToEdit.品种数.ToString("0.###"));
                    frm_print.set_控件赋值("付款总额_中文", CommFun.ToChineseMoney(oPiaoToEdit.调库金额, false));
                }
            }
            frm_print.set_隐藏或显示控件("重复打印", Is_重复打印);

            frm_print.ShowDialog();
        }

        
    }
}
