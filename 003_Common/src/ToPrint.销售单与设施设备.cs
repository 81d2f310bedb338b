/*
 * Opens modal print-preview forms (Frm_PrintBase) for sales slips, retail receipts, return
 * acceptance forms, adverse drug reaction records, equipment and facility records,
 * measuring-instrument checks, storeroom temperature and humidity logs, and the staff roster. Most
 * methods build a SQL string against a database view, often by swapping placeholder tokens for an
 * id and the store id held in global_Set. They pass that string to fill_From_SQL, set named report
 * controls from a record loaded by id through a biz_ class, and end with ShowDialog. Because
 * ShowDialog is modal, every fill and set_控件赋值 call has to come before it. Several sales methods
 * only forward to print_销售打印 with the global titles and footnotes plus flags for mode.
 */
using System;
using Parameters;
using Frame;
using System.Windows.Forms;

namespace Common
{
    public static partial class ToPrint
    {
        /// <summary>
        /// 这是北京那收，销售单的打印接口（销售回执)---销售票ID""是销售退货解结单的
        /// </summary>
        /// <param name="销售票ID"></param>
        public static void print_销售单_北京(string 销售票ID, string str_type)
        {
            // A null id is not equal to "", so only the empty string returns here; null goes on to
            // the type check.
            if (销售票ID == "") return;
            // Any str_type other than these two values exits without opening a form.
            if (str_type != "客户购进" && str_type != "门店销售") return;

            Frm_PrintBase frm = new Frm_PrintBase(@"门店管理", @"门店销售单据", printType.prType_预览_打印);
            string str = @"select * from [View_Query_NoPrintProduct] ";
            // The id goes through DataType.int_from_obj, so the query gets the converted integer's
            // text rather than the caller's raw string.
            if (str_type == "客户购进")str = str + @"where 销售票ID = " + DataType.int_from_obj(销售票ID).ToString();
            else str = str + @"where 销售票ID = " + DataType.int_from_obj(销售票ID).ToString();
            frm.fill_From_SQL(str);
            frm.ShowDialog();

        }

        /// <summary>
        /// 打印销售单、或销售退货申请单
        /// </summary>
        /// <param name="PiaoOutID">ID号：PiaoOutID</param>
        /// <param name="PiaoState">“门店销售”or"客户购进"</param>
        public static void print_销售单(int PiaoOutID, string PiaoState, bool Is_重复打印)
        {
            // Forwards with the globally configured titles and footnotes, no POS layout, no
            // amount-in-words, no direct print, an empty string argument, and false for both
            // trailing flags.
            print_销售打印(PiaoOutID, false, global_Set.sReportTitle1, global_Set.sReportTitle2, global_Set.sReportFootnote1, global_Set.sReportFootnote2, false, false, PiaoState, Is_重复打印,"",false,false);
        }

        /// <summary>
        /// 打印销售单、或销售退货申请单
        /// </summary>
        /// <param name="PiaoOutID">ID号：PiaoOutID</param>
        /// <param name="PiaoState">“门店销售”or"客户购进"</param>
        public static void print_销售退货申请单(int PiaoOutID, string PiaoState, bool Is_重复打印)
        {
            // The same call as print_销售单 except that the last flag is true, which is the only
            // thing that selects the return-application variant.
            print_销售打印(PiaoOutID, false, global_Set.sReportTitle1, global_Set.sReportTitle2, global_Set.sReportFootnote1, global_Set.sReportFootnote2, false, false, PiaoState, Is_重复打印, "", false,true);
        }

