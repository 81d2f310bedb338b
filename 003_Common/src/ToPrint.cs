/*
 * Builds and shows modal print previews for documents, cash receipts and payments, delivery lists
 * and daily cashier reports. Each public method validates its input, creates one Frm_PrintBase
 * with a template name, a window title and a print mode, then loads it from SQL text, DataTables
 * or single label values. Payment methods first look up the counterparty's customer or supplier
 * record, and choose which one from Frame.global_Set.ShopType and the record's 收款或付款 text. Every
 * path calls ShowDialog last, so callers are blocked until the preview closes. No state is kept
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Frame;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.Editors;
namespace Common
{
    public static partial class ToPrint
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its caller; every method here
        /// carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_直调采购单(String str_直调采购票ID )
         {
            // A null id is not caught here but still returns at the TryParse below, which fails on
            // null.
            if (str_直调采购票ID == "") return;
            long lng_直调采购票ID;
            // TryParse accepts surrounding spaces and a sign, so " 42 " becomes 42 and the query
            // gets "42"; non-numeric text returns without showing anything.
            if (!long.TryParse(str_直调采购票ID, out lng_直调采购票ID)) return;
            // The template name selects the report layout, and the empty second argument leaves
            // the window title blank.
            Frm_PrintBase frmPre = new Frm_PrintBase("直调采购", "", printType.prType_预览_打印); 

            // Concatenates the re-formatted long rather than the caller's string, so only the
            // digits of the parsed value reach the SQL text.
            string str_SQL = "select * from View_直调采购 where 直调采购票ID = " + lng_直调采购票ID.ToString();
            // The header query is passed through FillParameters_From_SQL, while the detail query
            // below goes through fill_From_SQL; both filter on the same id.
            frmPre.FillParameters_From_SQL(str_SQL);

            str_SQL = "select * from View_直调采购明细 where 直调采购票ID = " + lng_直调采购票ID.ToString();
            frmPre.fill_From_SQL(str_SQL);

            // Blocks until the preview is closed; the form is not reused after this.
            frmPre.ShowDialog(); 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_直调销售单(String str_直调销售票ID)
        {
            // Same flow as the purchase method above, but with the sales views and the 直调销售
            // template.
            if (str_直调销售票ID == "") return;
            long lng_直调销售票ID;
            if (!long.TryParse(str_直调销售票ID, out lng_直调销售票ID)) return;
            Frm_PrintBase frmPre = new Frm_PrintBase("直调销售", "", printType.prType_预览_打印);

            string str_SQL = "select * from View_直调销售 where 直调销售票ID = " + lng_直调销售票ID.ToString();
            frmPre.FillParameters_From_SQL(str_SQL);

            str_SQL = "select * from View_直调销售明细 where 直调销售票ID = " + lng_直调销售票ID.ToString();
            frmPre.fill_From_SQL(str_SQL);

            frmPre.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_积分兑现(String str_兑现记录ID, bool is_重复打印)
        {
            // Unlike the two methods above, there is no empty-string check, because TryParse
            // already rejects "" and null.
            long lng_兑现记录ID;
            if (!long.TryParse(str_兑现记录ID, out lng_兑现记录ID)) return;

            Frm_PrintBase frmPre = new Frm_PrintBase("积分兑现", "", printType.prType_预览_打印);

            // The @积分兑现表ID token is replaced with text, not bound as a parameter; for example id 7
            // gives "... 积分兑现表ID = 7 ".
            string str_SQL = "select * from View_积分兑现 where 积分兑现表ID = @积分兑现表ID ";
            str_SQL = str_SQL.Replace("@积分兑现表ID", lng_兑现记录ID.ToString());

            // Only one query is loaded, so this template gets no separate header parameters.
            frmPre.fill_From_SQL(str_SQL);

            // The reprint flag drives the visibility of the LL_行号 control.
            frmPre.set_隐藏或显示控件("LL_行号", is_重复打印);

            frmPre.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_收付款_配送(o_YingSF_rec oRec, bool Is_重复打印, String str_窗口标题)
        {
            // Returns silently for a null record or a unit id below 1, so id 0 shows no preview.
            if (oRec == null) return;

            if (oRec.单位ID < 1) return;

            String str_单位名称 = "";
            // The unit is looked up as a shop; if none is found, the unit-name label gets an empty
            // string.
            o_Shop oShop = biz_Shop.Query_oByID(oRec.单位ID.ToString());
            if (oShop != null) str_单位名称 = oShop.名称;

            // The asset category id is appended as text to build the lookup condition.
            o_Finance_ZiChan oFinance_ZiChan = biz_Finance_ZiChan.Query_oByCond("资产分类ID = " + oRec.资产分类ID);
            Frm_PrintBase frmPre = new Frm_PrintBase("收付款", str_窗口标题, printType.prType_预览_打印);

            frmPre.set_控件赋值("Ll_单位名称", str_单位名称);
            frmPre.set_控件赋值("Ll_单据编号", oRec.单据号);
            frmPre.set_控件赋值("Ll_日期", oRec.日期.ToString("yyyy-MM-dd"));
            if (oFinance_ZiChan != null)
            frmPre.set_控件赋值("Ll_资产名称", oFinance_ZiChan.名称);
            frmPre.set_控件赋值("Ll_付款人", oRec.付款人);
            frmPre.set_控件赋值("Ll_收款人", oRec.收款人);
            // The format gives grouping and two to five decimals with no leading zero: 1234.5
            // prints "1,234.50", and 0.5 prints ".50".
            frmPre.set_控件赋值("Ll_现金金额", oRec.金额.ToString("###,###,###,###.00###"));
            // The same amount is passed to ToChineseMoney with false, and the result fills a
            // separate label.
            frmPre.set_控件赋值("Ll_Bd_nums", Frame.CommFun.ToChineseMoney(oRec.金额, false));
            frmPre.set_控件赋值("Ll_备注", oRec.备注);
            frmPre.set_控件赋值("Ll_操作员", oRec.操作员);
            frmPre.set_隐藏或显示控件("LL_行号", Is_重复打印);
            frmPre.ShowDialog();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_收付款(o_YingSF_rec oRec, bool Is_重复打印)
        {
            if (oRec == null) return;

            if (oRec.单位ID < 1) return;

            String str_客户名称 = "";
            String str窗口标题 = "";
            decimal decimal_预收款 = 0;
            String str_条码 = "";
            String str_联系电话 = "";
            String str_联系地址 = "";
            decimal decimal_会员预收金额 = 0;

            // The two ShopType checks are separate ifs, but each compares the same value, so at
            // most one runs. If neither matches, the title, name and all amounts stay empty or 0.
            if (Frame.global_Set.ShopType == Type_Shop.S_Wholesale)
            {
                switch (oRec.收款或付款)
                {
                    // For "收款", the wholesale customer record supplies the name, contact fields
                    // and balance. Both decimal variables take the same 预收款 value.
                    case "收款":
                        str窗口标题 = "客户收款";

                        o_Customer_L oCustomer_L = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_L.顾客名称;
                        decimal_预收款 = oCustomer_L.预收款;
                        str_条码 = oCustomer_L.条码;
                        str_联系电话 = oCustomer_L.联系电话;
                        str_联系地址 = oCustomer_L.顾客地址;
                        decimal_会员预收金额 = oCustomer_L.预收款;

                        break;
                    // For "付款", the supplier's 预付款 fills decimal_预收款, while the contact fields and
                    // 会员预收金额 stay empty or 0.
                    case "付款":
                        str窗口标题="供应商付款";

                        o_Supplier oSupplier = biz_Supplier.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oSupplier.名称;
                        decimal_预收款 = oSupplier.预付款;

                        break;
                    // Any other text looks up a customer like "收款" does, but uses the
                    // supplier-payment title.
                    default:
                        str窗口标题 = "供应商付款";

                        o_Customer_L oCustomer_L1 = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_L1.顾客名称;
                        decimal_预收款 = oCustomer_L1.预收款;
                        str_条码 = oCustomer_L1.条码;
                        str_联系电话 = oCustomer_L1.联系电话;
                        str_联系地址 = oCustomer_L1.顾客地址;
                        decimal_会员预收金额 = oCustomer_L1.预收款;
                        break;
                }
                
            }
            // The retail branch reads only the name and balance, so the phone, address and second
            // balance labels print empty or zero.
            if (Frame.global_Set.ShopType == Type_Shop.S_Retail)
            {
                switch (oRec.收款或付款)
                {
                    case "收款":
                        str窗口标题 = "客户收款";

                        o_Customer_P oCustomer_P = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_P.顾客名称;
                        decimal_预收款 = oCustomer_P.预收款;
                        break;
                    case "付款":

                        str窗口标题 = "供应商付款";

                        o_Supplier oSupplier = biz_Supplier.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oSupplier.名称;
                        decimal_预收款 = oSupplier.预付款;

                        break;
                    default:
                        str窗口标题 = "供应商付款";

                        o_Customer_P oCustomer_P1 = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_P1.顾客名称;
                        decimal_预收款 = oCustomer_P1.预收款;
                        break;
                }
                
            }

            // The asset record is queried the same way as in print_收付款_配送 and is also optional
            // below.
            o_Finance_ZiChan oFinance_ZiChan = biz_Finance_ZiChan.Query_oByCond("资产分类ID = " + oRec.资产分类ID);

            // The title chosen in the switch above is used here; the template name is the same for
            // customer and supplier.
            Frm_PrintBase frmPre = new Frm_PrintBase("收付款", str窗口标题, printType.prType_预览_打印);

            frmPre.set_控件赋值("Ll_单位名称", str_客户名称);
            frmPre.set_控件赋值("Ll_单据编号", oRec.单据号);
            frmPre.set_控件赋值("Ll_日期", oRec.日期.ToString("yyyy-MM-dd"));
            if (oFinance_ZiChan != null)
            frmPre.set_控件赋值("Ll_资产名称", oFinance_ZiChan.名称);
            frmPre.set_控件赋值("Ll_付款人", oRec.付款人);
            frmPre.set_控件赋值("Ll_收款人", oRec.收款人);
            frmPre.set_控件赋值("Ll_现金金额", oRec.金额.ToString("###,###,###,###.00###"));
            frmPre.set_控件赋值("Ll_Bd_nums", Frame.CommFun.ToChineseMoney(oRec.金额, false));
            frmPre.set_控件赋值("Ll_备注", oRec.备注);
            frmPre.set_控件赋值("Ll_操作员", oRec.操作员);
            // Ll_会员预收金额 shows decimal_预收款, which holds the supplier's 预付款 when paying. Ll_YuShou
            // below shows only the customer balance, so it is 0 for suppliers.
            frmPre.set_控件赋值("Ll_会员预收金额", decimal_预收款.ToString("###,###,###,###.00###"));
            frmPre.set_隐藏或显示控件("LL_行号", Is_重复打印);
            
            // The barcode value 条码 is written into the control named LL_Phone.
            frmPre.set_控件赋值("LL_Phone", str_条码);
            frmPre.set_控件赋值("Ll_Tel", str_联系电话);
            frmPre.set_控件赋值("Ll_Address", str_联系地址);
            frmPre.set_控件赋值("Ll_YuShou", decimal_会员预收金额.ToString("###,###,###,###.00###"));
            frmPre.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_运输单(int 运输单ID)
        {
            Parameters.db_Transport db_Transport = new Parameters.db_Transport();
            // The int id is concatenated into an AND condition on transport.单号, and the second
            // argument is an empty string.
            DataSet ds = db_Transport.Select_运输单查询(" AND transport.单号 = " + 运输单ID, "");
            // A null DataSet or an empty first table shows nothing. Only the first row's 配送类型
            // decides the layout.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // "门店出" loads the linked 调库 tickets through view_lxps_send. Any type other than
                // "门店出" or "门店入" shows no preview.
                if (ds.Tables[0].Rows[0]["配送类型"].ToString() == "门店出")
                {
                    Frm_PrintBase frmPreLL = new Frm_PrintBase("配送出_门店_连锁配送调库", "配送清单", printType.prType_预览_打印);
                    // The whole first table is passed as header parameters before the detail rows
                    // are added.
                    frmPreLL.FillParameters_From_DataTable(ds.Tables[0]);

                    string str_LL_SQL = "SELECT * FROM view_piao_to where  调库票ID IN (SELECT 供应商票ID FROM view_lxps_send where 配送运输单ID IN (" + 运输单ID.ToString() + ")	)";
                    DataSet ds_o = new Parameters.db_Piao_To().SelectByCond_选择调库票( str_LL_SQL);
                    // If the detail query returns null, the preview still opens with header data
                    // only.
                    if (ds_o != null)
                        frmPreLL.fill_From_DataTable(ds_o.Tables[0]);

                    frmPreLL.ShowDialog();
                }

                if (ds.Tables[0].Rows[0]["配送类型"].ToString() == "门店入")
                {
                    Frm_PrintBase frmPreLL = new Frm_PrintBase("配送入_门店_销售_配送清单", "配送清单", printType.prType_预览_打印);
                    frmPreLL.FillParameters_From_DataTable(ds.Tables[0]);

                    // "门店入" follows the same pattern, but selects 销售 tickets and uses the
                    // sales-query method.
                    string str_LL_SQL = "SELECT * FROM view_piao_out where  销售票ID IN (SELECT 供应商票ID FROM view_lxps_send where 配送运输单ID IN (" + 运输单ID.ToString() + ")	)";
                    DataSet ds_o = new Parameters.db_Piao_Out().Select_销售查询_票信息(str_LL_SQL, ""); 
                    if (ds_o != null)
                        frmPreLL.fill_From_DataTable(ds_o.Tables[0]);

                    frmPreLL.ShowDialog();
                }
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_预收预付(o_YingSF_rec oRec, bool Is_重复打印)
        {
            if (oRec == null) return;

            if (oRec.单位ID < 1) return;

            String str_客户名称 = "";
            String str窗口标题 = "";
            String str_条码 = "";
            String str_联系电话 = "";
            String str_联系地址 = "";
            // Same lookup structure as print_收付款, but the titles are 预收款/预付款 and no separate
            // balance variable is kept, so Ll_会员预收金额 is never set here.
            decimal decimal_会员预收金额 = 0;

            if (Frame.global_Set.ShopType == Type_Shop.S_Wholesale)
            {
                switch (oRec.收款或付款)
                {
                    case "收款":
                        str窗口标题 = "预收款";

                        o_Customer_L oCustomer_L = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_L.顾客名称;
                        str_条码 = oCustomer_L.条码;
                        str_联系电话 = oCustomer_L.联系电话;
                        str_联系地址 = oCustomer_L.顾客地址;
                        decimal_会员预收金额 = oCustomer_L.预收款;

                        break;
                    case "付款":
                        // In the supplier case, only the name is filled; the contact fields and
                        // Ll_YuShou stay empty or 0.
                        str窗口标题 = "预付款";

                        o_Supplier oSupplier = biz_Supplier.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oSupplier.名称;

                        break;
                    default:
                        str窗口标题 = "预付款";

                        o_Customer_L oCustomer_L1 = biz_Customer_L.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_L1.顾客名称;
                        str_条码 = oCustomer_L1.条码;
                        str_联系电话 = oCustomer_L1.联系电话;
                        str_联系地址 = oCustomer_L1.顾客地址;
                        decimal_会员预收金额 = oCustomer_L1.预收款;
                        break;
                }

            }
            if (Frame.global_Set.ShopType == Type_Shop.S_Retail)
            {
                switch (oRec.收款或付款)
                {
                    case "收款":
                        str窗口标题 = "预收款";

                        o_Customer_P oCustomer_P = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_P.顾客名称;
                        break;
                    case "付款":

                        str窗口标题 = "预付款";

                        o_Supplier oSupplier = biz_Supplier.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oSupplier.名称;

                        break;
                    default:
                        // Unmatched 收款或付款 text in retail mode falls back to a retail customer
                        // lookup with the 预付款 title.
                        str窗口标题 = "预付款";

                        o_Customer_P oCustomer_P1 = biz_Customer_P.Query_oByID(oRec.单位ID.ToString());
                        str_客户名称 = oCustomer_P1.顾客名称;
                        break;
                }

            }

            o_Finance_ZiChan oFinance_ZiChan = biz_Finance_ZiChan.Query_oByCond("资产分类ID = " + oRec.资产分类ID);

            // Reuses the 收付款 template with only the title changed.
            Frm_PrintBase frmPre = new Frm_PrintBase("收付款", str窗口标题, printType.prType_预览_打印);

            frmPre.set_控件赋值("Ll_单位名称", str_客户名称);
            frmPre.set_控件赋值("Ll_单据编号", oRec.单据号);
            frmPre.set_控件赋值("Ll_日期", oRec.日期.ToString("yyyy-MM-dd"));
            if(oFinance_ZiChan != null)
            frmPre.set_控件赋值("Ll_资产名称", oFinance_ZiChan.名称);
            frmPre.set_控件赋值("Ll_付款人", oRec.付款人);
            frmPre.set_控件赋值("Ll_收款人", oRec.收款人);
            frmPre.set_控件赋值("Ll_现金金额", oRec.金额.ToString("###,###,###,###.00###"));
            frmPre.set_控件赋值("Ll_Bd_nums", Frame.CommFun.ToChineseMoney(oRec.金额, false));
            frmPre.set_控件赋值("Ll_备注", oRec.备注);
            frmPre.set_控件赋值("Ll_操作员", oRec.操作员);

            frmPre.set_隐藏或显示控件("LL_行号", Is_重复打印);

            frmPre.set_控件赋值("LL_Phone", str_条码);
            frmPre.set_控件赋值("Ll_Tel", str_联系电话);
            frmPre.set_控件赋值("Ll_Address", str_联系地址);
            frmPre.set_控件赋值("Ll_YuShou", decimal_会员预收金额.ToString("###,###,###,###.00###"));
            frmPre.ShowDialog();
        }

        /// <summary>
        /// 打印零售收款票
        /// </summary>
        /// <param name="oPiaoOut"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_收付款(o_Piao_Out oPiaoOut)
        {
            // Returns for a null ticket or a customer id below 1.
            if (oPiaoOut == null) return;

            if (oPiaoOut.顾客ID < 1) return;
            String str_客户名称 = "";


            // The form is created before the customer lookups; the title is fixed as 客户收款.
            Frm_PrintBase frmPre = new Frm_PrintBase("收付款", "客户收款", printType.prType_预览_打印);
            String str_条码 = "";
            String str_联系电话 = "";
            String str_联系地址 = "";
            decimal decimal_会员预收金额 = 0;
            if (Frame.global_Set.ShopType == Type_Shop.S_Wholesale)
            {


                // Only in wholesale mode are the barcode, phone, address and balance filled.
                // Retail fills just the name.
                o_Customer_L oCustomer_L = biz_Customer_L.Query_oByID(oPiaoOut.顾客ID.ToString());
                str_客户名称 = oCustomer_L.顾客名称;
                str_条码 = oCustomer_L.条码;
                str_联系电话 = oCustomer_L.联系电话;
                str_联系地址 = oCustomer_L.顾客地址;
                decimal_会员预收金额 = oCustomer_L.预收款;

            }
            if (Frame.global_Set.ShopType == Type_Shop.S_Retail)
            {

                o_Customer_P oCustomer_P = biz_Customer_P.Query_oByID(oPiaoOut.顾客ID.ToString());
                str_客户名称 = oCustomer_P.顾客名称;
            }



            // The unit-name label is cleared, and the customer name goes into the payer label
            // instead.
            frmPre.set_控件赋值("Ll_单位名称", "");
            frmPre.set_控件赋值("Ll_单据编号", oPiaoOut.票号);
            frmPre.set_控件赋值("Ll_日期", oPiaoOut.日期.ToString("yyyy-MM-dd"));
            frmPre.set_控件赋值("Ll_付款人", str_客户名称);
            frmPre.set_控件赋值("Ll_收款人", oPiaoOut.收款员);
            // The ticket's cash amount, not a total, is printed both as a number and through
            // ToChineseMoney.
            frmPre.set_控件赋值("Ll_现金金额", oPiaoOut.现金金额.ToString("###,###,###,###.00###"));
            frmPre.set_控件赋值("Ll_Bd_nums", Frame.CommFun.ToChineseMoney(oPiaoOut.现金金额, false));
            frmPre.set_控件赋值("Ll_备注", oPiaoOut.备注);
            frmPre.set_控件赋值("Ll_操作员", oPiaoOut.操作员);
            // Both the row-number and previous-balance controls are passed false.
            frmPre.set_隐藏或显示控件("LL_行号", false);
            frmPre.set_隐藏或显示控件("LL_上次预收", false);
            frmPre.set_控件赋值("LL_Phone", str_条码);
            frmPre.set_控件赋值("Ll_Tel", str_联系电话);
            frmPre.set_控件赋值("Ll_Address", str_联系地址);
            frmPre.set_控件赋值("Ll_YuShou", decimal_会员预收金额.ToString("###,###,###,###.00###"));
            frmPre.ShowDialog();
        }

        /// <summary>
        /// 打印收银员统计
        /// </summary>
        /// <param name="dt_日期"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_收银员统计(DateTime dt_日期)
        {
            // Uses printType.prType_预览_不打印 rather than the 预览_打印 mode used by the document
            // methods.
            Frm_PrintBase frmPre = new Frm_PrintBase("收银_收银员统计", "收银日报表日期：" + dt_日期.ToString("yyyy-MM-dd"), printType.prType_预览_不打印);
            // The range runs from the day's midnight up to, but not including, 23:59 of the same
            // day, so records stamped 23:59 or later are outside it.
            String sql = " AND 零售收款票.日期 >= '" + dt_日期.ToString("yyyy-MM-dd") + "' AND 零售收款票.日期 < '" + dt_日期.ToString("yyyy-MM-dd") + " 23:59" + "' ";

            // Single quotes are doubled before embedding. A null name stays null, and
            // concatenation then turns it into an empty literal.
            String str_收银员 = Frame.global_Set.sNowOperatorName == null ? null : Frame.global_Set.sNowOperatorName.Replace("'", "''");
            // The filter text itself is quoted into a string column Sql1, so its single quotes
            // must also be doubled.
            frmPre.FillParameters_From_SQL("SELECT '" + str_收银员 + "' AS 收银员, '" + dt_日期.ToString("yyyy-MM-dd") + "' AS 日期 , '" + sql.Replace("'", "''") + "' AS Sql1");

            // The query is scoped by shop id and the current operator name; a null DataSet leads
            // to a null table being passed below.
            DataSet DS = new Parameters.db_NowLib().Query_前台收银员_日报表(sql, Frame.global_Set.iShopID.ToString(), Frame.global_Set.sNowOperatorName);
            DataTable DT = DS == null ? null : DS.Tables[0];
            frmPre.fill_From_DataTable(DT);

            frmPre.ShowDialog();
        }

        /// <summary>
        /// 打印收银统计
        /// </summary>
        /// <param name="dt_日期"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_收银统计(DateTime dt_日期)
        {
            Frm_PrintBase frmPre = new Frm_PrintBase("收银_日报表", "收银日报表日期：" + dt_日期.ToString("yyyy-MM-dd"), printType.prType_预览_不打印);
            // Same date range as the cashier report, filtered by shop only, and no header
            // parameters are loaded.
            String sql = " AND 零售收款票.日期 >= '" + dt_日期.ToString("yyyy-MM-dd") + "' AND 零售收款票.日期 < '" + dt_日期.ToString("yyyy-MM-dd") + " 23:59" + "' ";

            DataSet DS = new Parameters.db_NowLib().Query_前台收款统计_日报表(sql, Frame.global_Set.iShopID.ToString());
            DataTable DT = DS == null ? null : DS.Tables[0];

            frmPre.fill_From_DataTable(DT);

            frmPre.ShowDialog();
        }

        

        
    }
}