        /// <summary>
        /// 零售，验收回执
        /// </summary>
        /// <param name="PiaoOutID"></param>
        public static void print_回执(int PiaoOutID)
        {
            // Uses a fixed caption and the retail receipt report name, previewed then printed.
            string title = @"收银";
            printType prTyp = printType.prType_预览_打印;
            Frm_PrintBase printFrm = new Frm_PrintBase(title, @"零售打印回执", prTyp);
            // The header record is looked up by the id as a string; the detail query below is only
            // built when this record exists.
            o_Piao_Out model = biz_Piao_Out.Query_oByID(PiaoOutID.ToString());

            if (model != null)
            {
                // The token in the WHERE clause is a placeholder that the next line replaces.
                string sql = @"SELECT * FROM View_Query_销售单_回执_北京 where 出库票ID =你好";

                // Puts the ticket id into the WHERE clause, followed by the condition that
                // db_SalePolicy returns for the special-drug check at the sales-print scope. For
                // example, id 57 gives "出库票ID =57and" followed by that condition.
                sql = sql.Replace("你好", "" + PiaoOutID + "and" + new db_SalePolicy().returnCond_控制过滤条件_特殊药品(db_SalePolicy.enum_特药检查_控制范围.销售打印));

                printFrm.fill_From_SQL(sql);
                // The same query fills both the data rows and the report parameters.
                printFrm.FillParameters_From_SQL(sql);
                printFrm.set_控件赋值("票号", model.票号);
                printFrm.set_控件赋值("操作员", model.操作员);
                printFrm.set_控件赋值("业务员", model.业务员);
                printFrm.set_控件赋值("收款员", model.收款员);
                // "F" is fixed-point with the culture's default decimals, so 3 prints as "3.00" in
                // most cultures.
                printFrm.set_控件赋值("品种数", model.品种数.ToString("F"));
                printFrm.set_控件赋值("日期", model.日期.ToString("yyyy-MM-dd"));
                printFrm.set_控件赋值("找零", model.找零.ToString("F"));
                printFrm.set_控件赋值("存零", model.存零.ToString("F"));
                printFrm.set_控件赋值("初次欠款金额", model.初次欠款金额.ToString("F"));
                // "C" formats the total as currency for the current culture, while the next line
                // writes the same amount in Chinese capital money characters.
                printFrm.set_控件赋值("销售总额", model.销售总额.ToString("C"));
                printFrm.set_控件赋值("大写销售总额", CommFun.ToChineseMoney(model.销售总额));
            }
            // If no record was found, the dialog still opens, with no data and no header fields
            // set.
            printFrm.ShowDialog();

        }

        /// <summary>
        /// 打印销售单：OTC不适合
        /// </summary>
        /// <param name="PiaoOutID">ID号：PiaoOutID</param>
        /// <param name="PiaoState">“门店销售”or"客户购进"</param>
        public static void print_销售单(int PiaoOutID, string PiaoState, bool Is_重复打印, bool is_中药票销售)
        {
            // Same as the three-argument print_销售单, but passes the caller's is_中药票销售 flag instead
            // of false.
            print_销售打印(PiaoOutID, false, global_Set.sReportTitle1, global_Set.sReportTitle2, global_Set.sReportFootnote1, global_Set.sReportFootnote2, false, false, PiaoState, Is_重复打印, "", is_中药票销售,false);
        }

        /// <summary>
        /// 打印销售单
        /// </summary>
        /// <param name="PiaoOutID"></param>
        /// <param name="sReportTitle1"></param>
        /// <param name="sReportTitle2"></param>
        /// <param name="sReportFootnote1"></param>
        /// <param name="sReportFootnote2"></param>
        /// <param name="IsPrintAmountInWords"></param>
        /// <param name="IsDirectPrint"></param>
        /// <param name="PiaoState"></param>
        /// <param name="Is_重复打印"></param>
        public static void print_POS小票(int PiaoOutID, string sReportTitle1, string sReportTitle2, string sReportFootnote1, string sReportFootnote2, bool IsPrintAmountInWords, bool IsDirectPrint, string PiaoState, bool Is_重复打印)
        {
            // The second argument is true for the POS slip layout. The titles, footnotes,
            // amount-in-words and direct-print settings come from the caller rather than
            // global_Set.
            print_销售打印(PiaoOutID, true, sReportTitle1, sReportTitle2, sReportFootnote1, sReportFootnote2, IsPrintAmountInWords, IsDirectPrint, PiaoState, Is_重复打印, "",false,false);
        }

        /// <summary>
        /// 报表打印样式预览
        /// </summary>
        /// <param name="PiaoOutID"></param>
        /// <param name="str_PrintType"></param>
        public static void print_打印样式预览(int PiaoOutID, string str_PrintType)
        {
            // Fills every title and footnote slot with the same preview caption, forces the 门店销售
            // state, and passes the caller's print-type string to show how a layout looks.
            print_销售打印(PiaoOutID, false, @"报表打印样式预览", @"报表打印样式预览", @"报表打印样式预览", @"报表打印样式预览", true, str_PrintType, false, @"门店销售",true,"",false,false);
        }


        /// <summary>
        /// 采购退货验收单
        /// </summary>
        /// <param name="PiaoOutID"></param>
        public static void print_退货验收单(int PiaoOutID,string PiaoState)
        {
            // Negative ids exit early; zero still goes on to build a query.
            if (PiaoOutID < 0) return;
            string title = @"采购退出管理";
            printType prTyp = printType.prType_预览_打印;
            Frm_PrintBase printFrm = new Frm_PrintBase(title, @"退货验收单", prTyp);
            string str = "";

            // Only these two states build a query. Any other state leaves str empty and no fields
            // set before the dialog opens.
            if (PiaoState ==  "门店销售")
            {
                // The view depends on the configured shop type. For a type other than InShop or
                // ZLShop, str stays empty.
                if (global_Set.ShopType == Type_Shop.InShop)
                {
                    str = @"select * from View_Query_销售单_实体 where ID in (你好) and 门店ID=跃迁";
                }
                else if(global_Set.ShopType == Type_Shop.ZLShop)
                {
                    str = @"select * from View_Query_销售单_种粮 where ID in (你好) and 门店ID=跃迁";
                }

                // Puts the ticket id into the IN list. For example, id 12 with store 3 gives "...
                // where ID in (12) and 门店ID=3".
                str = str.Replace("你好", PiaoOutID.ToString());
                // The configured store id is what replaces the store placeholder.
                str = str.Replace("跃迁", global_Set.iShopID.ToString());

                printFrm.fill_From_SQL(str);

                // The header comes from the outgoing-ticket table in this branch; the 客户购进 branch
                // reads the edit table instead.
                Parameters.o_Piao_Out PiaoOut = biz_Piao_Out.Query_oByID(PiaoOutID.ToString());

                if (PiaoOut != null)
                {
                    printFrm.set_控件赋值("票号", PiaoOut.票号);
                    printFrm.set_控件赋值("退出日期", PiaoOut.日期.ToString("yyyy-MM-dd"));
                    printFrm.set_控件赋值("操作员", PiaoOut.操作员);
                    printFrm.set_控件赋值("业务员", PiaoOut.业务员);
                    printFrm.set_控件赋值("品种数", PiaoOut.品种数.ToString("F"));
                    // The 退出总额 field shows the record's 销售总额, so the return total and the amount
                    // in words come from the same value.
                    printFrm.set_控件赋值("退出总额", PiaoOut.销售总额.ToString("F"));
                    printFrm.set_控件赋值("大写销售总额", CommFun.ToChineseMoney(PiaoOut.销售总额));
                }
            }
            else if (PiaoState == "客户购进")
            {
                if (global_Set.ShopType == Type_Shop.InShop)
                {
                    str = @"select * from View_Query_退出单_实体 where ID in (你好) and 门店ID=跃迁";
                }
                else if(global_Set.ShopType == Type_Shop.ZLShop)
                {
                    str = @"select * from View_Query_退出单_种粮 where ID in (你好) and 门店ID=跃迁";
                }
                // Same substitution as the 门店销售 branch, against the return views.
                str = str.Replace("你好", PiaoOutID.ToString());
                str = str.Replace("跃迁", global_Set.iShopID.ToString());

                printFrm.fill_From_SQL(str);

                // Loaded through biz_Piao_Out_Edit, so the id here refers to the edit record, not
                // to an outgoing ticket.
                Parameters.o_Piao_Out_Edit PiaoOutEdit = biz_Piao_Out_Edit.Query_oByID(PiaoOutID.ToString());

                if (PiaoOutEdit != null)
                {
                    printFrm.set_控件赋值("票号", PiaoOutEdit.票号);
                    printFrm.set_控件赋值("退出日期", PiaoOutEdit.日期.ToString("yyyy-MM-dd"));
                    printFrm.set_控件赋值("操作员", PiaoOutEdit.操作员);
                    printFrm.set_控件赋值("业务员", PiaoOutEdit.业务员);
                    printFrm.set_控件赋值("品种数", PiaoOutEdit.品种数.ToString("F"));
                    printFrm.set_控件赋值("退出总额", PiaoOutEdit.销售总额.ToString("F"));
                    printFrm.set_控件赋值("大写销售总额", CommFun.ToChineseMoney(PiaoOutEdit.销售总额));
                }
            }

            

            printFrm.ShowDialog();
        }

        /// <summary>
        /// 药品不良反应记录
        /// </summary>
        /// <param name="strID"></param>
        public static void print_药品不良反应记录(int strID)
        {

            // Negative ids exit before a form is created.
            if (strID < 0) return;
            string title = @"药品不良反应记录";
            printType prTyp = printType.prType_预览_打印;
            Frm_PrintBase printFrm = new Frm_PrintBase(title, @"药品不良反应记录", prTyp);

            string str = "";
            // Rows come from the adverse-reaction view, filtered by the record id.
            str = @"select * from [View_Query_药品不良反应记录_种粮] ";
            str += "where 药品不良反应记录ID = " + strID.ToString();

            str += "";
            printFrm.fill_From_SQL(str);

            // The form fields are filled from the record object loaded by id, while the data rows
            // come from the view query above.
            Parameters.o_BuLiang_FanYing model = biz_BuLiang_FanYing.Query_oByID(strID.ToString());
            if (model != null)
            {
                printFrm.set_控件赋值("患者姓名", model.患者名称);
                printFrm.set_控件赋值("患者性别", model.患者性别);
                // Dates are fixed to yyyy-MM-dd so they do not depend on the culture, unlike the
                // equipment methods that use ToShortDateString.
                printFrm.set_控件赋值("出生日期", model.出生日期.ToString("yyyy-MM-dd"));
                printFrm.set_控件赋值("民族", model.民族);
                printFrm.set_控件赋值("体重", model.体重.ToString());
                printFrm.set_控件赋值("家族药物不良反应", model.家族药物不良反应);
                printFrm.set_控件赋值("病例号", model.病例号);
                printFrm.set_控件赋值("单位地址", model.单位地址);
                printFrm.set_控件赋值("电话", model.电话);
                printFrm.set_控件赋值("既往药品不良反应", model.既往药品不良反应);
                printFrm.set_控件赋值("原患疾病", model.原患疾病);
                printFrm.set_控件赋值("不良反应名称", model.不良反应名称);
                printFrm.set_控件赋值("不良反应临床表现", model.不良反应临床表现);
                printFrm.set_控件赋值("不良反应处理情况", model.不良反应处理情况);
                printFrm.set_控件赋值("不良反应结果", model.不良反应结果);
                printFrm.set_控件赋值("不良反应结果的表现", model.不良反应结果的表现);
                printFrm.set_控件赋值("直接死因", model.直接死因);
                printFrm.set_控件赋值("死亡日期", model.死亡日期.ToString("yyyy-MM-dd"));
                printFrm.set_控件赋值("对原患疾病影响", model.对原患疾病影响);
                printFrm.set_控件赋值("对原患疾病影响的表现", model.对原患疾病影响的表现);
                printFrm.set_控件赋值("省级评价", model.省级评价);
                printFrm.set_控件赋值("国家级评价", model.国家级评价);
                printFrm.set_控件赋值("国内曾发生的不良情况", model.国内曾发生的不良情况);
                printFrm.set_控件赋值("国外曾发生的不良情况", model.国外曾发生的不良情况);
                printFrm.set_控件赋值("其它", model.其它);

            }


            // Opens even when no record matched, with only the view rows shown.
            printFrm.ShowDialog();
        }

        /// <summary>
        /// 设备维修
        /// </summary>
        public static void print_设备维修(string str_设备ID, string str_Cond)
        {
            string title = @"设备管理";
            Frm_PrintBase printFrm = new Frm_PrintBase(title, "", printType.prType_预览_打印);
            // The caller's condition sits inside parentheses, so an OR in it cannot get past the
            // store filter. For example, store 3 and "a=1 or b=2" give "门店ID = 3 and (a=1 or
            // b=2)".
            string str = @"select * from View_Query_设备维修表_种粮 where 门店ID = 跃迁 and (你好)";
            str = str.Replace("跃迁", global_Set.iShopID.ToString());
            // str_Cond is inserted as SQL text with no conversion, so the caller has to supply a
            // valid boolean expression.
            str = str.Replace("你好", str_Cond);
            printFrm.fill_From_SQL(str);

            // The device record is looked up by the raw id string. It is used directly below, with
            // no null check.
            Parameters.o_SheBei sheBei = biz_SheBei.Query_oByID(str_设备ID);

            printFrm.set_控件赋值("设备名称", sheBei.设备名称);

            // ToShortDateString follows the current culture's short date pattern.
            printFrm.set_控件赋值("启用日期", sheBei.启用日期.ToShortDateString());

            printFrm.set_控件赋值("配置地点", sheBei.配置地点);

            printFrm.set_控件赋值("设备编号", sheBei.设备编号.ToString());

            printFrm.set_控件赋值("规格型号", sheBei.规格型号);

            printFrm.set_控件赋值("责任部门", sheBei.责任部门);
            

            printFrm.ShowDialog();
        }

        /// <summary>
        /// 打印质量检查记录
        /// </summary>
        /// <param name="str_质量检查记录ID"></param>
        public static void print_质量检查记录(string str_质量检查记录ID)
        {
            string title = "质量检查记录";

            Frm_PrintBase printFrm = new Frm_PrintBase(title, "", printType.prType_预览_打印);
            // The id string is converted to an integer before it goes into the filter.
            string str = @"select * from View_Query_质量检查记录 where 质量检查记录ID = " + DataType.int_from_obj(str_质量检查记录ID).ToString();
            printFrm.fill_From_SQL(str);

            printFrm.ShowDialog();

        }

        /// <summary>
        /// 计量器较对记录
        /// </summary>
        /// <param name="str_质量检查记录ID"></param>
        public static void print_计量器具较对记录(string str_质量检查记录ID)
        {
            string title = @"计量器具较对记录";
            Frm_PrintBase printFrm = new Frm_PrintBase(title, "", printType.prType_预览_打印);
            // The header parameters come from the instrument-check view and the detail rows from
            // the check-item view. Both use the same converted id.
            printFrm.FillParameters_From_SQL(@"select * from [View_Query_计量器具较对记录_种粮] where 计量器具较对记录ID = " + DataType.int_from_obj(str_质量检查记录ID).ToString());
            printFrm.fill_From_SQL(@"select * from View_Query_计量检查项目 where 计量器具较对记录ID = " + DataType.int_from_obj(str_质量检查记录ID).ToString());



            printFrm.ShowDialog();

        }

        /// <summary>
        /// 打印设备使用
        /// </summary>
        public static void print_设备使用(string str_设备ID, string str_Cond)
        {
            string title = @"设备管理";
            Frm_PrintBase printFrm = new Frm_PrintBase(title, "", printType.prType_预览_打印);

            // Same store-plus-condition pattern as print_设备维修, against the equipment usage view.
            string str = @"select * from View_Query_设备使用_种粮 where 门店ID = 跃迁 and (你好)";
            str = str.Replace("跃迁", global_Set.iShopID.ToString());
            str = str.Replace("你好", str_Cond);
            printFrm.fill_From_SQL(str);

            // Only name, location and number are set here, from the device looked up by the raw
            // id.
            Parameters.o_SheBei sheBei = biz_SheBei.Query_oByID(str_设备ID);

            printFrm.set_控件赋值("设备名称", sheBei.设备名称);
            printFrm.set_控件赋值("配置地点", sheBei.配置地点);
            printFrm.set_控件赋值("设备编号", sheBei.设备编号.ToString());


            printFrm.ShowDialog();
        }


        /// <summary>
        /// 打印设施设备
        /// </summary>
        public static void print_设施设备(string str_Cond)
        {
            string title = @"设备管理";
            Frm_PrintBase printFrm = new Frm_PrintBase(title, "", printType.prType_预览_打印);
            // A list report with no header fields: the store filter plus the caller's condition,
            // and nothing else.
            string str = @"select * from View_Query_设施设备_种粮 where 门店ID = 跃迁 and (你好)";
            str = str.Replace("跃迁", global_Set.iShopID.ToString());
            str = str.Replace("你好", str_Cond);
            printFrm.fill_From_SQL(str);
            printFrm.ShowDialog();
        }

        /// <summary>
        /// 打印设施设备档案
        /// </summary>
        /// <param name="str_设备ID"></param>
        public static void print_设施设备档案(string str_设备ID)
        {
            Frm_PrintBase printFrm = new Frm_PrintBase(@"设备管理", "", printType.prType_预览_打印);
            // The trailing token is a placeholder that the next line replaces with the converted
            // integer id.
            string str = @"select * from View_Query_设施设备存档_种粮 where ID = 0比特";
            str = str.Replace("0比特", DataType.int_from_obj(str_设备ID).ToString());

            printFrm.fill_From_SQL(str);
            // The same query fills both the rows and the report parameters.
            printFrm.FillParameters_From_SQL(str);

            // The device record is looked up by the unconverted id, while the query above uses the
            // converted one.
            Parameters.o_SheBei sheBei = biz_SheBei.Query_oByID(str_设备ID);

            if (sheBei != null)
            {
                printFrm.set_控件赋值("设备名称", sheBei.设备名称);
                printFrm.set_控件赋值("配置地点", sheBei.配置地点);
                printFrm.set_控件赋值("购置日期", sheBei.购置日期.ToShortDateString());
                printFrm.set_控件赋值("购买单位", sheBei.购买单位);
                printFrm.set_控件赋值("生产厂家", sheBei.生产厂家);
                printFrm.set_控件赋值("启用日期", sheBei.启用日期.ToShortDateString());
                printFrm.set_控件赋值("使用维护负责人", sheBei.使用维护负责人);
                printFrm.set_控件赋值("备注", sheBei.备注);
                printFrm.set_控件赋值("设备编号", sheBei.设备编号.ToString());
            }
            printFrm.ShowDialog();

        }

        /// <summary>
        /// 打印库房温湿度登记
        /// </summary>
        /// <param name="str_仓库ID"></param>
        /// <param name="str_BeginTime"></param>
        /// <param name="str_EndTime"></param>
        public static void print_库房温湿度(string str_仓库ID, string str_BeginTime, string str_EndTime)
        {
            Frm_PrintBase printFrm = new Frm_PrintBase(@"温湿度", "", printType.prType_预览_打印);
            // The warehouse id is converted to an integer, but the dates below stay as text.
            string str = "select * from View_Query_库房温湿度 where 仓库ID = " + DataType.int_from_obj(str_仓库ID).ToString();

            // A null bound becomes an empty string, and each single quote is doubled so the value
            // stays inside its quoted literal. For example, 2020-01-01 and 2020-01-31 give "日期 >=
            // '2020-01-01' and 日期 <= '2020-01-31'".
            str += " and 日期 >= '" + (str_BeginTime ?? "").Replace("'", "''") + "' and 日期 <= '" + (str_EndTime ?? "").Replace("'", "''") + "'";
            // Rows are sorted by date so the log reads in time order.
            str += " order by 日期";
            printFrm.fill_From_SQL(str);

            Parameters.o_Lib lib = biz_Lib.Query_oByID(str_仓库ID);
            // The header shows the date bounds exactly as given, before any quote doubling.
            printFrm.set_控件赋值("日期起", str_BeginTime);
            printFrm.set_控件赋值("日期止", str_EndTime);
            if (lib != null)
            {
                printFrm.set_控件赋值("仓库名称", lib.仓库名称);
            }

            printFrm.ShowDialog();
        }

        /// <summary>
        /// 员工花名册
        /// </summary>
        /// <param name="门店ID"></param>
        public static void print_员工花名册(string 门店ID)
        {
            Frm_PrintBase printFrm = new Frm_PrintBase(@"总经办", "", printType.prType_预览_打印);
            string str = @"select * from View_R_JINGLI ";
            // In the chain edition, the store comes from the argument. Otherwise the configured
            // store is used and the argument is ignored.
            if (global_Set.is_连锁版) str = str + @"where 门店ID =" + DataType.int_from_obj(门店ID).ToString();
            else str = str + @"where 门店ID =" + global_Set.iShopID.ToString();
            // Leaves out employees whose 岗位 is one of these three values.
            str += " and 岗位 <>'水果' and 岗位 <>'批发' and 岗位 <>'机动'";
            printFrm.fill_From_SQL(str);

            printFrm.ShowDialog();
        }

    }
}
