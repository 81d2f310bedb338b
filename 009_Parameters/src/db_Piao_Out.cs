/*
 * Reads, reports on and writes the 销售票 sales-ticket table and related data for the 销售出库票管理
 * screens. Most query methods fetch a SQL template through Frame.BillFunction.getSql by group and
 * name. They then fill bracketed placeholders such as [cond] or [cond_共同] with caller fragments
 * using string.Replace, or append the fragments and an ordering template. The finished text goes
 * to the inherited dbFunction, which returns a DataSet or a single value. Several methods also
 * read Frame.global_Set, chiefly is隐藏标记过的商品 and ShopType, so their SQL depends on that shared
 * setting at call time. Insert and Update share AddAllFields, which loads one o_Piao_Out into a
 * Frame.Database.SqlBuilder so both statements list the same columns, and each write either runs
 * its statement or returns the text.
 */
using System;
using System.Data;
namespace Parameters
{
    public partial class db_Piao_Out : Frame.Database.base_db
    {
        /// <summary>
        /// 计算销售票记录数
        /// </summary>
        /// <returns></returns>
        public int GetCountLines()
        {
            // Fetches the statement stored under 统计记录数 and returns its scalar as an int through
            // dbFunction.GetIntValue; no placeholder is filled, so the count covers whatever that
            // template selects.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "统计记录数");
            int intCount = dbFunction.GetIntValue(sql);
            return intCount;
        }

        /// <summary>
        /// 选择销售票,库存联
        /// </summary>
        public System.Data.DataSet SelectByCond_选择销售票_L(string cond)
        {

            // Template for the 库存联 copy; the whole caller condition replaces every [cond] in it,
            // so cond must already be a SQL fragment that fits where the template places it.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "选择销售票_销售明细_库存联");

            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        public System.Data.DataSet SelectByCond_选择销售票_L_不显示标记(string cond, string lib_cond)
        {

            // Same as SelectByCond_选择销售票_L but with a second slot: cond fills [cond] and lib_cond
            // fills [lib_cond], each replaced on its own, so an empty string simply removes that
            // slot's text.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "选择销售票_选择销售票_库存联_不显示标记");

            sql = sql.Replace("[cond]", cond);
            sql = sql.Replace("[lib_cond]", lib_cond);

            return dbFunction.GetDataSet(sql);
        }


        /// <summary>
        /// 选择销售票,客户联
        /// </summary>
        public System.Data.DataSet SelectByCond_选择销售票_P(string cond)
        {

            // Customer-copy (客户联) counterpart of SelectByCond_选择销售票_L; only the template name
            // differs.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "选择销售票_销售明细_客户联");

            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        public System.Data.DataSet SelectByCond_选择销售票_P_不显示标记(string cond, string lib_cond)
        {

            // Customer-copy counterpart of SelectByCond_选择销售票_L_不显示标记, with the same two-slot
            // substitution.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "选择销售票_选择销售票_客户联_不显示标记");

            sql = sql.Replace("[cond]", cond);
            sql = sql.Replace("[lib_cond]", lib_cond);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 计算销售帐中的每条记之和
        /// </summary>
        public decimal Select_销售帐明细(string cond)
        {
            // cond is appended straight after the template rather than substituted, so it must
            // begin with whatever keyword or connector the template's end calls for, such as a
            // leading and; GetDecimalValue returns the one summed value.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "销售帐明细统计") + cond;

            return dbFunction.GetDecimalValue(sql);
        }


        /// <summary>
        /// 销售冲红选择的零售票
        /// </summary>
        public System.Data.DataSet SelectPiaoOutfoByCond_零售(string cond)
        {
            // The statement is built in three pieces: the selection text, the caller's condition
            // appended raw, then a separate ordering template. cond therefore must not carry its
            // own ORDER BY.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票信息_零售");

            sql += cond;

            sql += Frame.BillFunction.getSql("销售出库票管理", "销售冲红_零售_排序");

            return dbFunction.GetDataSet(sql);

        }
        /// <summary>
        /// 销售冲红选择的批发票
        /// </summary>
        public System.Data.DataSet SelectPiaoOutfoByCond_批发(string cond)
        {
            // Wholesale variant of the 零售 selection. It appends the same 销售冲红_零售_排序 ordering text,
            // so editing that template changes the order of both results.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票信息_批发");

            sql += cond;

            sql += Frame.BillFunction.getSql("销售出库票管理", "销售冲红_零售_排序");

            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 查询应收款明细里面退补价申请选择单据选择的批发票信息
        /// </summary>
        public System.Data.DataSet Select_应收管理_退补价申请_批发(string cond)
        {
            // Same three-piece assembly as the 冲红 queries: base text, raw cond, then this query's
            // own ordering template.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询应收退补价申请负责人批发信息");

            sql += cond;

            sql += Frame.BillFunction.getSql("销售出库票管理", "查询应收退补价申请负责人批发信息_排序");

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 销售冲红选择的零售票信息
        /// </summary>
        public System.Data.DataSet SelectPiaoInfoByCond_零售(string cond)
        {
            // Line-detail counterpart of SelectPiaoOutfoByCond_零售, closed by its own 明细_零售_排序
            // ordering template.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票明细_零售");

            sql += cond;

            sql += Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票明细_零售_排序");

            return dbFunction.GetDataSet(sql);

        }
        /// <summary>
        /// 销售冲红选择的批发票的明细信息
        /// </summary>
        public System.Data.DataSet SelectPiaoInfoByCond_批发(string cond)
        {
            // Line-detail counterpart for wholesale tickets, closed by the 销售冲红_批发票_排序 ordering
            // template.
            string sql = Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票明细_批发");

            sql += cond;

            sql += Frame.BillFunction.getSql("销售出库票管理", "销售冲红_批发票_排序");

            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 查询销售明细，""查询共性，str_顾客类型查询个性
        /// </summary>
        public System.Data.DataSet Select_销售查询_票信息(string cond, string str_顾客类型)
        {
            
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询销售信息_票信息");

            // The template has two condition slots, [cond_共同] and 销售票.[cond]. For 零售顾客, the shared
            // slot becomes the bare column 销售票.客户人员ID, and the ticket slot gets cond rewritten to
            // 顾客ID. This if is separate from the 批发顾客 if/else below, so the else also runs for
            // 零售顾客. By then both placeholders are gone, and its Replace calls change nothing
            // unless cond itself contains that placeholder text.
            if (str_顾客类型 == "零售顾客")
            {
                sql = sql.Replace("[cond_共同]", "销售票.客户人员ID");              
                // Regex.Replace treats the pattern as a regular expression, so the dot in
                // 销售票.客户人员ID matches any character. Example: cond "and 销售票.客户人员ID=5" becomes "and
                // 销售票.顾客ID=5" in the ticket slot.
                sql = sql.Replace("销售票.[cond]", System.Text.RegularExpressions.Regex.Replace(cond, "销售票.客户人员ID", "销售票.顾客ID"));

            }
            // 批发顾客 reverses the roles: the shared slot gets cond unchanged and the ticket slot
            // becomes the bare column 销售票.客户人员ID. Any other value, including an empty string,
            // takes the else branch and puts cond in both slots, rewritten to 顾客ID only in the
            // ticket slot.
            if (str_顾客类型 == "批发顾客")
            {
                sql = sql.Replace("[cond_共同]", cond);
                sql = sql.Replace("销售票.[cond]", "销售票.客户人员ID");
            }
            else
            {
                sql = sql.Replace("[cond_共同]", cond);
                sql = sql.Replace("销售票.[cond]", System.Text.RegularExpressions.Regex.Replace(cond, "销售票.客户人员ID", "销售票.顾客ID"));
            }

            // When the global is隐藏标记过的商品 flag is off, the text ", 销售票.标记" (leading comma included)
            // is inserted; when on, the placeholder is erased. The flag is read on every call, so
            // a change takes effect on the next query.
            sql = sql.Replace("[cond_是否显示标记]", !Frame.global_Set.is隐藏标记过的商品 ? ", 销售票.标记" : "");


            return dbFunction.GetDataSet(sql);

        }
        /// <summary>
        /// 查询销售明细，""查询共性，str_顾客类型查询个性
        /// </summary>
        public System.Data.DataSet Select_销售查询_票信息_不显示标记(string cond, string lib_cond, string str_顾客类型)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询销售信息_票信息_不显示标记");

            // cond_new rewrites every 客户人员ID to 顾客ID without needing the 销售票. prefix, so a column
            // under any alias is changed too; e.g. "and a.客户人员ID=5" becomes "and a.顾客ID=5".
            string cond_new = System.Text.RegularExpressions.Regex.Replace(cond, "客户人员ID", "顾客ID");

            // Branching follows Select_销售查询_票信息, except that the shared slot receives cond_new
            // instead of the raw cond in the 批发顾客 and default branches.
            if (str_顾客类型 == "零售顾客")
            {
                sql = sql.Replace("[cond_共同]", "销售票.客户人员ID");
                sql = sql.Replace("销售票.[cond]", System.Text.RegularExpressions.Regex.Replace(cond, "客户人员ID", "顾客ID"));

            }
            if (str_顾客类型 == "批发顾客")
            {
                sql = sql.Replace("[cond_共同]", cond_new);
                sql = sql.Replace("销售票.[cond]", "销售票.客户人员ID");
            }
            else
            {
                sql = sql.Replace("[cond_共同]", cond_new);
                sql = sql.Replace("销售票.[cond]", System.Text.RegularExpressions.Regex.Replace(cond, "客户人员ID", "顾客ID"));
            }

            // lib_cond fills [lib_cond] after the customer-type branches; the placeholders are
            // distinct, so the order only matters if a caller fragment itself contains another
            // placeholder's text.
            sql = sql.Replace("[lib_cond]", lib_cond);


            sql = sql.Replace("[cond_是否显示标记]", !Frame.global_Set.is隐藏标记过的商品 ? ", 销售票.标记" : "");


            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 查询收货记录
        /// </summary>
        public System.Data.DataSet Select_收货记录查询(string cond, string lib_cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询销售信息_收货记录查询");

           
            // Here cond replaces the whole token 销售票.[cond], prefix included, so the caller
            // supplies the full expression that stands in that place; lib_cond and the 标记 column
            // are filled as in the 销售查询 methods.
            sql = sql.Replace("销售票.[cond]", cond);
            sql = sql.Replace("[lib_cond]", lib_cond);
            sql = sql.Replace("[cond_是否显示标记]", !Frame.global_Set.is隐藏标记过的商品 ? ", 销售票.标记" : "");


            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 查询销售明细，""查询共性，str_顾客类型查询个性
        /// </summary>
        public System.Data.DataSet Select_销售流向(string cond, string str_顾客类型)
        {
            
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询销售信息_销售流向");
            // Same branching as Select_销售查询_票信息, but cond goes into the ticket slot unchanged: no
            // 客户人员ID to 顾客ID rewriting happens here.
            if (str_顾客类型 == "零售顾客")
            {
                sql = sql.Replace("[cond_共同]", "销售票.客户人员ID");
                sql = sql.Replace("销售票.[cond]", cond);

            }
            if (str_顾客类型 == "批发顾客")
            {
                sql = sql.Replace("[cond_共同]", cond);
                sql = sql.Replace("销售票.[cond]", "销售票.客户人员ID");
            }
            else
            {
                sql = sql.Replace("[cond_共同]", cond);
                sql = sql.Replace("销售票.[cond]", cond);

            }
            // Same flag rule written as an if/else: hiding marked goods erases the placeholder,
            // otherwise ", 销售票.标记" is added.
            if (Frame.global_Set.is隐藏标记过的商品)
            {
                sql = sql.Replace("[cond_是否显示标记]", "");
            }
            else
            {
                sql = sql.Replace("[cond_是否显示标记]", ", 销售票.标记");

            }
            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// 查询帐单列表共用这个sql
        /// </summary>
        public System.Data.DataSet selectPiaoZhang_经营日期(string cond, string whereCond)
        {
            string sql = "";
            sql = Frame.BillFunction.getSql("销售出库票管理", "查询帐单");
            // cond fills both [cond_共同] and 销售票.[cond], and whereCond fills [cond_其他]; no
            // customer-type branching or keyword stripping is done.
            sql = sql.Replace("[cond_共同]", cond);
            sql = sql.Replace("销售票.[cond]", cond);
            sql = sql.Replace("[cond_其他]", whereCond);
            // With is隐藏标记过的商品 set, ", 销售票.标记" is inserted; otherwise the placeholder is erased.
            if (Frame.global_Set.is隐藏标记过的商品)
                sql = sql.Replace("[cond_是否显示标记]", ", 销售票.标记");
            else
                sql = sql.Replace("[cond_是否显示标记]", "");
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 查询帐单列表共用这个sql
        /// </summary>
        public System.Data.DataSet selectPiaoZhangByCond(string cond, string cond_其他, string str_顾客类型)
        {
            string sql = "";

            sql = Frame.BillFunction.getSql("销售出库票管理", "查询帐单");
            // The statement has its WHERE: 销售流向查询's condition comes where-led, 销售查询's and-led
            cond = System.Text.RegularExpressions.Regex.Replace(cond, @"^\s*(where|and)\b", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            // The regex is anchored with ^ and ignores case, so it removes only one leading
            // keyword along with any whitespace before it. "  WHERE a=1" becomes " a=1", while
            // "and a=1 and b=2" keeps its second and. The customer-type branches then work as in
            // Select_销售流向: 零售顾客 puts the bare column in the shared slot, 批发顾客 puts it in the
            // ticket slot, and any other type puts cond in both.
            if (str_顾客类型 == "零售顾客")
            {
                sql = sql.Replace("[cond_共同]", "销售票.客户人员ID");
                sql = sql.Replace("销售票.[cond]", cond);

            }
            if (str_顾客类型 == "批发顾客")
            {
                sql = sql.Replace("[cond_共同]", cond);
                sql = sql.Replace("销售票.[cond]", "销售票.客户人员ID");
            }
            else
            {
                sql = sql.Replace("[cond_共同]", cond);
                sql = sql.Replace("销售票.[cond]", cond);
            }
           
            // cond_其他 fills [cond_其他] unchanged and is not passed through the keyword-stripping
            // regex.
            sql = sql.Replace("[cond_其他]", cond_其他);

            // ", 销售票.标记" is inserted only when is隐藏标记过的商品 is set; otherwise the placeholder is
            // erased.
            if (Frame.global_Set.is隐藏标记过的商品)
                sql = sql.Replace("[cond_是否显示标记]", ", 销售票.标记");
            else
                sql = sql.Replace("[cond_是否显示标记]", "");

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 查询帐单列表共用这个sql,用于批发
        /// </summary>
        public System.Data.DataSet selectPiaoZhangByCond_批发(string cond)
        {
            string sql = "";

            sql = Frame.BillFunction.getSql("销售出库票管理", "查询帐单_批发");

            // Wholesale bill list uses its own template with a single [cond] slot; no flag or
            // customer-type handling applies.
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 查询同一单据下的各种金额合计
        /// </summary>
        public decimal QueryCount(string cond, System.DateTime dt)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询各种金额合计_批发");

            // The fixed text added to cond starts with "and" and no space, so cond must end in
            // whitespace or a token that can touch it directly. It also joins t_zjs_shumu to 销售票
            // on ID_数目 and 流水号, so both tables must be visible in the template's query.
            cond += "and 开票员=(select 编号 from 人员资料 where 姓名='" + dt.Date.ToString("D") + "') and " +
                   "t_zjs_shumu.ID_数目=销售票.ID_数目  and t_zjs_shumu.流水号=销售票.流水号";

            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDecimalValue(sql);
        }

        /// <summary>
        /// 查询同一单据下的各种金额合计
        /// </summary>
        public decimal QueryCount(string cond, System.DateTime dt_end, System.DateTime dt_start)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询各种金额合计_批发");

            // Range overload: same template and join as the single-date QueryCount, with the
            // subquery bounded by two dates, each formatted with ToString("D"), the current
            // culture's long date pattern.
            cond += "and 开票员=(select 编号 from 人员资料 where 姓名>='" + dt_end.Date.ToString("D") + "' and 姓名<='" +
                   dt_start.Date.ToString("D") + "') and " +
                   "t_zjs_shumu.ID_数目=销售票.ID_数目 and t_zjs_shumu.流水号=销售票.流水号";

            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDecimalValue(sql);
        }


        /// <summary>
        /// 获取一个销售票中的总金额
        /// </summary>
        /// <param name="ID_销售票"></param>
        /// <returns></returns>
        public decimal get_销售票总金额(string ID_销售票)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "获取一个销售票中的总金额");

            sql = sql.Replace("[ID_销售票]", ID_销售票);

            // The id text replaces [ID_销售票] verbatim before the query runs.
            System.Data.DataSet ds = dbFunction.GetDataSet(sql);

            decimal value = 0;

            // A null DataSet gives 0. Otherwise the first cell of the first row is converted by
            // Frame.DataType.strToDecimal, so the query must return at least one row and one
            // column.
            if (ds != null)
            {
                value = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0][0].ToString());
            }

            return value;


        }
        /// <summary>
        /// 商品销售分析
        /// </summary>
        public System.Data.DataSet Select_商品销售分析(string cond, string having)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询商品销售分析");
            // cond fills [cond] and having fills [having]; an empty having erases that slot
            // entirely.
            sql = sql.Replace("[cond]", cond);
            sql = sql.Replace("[having]", having);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 提成查询
        /// </summary>
        public System.Data.DataSet SelectTiChengByCond(string cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "提成查询");
            // Two copies of cond are made with the column reference 销售票.经营方式 replaced by a
            // literal: 2 for [cond2] and 9 for [cond3]. Example: "and 销售票.经营方式 not in (1)" becomes
            // "and 2 not in (1)", which the check below turns into "and 2 in (3)". The 9 copy
            // becomes "and 9 in (3)".
            string s1 = cond.Replace("销售票.经营方式", "2");
            if (s1.Contains("not in (1)"))//这个语句是排除采购代销的
                s1 = s1.Replace("not in (1)", "in (3)");
            sql = sql.Replace("[cond2]", s1);
            string s2 = cond.Replace("销售票.经营方式", "9");
            if (s2.Contains("not in (1)"))//这个语句是排除采购代销的
                s2 = s2.Replace("not in (1)", "in (3)");
            sql = sql.Replace("[cond3]", s2);

            // [cond_门店ID] receives the enum name that ToString gives for
            // Frame.global_Set.ShopType, not a numeric store id.
            sql = sql.Replace("[cond_门店ID]", Frame.global_Set.ShopType.ToString());

            return dbFunction.GetDataSet(sql);

        }
        /// <summary>
        /// 按商品提成查询
        /// </summary>
        public System.Data.DataSet Select_业务员提成ByGoods(string cond, string str_万能条件, bool is区分门店)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "业务员提成查询_明细");

            // Without store separation, both spellings (trailing comma and leading comma) are
            // removed, so the column drops out of a list whether it stands first or later.
            // Example: "a,周期提成.门店ID,b" loses "周期提成.门店ID," and becomes "a,b".
            if (!is区分门店)
            {
                sql = sql.Replace("周期提成.门店ID,", "");
                sql = sql.Replace(",周期提成.门店ID", "");
            }


            sql = sql.Replace("[cond]", cond);


            // [cond_提成] gets cond with every 商品 changed to 商品2, so a filter on alias 商品 lands on
            // alias 商品2. Example: "and 商品.类别='A'" becomes "and 商品2.类别='A'". Any other text that
            // contains 商品 is changed as well.
            sql = sql.Replace("[cond_提成]", cond.Replace("商品", "商品2"));


            // An empty str_万能条件 just erases [cond_万能]; any other value is inserted as given.
            sql = sql.Replace("[cond_万能]", str_万能条件 == "" ? "" : str_万能条件);

            return dbFunction.GetDataSet(sql);

        }


        /// <summary>
        /// 查询提成表的内容,str_提成类别
        /// </summary>
        public System.Data.DataSet Select_业务员提成明细(string cond, string str_提成类别, string str_门店ID)
        {
            string sql = "";


            // sql stays empty for any category other than the two named here, and the Replace
            // below then leaves it empty.
            if (str_提成类别 == "单品提成")
            {
                sql = Frame.BillFunction.getSql("销售出库票管理", "查询销售信息_业务员提成_收货价提成_提成明细");
            }

            if (str_提成类别 == "业务员利润提成")
            {
                sql = Frame.BillFunction.getSql("销售出库票管理", "查询销售信息_业务员提成_差价提成_提成明细");
                // The store filter is added only for 业务员利润提成 and only when str_门店ID is non-empty;
                // e.g. "5" gives "and 销售票.门店ID=5".
                if (str_门店ID != "")
                {
                    sql = sql.Replace("[cond_门店ID]", "and 销售票.门店ID=" + str_门店ID);
                }
            }

            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 查询收款记录的情况
        /// </summary>
        public System.Data.DataSet Select_业务员_收款明细(string cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询业务员_收款明细");

            // Single-slot template: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 销售冲红选择的零售票明细
        /// </summary>
        public System.Data.DataSet SelectPiaoInfoByCond(string cond)
        {
            string sql = "";

            // The template depends on Frame.global_Set.ShopType: icBilling and DongGuan each have
            // their own. For any other shop type sql stays empty, and the statement is only cond
            // plus the ordering text.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.icBilling)
            {
                sql = Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票明细_零售选项_零售");
            }
            if (Frame.global_Set.ShopType == Frame.Type_Shop.DongGuan)
            {
                sql = Frame.BillFunction.getSql("销售出库票管理", "销售冲红选择票明细_零售选项_东莞");
            }
            sql += cond;

            sql += Frame.BillFunction.getSql("销售出库票管理", "销售冲红_零售_排序");

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 获取没有使用账量的库存
        /// </summary>
        public System.Data.DataSet SelectStockChangeByCond(string nowLibCond, string cond_zhang, string str_门店, string having, string cond)
        {
            string sql = "";

            sql = Frame.BillFunction.getSql("基础表操作", "根据账量查询库存变动");
            // An empty str_门店 inserts "门店ID<> '99' and" in front of the template's existing
            // 票信息.门店ID= comparison. A store id instead narrows cond_zhang on 销售票.门店ID and
            // nowLibCond on t_zjs_yearrange.门店ID; e.g. "7" appends " and 销售票.门店ID=7" to
            // cond_zhang.
            if (str_门店 == "")
            {
                sql = sql.Replace("票信息.门店ID=", "票信息.门店ID<> '99' and 票信息.门店ID=");
            }
            else
            {
                cond_zhang = cond_zhang + " and 销售票.门店ID=" + str_门店;
                nowLibCond = nowLibCond + " and t_zjs_yearrange.门店ID=" + str_门店;
            }
            // The substitutions run after the store handling, so the narrowed cond_zhang and
            // nowLibCond are the versions inserted.
            sql = sql.Replace("[having]", having);
            sql = sql.Replace("[cond_zhang]", cond_zhang);
            sql = sql.Replace("[nowCond]", nowLibCond);
            sql = sql.Replace("[cond]", cond);
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 获取用于打印的带票的销售票ID
        /// </summary>
        public System.Data.DataSet Query_带票的销售票(string cond, string cond_开票状态)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询打印票款合并单_查询票ID");

            sql = sql.Replace("[cond]", cond);

            // Order matters here. The M or N case first puts 销售票.开票员 <>'0' into its own
            // placeholder, and the two 1=1 replacements afterwards fill whatever placeholder is
            // still open. Example: M gives [cond_优惠] the 开票员 test and [cond_欠款] 1=1; any other
            // value gives 1=1 to both.
            if (cond_开票状态 == "M")
                sql = sql.Replace("[cond_优惠]", "销售票.开票员 <>'0'");

            if (cond_开票状态 == "N")
                sql = sql.Replace("[cond_欠款]", "销售票.开票员 <>'0'");

            sql = sql.Replace("[cond_优惠]", "1=1");
            sql = sql.Replace("[cond_欠款]", "1=1");

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 查询会员历史购药记录
        /// </summary>
        /// <param name="strCond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_会员历史购药记录(string strCond)//大的查询语句
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询会员历史购药记录");

            // Single-slot template: strCond replaces [cond].
            sql = sql.Replace("[cond]", strCond);

            return dbFunction.GetDataSet(sql);
        }
     

        /// <summary>
        /// 按折扣提成查询
        /// </summary>
        public System.Data.DataSet Select_业务员折扣分类情况(string cond, string str_万能条件,string str_门店ID)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "业务员折扣分类情况");

            // Store handling: an empty str_门店ID does not touch [cond_门店]. The exact text "true"
            // inserts " and 销售票.门店ID not in(99)". Any other text is used as a store id, e.g. "3"
            // gives " and 销售票.门店ID=3".
            if (str_门店ID!="")
            {
                if (str_门店ID == "true")
                {
                    sql = sql.Replace("[cond_门店]", " and 销售票.门店ID not in(99)");
                }
                else
                {
                    sql = sql.Replace("[cond_门店]", " and 销售票.门店ID=" + str_门店ID); 
                }
            }


            sql = sql.Replace("[cond]", cond);


            // Same alias rewrite as Select_业务员提成ByGoods: 商品 becomes 商品2 in the copy used for
            // [cond_提成].
            sql = sql.Replace("[cond_提成]", cond.Replace("商品", "商品2"));


            sql = sql.Replace("[cond_万能]", str_万能条件 == "" ? "" : str_万能条件);
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 查询开票员
        /// </summary>
        public System.Data.DataSet Select_开票员(string cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "按开票员统计");

            // Single-slot template: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 查询发票对应的票
        /// </summary>
        public System.Data.DataSet Query_发票对应的票(string cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询发票对应票");

            // Single-slot template: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        #region 药品运输查查
        /// <summary>
        /// 选择销售票,客户联
        /// </summary>
        public System.Data.DataSet SelectByCond_药品运输查查_P(string cond)
        {

            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询运输药品信息");

            // Single-slot template for the transport query: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }
        #endregion

        /// <summary>
        /// 利润分析
        /// </summary>
        public System.Data.DataSet SelectByCond_成本利润(string cond)
        {

            string sql = Frame.BillFunction.getSql("销售出库票管理", "业务员成本利润分析");

            // Single-slot template for the cost and profit analysis: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        ///销售快速查询
        /// </summary>
        public System.Data.DataSet Select_销售快速查询(string cond)
        {

            string sql = Frame.BillFunction.getSql("销售出库票管理", "销售快速查询");

            sql = sql.Replace("[cond]", cond);
            // When marked goods are hidden, a second template is appended to the end of the
            // already-filled statement; otherwise the first template is used alone.
            if (Frame.global_Set.is隐藏标记过的商品)
            {
                sql += Frame.BillFunction.getSql("销售出库票管理", "销售快速查询_隐藏标记");
            }
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 选择票时，选择一个销售票时，根据这个票从t_zy_PiaoOutInfo查询选择的信息，并进行传递
        /// </summary>
        public System.Data.DataSet select_选择销售票(string cond)
        {

            string sql = Frame.BillFunction.getSql("销售出库票管理", "选择一个销售票");

            // Single-ticket selection; cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 门店积分的汇总
        /// </summary>
        public System.Data.DataSet query_门店积分汇总查询(string 开始时间, string 结束时间, string cond_门店条件)
        {

            string sql = Frame.BillFunction.getSql("销售出库票管理", "门店积分汇总查询");
            // The two date strings are substituted verbatim into [cond1] and [cond2], so their
            // format is up to the caller; an empty store condition erases [cond_门店条件].
            sql = sql.Replace("[cond1]", 开始时间);
            sql = sql.Replace("[cond2]", 结束时间);

            sql = sql.Replace("[cond_门店条件]", cond_门店条件 != "" ? cond_门店条件 : "");

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 按门店月销量的统计
        /// </summary>
        public System.Data.DataSet Select_门店综合月统计(string cond_日期, int int_总查询天数)
        {

            string sql = Frame.BillFunction.getSql("销售出库票管理", "按门店月径销量统计");
            sql = sql.Replace("[cond]", cond_日期);

            // cond_日期 fills [cond], and the day count is written as a decimal integer into
            // [cond_天数].
            sql = sql.Replace("[cond_天数]", int_总查询天数.ToString());

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 药品分类查询统计
        /// </summary>
        public System.Data.DataSet Select_药品分类查询统计(string cond_日期, int int_总查询天数)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "药品分类查询统计");
            sql = sql.Replace("[cond]", cond_日期);
            // A day count of 0 is raised to 1 before substitution; other values, negatives
            // included, are written unchanged.
            if (int_总查询天数 == 0) int_总查询天数 = 1;
            sql = sql.Replace("[cond_天数]", int_总查询天数.ToString());

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 门店经营统计表
        /// </summary>
        public System.Data.DataSet Select_门店经营统计表(string cond, string cond_门店条件)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "门店经营统计表");
            sql = sql.Replace("[cond]", cond);

            // cond fills [cond]; an empty store condition erases [cond_门店条件].
            sql = sql.Replace("[cond_门店条件]", cond_门店条件 != "" ? cond_门店条件 : "");

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        ///回填已被锁定的库存查询商品
        /// </summary>
        public System.Data.DataSet select_已被锁定的库存商品(int int_销售票ID)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "回填已被锁定的库存商品");

            // The int id is written with ToString, so only digits and possibly a minus sign reach
            // the SQL.
            sql = sql.Replace("[cond_销售票ID]", int_销售票ID.ToString());
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        ///回执确认信息
        /// </summary>
        public System.Data.DataSet Select_回执确认信息(string cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "回执确认信息");

            // Single-slot template: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        ///银行转账回执确认信息
        /// </summary>
        public System.Data.DataSet Select_银行转账回执确认信息(string cond)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "银行转账回执确认信息");

            // Single-slot template: cond replaces [cond].
            sql = sql.Replace("[cond]", cond);

            return dbFunction.GetDataSet(sql);
        }

        public string Check_票帐数据一致性(int ID_销售票)
        {
            // Returns an empty string when every check passes, or a message for the first failing
            // check; later checks do not run after a failure.
            string Msg_Success = "";

            string sql = Frame.BillFunction.getSql("基础表操作", "2 检查当前票中汇总的明细品种数和管理数是否与销售票主表一致，特别是售前售后");
            // The ticket id is appended to the end of the check template, so that text must end
            // just before the ticket id value.
            sql = sql + ID_销售票.ToString();

            System.Data.DataSet ds = null;

            ds = dbFunction.GetDataSet(sql);

            // A null result returns the same empty string that a passing check returns.
            if (ds == null)
                return Msg_Success;

            // All seven values are read by column name from the first row, so the check query must
            // return at least one row with these columns; strToInt and strToDecimal turn the cell
            // text into numbers.
            int int_主表主表当前ID = Frame.DataType.strToInt(ds.Tables[0].Rows[0]["主表主表当前ID"].ToString());
            decimal dec_主表管理数 = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0]["管理数"].ToString());
            decimal dec_明细售价金额之和 = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0]["明细售价金额之和"].ToString());
            decimal dec_数目从表管理数之和 = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0]["数目从表管理数之和"].ToString());
            int int_从表当前数目ID = Frame.DataType.strToInt(ds.Tables[0].Rows[0]["从表当前数目ID"].ToString());
            decimal dec_主表管理数之和 = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0]["管理数之和"].ToString());
            decimal dec_主表售价金额之和 = Frame.DataType.strToDecimal(ds.Tables[0].Rows[0]["主表售价金额"].ToString());

            // First check: the current 数目 ID on the main row must equal the one from the detail
            // side; any difference fails.
            if (int_主表主表当前ID != int_从表当前数目ID)
            {
                Msg_Success += "检查不通过!\r\n当前值 = " + int_主表主表当前ID + "，对比值 = " + int_从表当前数目ID + "\r\n分析：从表数目当前ID与主表中的不一致\r\n";
                return Msg_Success;
            }

            // The amount check allows a difference of up to 0.1. Example: 100.05 against 100.00
            // passes (0.05); 100.20 against 100.00 fails (0.20), and the message quotes both
            // values.
            if (System.Math.Abs(dec_明细售价金额之和 - dec_主表售价金额之和) > 0.1M)
            {
                Msg_Success += "检查不通过!\r\n当前值 = " + dec_明细售价金额之和 + "，对比值 = " + dec_主表售价金额之和 + "\r\n分析：明细中的售价金额之和与主表的售价总金额不一致\r\n";
                return Msg_Success;
            }

            // Same 0.1 tolerance for the main row's 管理数 against the sum over its lines.
            if (System.Math.Abs(dec_主表管理数 - dec_主表管理数之和) > 0.1M)
            {
                Msg_Success += "检查不通过!\r\n当前值 = " + dec_主表管理数 + "，对比值 = " + dec_主表管理数之和 + "\r\n分析：明细中的管理数之和与主管理数不一致\r\n";
                return Msg_Success;
            }

            // This second query runs only after the three comparisons pass. Any returned row means
            // a duplicate main record, and the first row's 给日 and 月份 are quoted in the message.
            sql = Frame.BillFunction.getSql("基础表操作", "1.0 检查当前票不存在两条销售票主记录问题") + ID_销售票.ToString();

            ds = dbFunction.GetDataSet(sql);

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                string str_结算日期 = ds.Tables[0].Rows[0]["给日"].ToString();
                string str_结算月份 = ds.Tables[0].Rows[0]["月份"].ToString();

                Msg_Success += "Error 1.0 检查不通过!\r\n分析：存在两个相同的销售票主记录! 结算日期 = " + str_结算日期 + "，月份 = " + str_结算月份;
                return Msg_Success;
            }

            return "";
        }
        /// <summary>
        /// 查看是否为连锁版
        /// </summary>
        /// <returns></returns>
        public bool is_连锁版()
        {
            string sql = "select top 1 ID_数目 from t_zjs_shumu where 门店ID!=99";
            // Returns true only when the scalar read back is positive; the query fetches one ID_数目
            // from t_zjs_shumu whose 门店ID is not 99.
            decimal value = dbFunction.GetDecimalValue(sql);
            bool b = false;
            if (value > 0)
                b = true;
            return b;
        }

        /// <summary>
        /// 按门店统计的销售查询分析
        /// </summary>
        /// <param name="str_统计类型"></param>
        /// <param name="dt_开始时间"></param>
        /// <param name="dt_结束时间"></param>
        /// <param name="is销售金额"></param>
        /// <param name="is数量"></param>
        /// <param name="is利润"></param>
        /// <param name="is客单量"></param>
        /// <param name="str门店ID"></param>
        /// <param name="cond"></param>
        /// <returns></returns>
        public string get_销售统计SQL(string str_统计类型, DateTime dt_开始时间, DateTime dt_结束时间, bool is销售金额, bool is数量, bool is利润, bool is客单量, string str门店ID, string cond)
        {
            // Builds and returns SQL text without running it. sql stays empty for any statistic
            // type other than the two checked, and each later Replace on an empty string leaves it
            // empty.
            string sql = "";
            //按商品统计
            if (str_统计类型 == "按商品统计")
            {
                // Each statistic type has two templates, and is隐藏标记过的商品 decides which one is used.
                if (Frame.global_Set.is隐藏标记过的商品)
                {
                    sql = sql = Frame.BillFunction.getSql("销售出库票管理", "按门店统计销售分析_按商品统计"); ;
                }
                else
                {
                    sql = Frame.BillFunction.getSql("销售出库票管理", "按门店统计销售分析_按商品统计_所有药品"); ;
                }
            }//按票统计
            else if (str_统计类型 == "按单据统计")
            {
                if (Frame.global_Set.is隐藏标记过的商品)
                {
                    sql = Frame.BillFunction.getSql("销售出库票管理", "按门店统计销售分析_按单据统计");
                }
                else
                {
                    sql = Frame.BillFunction.getSql("销售出库票管理", "按门店统计销售分析_按单据统计_隐藏标记");
                }

            }
            //替换日期
            sql = sql.Replace("[cond1]", dt_开始时间.ToString("D"));
            // Dates are inserted with ToString("D"), the current culture's long date pattern, so
            // the text varies with the machine's regional settings; cond fills [cond] as is.
            sql = sql.Replace("[cond2]", dt_结束时间.ToString("D"));
            sql = sql.Replace("[cond]", cond);
            //销售金额
            if (is销售金额)
            {
                // Each measure fills two placeholders, with suffixes 1 and 2: when selected both
                // get their text, and when not both are erased. Example with is销售金额 true:
                // [cond_销售额1] becomes ",Sum(口售总额) as 销售额" and [cond_销售额2] becomes ",sum(账量*存销价) as
                // 销售额".
                sql = sql.Replace("[cond_销售额1]", ",Sum(口售总额) as 销售额");
                sql = sql.Replace("[cond_销售额2]", ",sum(账量*存销价) as 销售额");
            }
            else
            {
                sql = sql.Replace("[cond_销售额1]", "");
                sql = sql.Replace("[cond_销售额2]", "");
            }
            //销量
            if (is数量)
            {
                // For quantity only the first slot gets an expression; the second is erased either
                // way.
                sql = sql.Replace("[cond_销售量1]", " ,sum(管理数) as 销售量");
                sql = sql.Replace("[cond_销售量2]", "");
            }
            else
            {
                sql = sql.Replace("[cond_销售量1]", "");
                sql = sql.Replace("[cond_销售量2]", "");
            }
            //利润
            if (is利润)
            {
                // Profit: the first slot sums 总销售利润 and the second computes (存销价-成本价)*采购账量, both
                // aliased 销售利润.
                sql = sql.Replace("[cond_利润1]", ",sum(总销售利润) as 销售利润");
                sql = sql.Replace("[cond_利润2]", ",sum((存销价-成本价)*采购账量) as 销售利润");
            }
            else
            {
                sql = sql.Replace("[cond_利润1]", "");
                sql = sql.Replace("[cond_利润2]", "");
            }

            //客单量
            if (is客单量)
            {
                // 客单量 fills only the first slot, summing 销售票数量; the second slot is erased either
                // way.
                sql = sql.Replace("[cond_客单量1]", ",sum(销售票数量) as 客单量");
                sql = sql.Replace("[cond_客单量2]", "");
            }
            else
            {
                sql = sql.Replace("[cond_客单量1]", "");
                sql = sql.Replace("[cond_客单量2]", "");
            }

            // The store filter applies only when global_Set.is_连锁版 is set and str门店ID is
            // non-empty. The ids go inside in (...) as given, e.g. "1,2" yields "and 门店.门店ID in
            // (1,2)".
            if (Frame.global_Set.is_连锁版)
            {
                if (str门店ID != "")
                    sql = sql.Replace("[cond_门店]", "and 门店.门店ID in (" + str门店ID + ")");
                else
                {
                    sql = sql.Replace("[cond_门店]", "");
                }
            }
            else
            {
                sql = sql.Replace("[cond_门店]", "");
            }
            return sql;
        }

        /// <summary>
        /// 按门店统计的销售查询分析
        /// </summary>
        /// <param name="dt日期">近30天</param>
        /// <param name="门店ID"></param>
        /// <param name="is分门店">是否区分门店</param>
        /// <returns></returns>
        public System.Data.DataSet Select_各门店经营(DateTime dt日期, int 门店ID, bool is分门店)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "按月统计");
            // The date fills [cond1] in the culture's long date form.
            sql = sql.Replace("[cond1]", dt日期.ToString("D"));

            // With is分门店, the store name is added as a column and the store id as a grouping item.
            // The filter uses 门店ID, or, when 门店ID is 0, the store returned by the top 1 subquery
            // on t_psi_Store.
            if (is分门店)
            {
                sql = sql.Replace("[cond_门店]", ",t_psi_Store.门店名称");

                if (门店ID != 0)
                {
                    sql = sql.Replace("[cond]", "and t_psi_Store.门店ID=" + 门店ID);
                }
                else
                    sql = sql.Replace("[cond]", "and t_psi_Store.门店ID=(select top 1 门店ID from t_psi_Store)");

                sql = sql.Replace("[cond_组按门店]", ",t_psi_Store.门店ID");
            }
            else
            {
                // Without store separation, the name column is the constant label 药店, grouping by
                // store is dropped, and the filter still picks the top 1 store.
                sql = sql.Replace("[cond_门店]", ",'药店' as 门店名称");

                sql = sql.Replace("[cond]","and t_psi_Store.门店ID=(select top 1 门店ID from t_psi_Store)");
                sql = sql.Replace("[cond_组按门店]", "");
            }

            return dbFunction.GetDataSet(sql);

        }


        /// <summary>
        ///查询微信同一笔销售订单已退款的金额
        /// </summary>
        public decimal Query_微信已退金额(int 销售票ID)
        {
            string sql = Frame.BillFunction.getSql("销售出库票管理", "查询微信已退金额");

            // The int id fills [cond_销售票ID], and GetDecimalValue returns the single refunded
            // total.
            sql = sql.Replace("[cond_销售票ID]", 销售票ID.ToString());
            return dbFunction.GetDecimalValue(sql);
        }

        /// <summary>
        /// 把销售票的所有字段加入SQL生成器
        /// </summary>
        private static void AddAllFields(Frame.Database.SqlBuilder builder, o_Piao_Out obj1)
        {
            // Sets the target table to 销售票 and adds one field per listed o_Piao_Out property; the
            // key 销售票ID is not among them, because Update uses it only in its WHERE. Insert,
            // GetSQL_Insert, Update and GetSQL_Update all call this method, so a field added here
            // reaches all four.
            builder.SetTableName("销售票");
            builder.AddField("门店ID", obj1.门店ID);
            builder.AddField("部门ID", obj1.部门ID);
            builder.AddField("批发or零售", obj1.批发or零售);
            builder.AddField("顾客ID", obj1.顾客ID);
            builder.AddField("业务员部门ID", obj1.业务员部门ID);
            builder.AddField("出库方式", obj1.出库方式);
            builder.AddField("票号", obj1.票号);
            builder.AddField("单据号", obj1.单据号);
            builder.AddField("顾客名称", obj1.顾客名称);
            builder.AddField("日期", obj1.日期);
            builder.AddField("时间", obj1.时间);
            builder.AddField("是否带票", obj1.是否带票);
            builder.AddField("品种数", obj1.品种数);
            builder.AddField("付款方式", obj1.付款方式);
            builder.AddField("成本金额", obj1.成本金额);
            builder.AddField("销售总额", obj1.销售总额);
            builder.AddField("已收款额", obj1.已收款额);
            builder.AddField("欠款金额", obj1.欠款金额);
            builder.AddField("初次欠款金额", obj1.初次欠款金额);
            builder.AddField("优惠金额", obj1.优惠金额);
            builder.AddField("找零", obj1.找零);
            builder.AddField("存零", obj1.存零);
            builder.AddField("本次积分", obj1.本次积分);
            builder.AddField("利润", obj1.利润);
            builder.AddField("现金收银", obj1.现金收银);
            builder.AddField("现金金额", obj1.现金金额);
            builder.AddField("资产分类ID", obj1.资产分类ID);
            builder.AddField("资产分类金额", obj1.资产分类金额);
            builder.AddField("操作员", obj1.操作员);
            builder.AddField("业务员", obj1.业务员);
            builder.AddField("收款员", obj1.收款员);
            builder.AddField("开票员", obj1.开票员);
            builder.AddField("审核状态", obj1.审核状态);
            builder.AddField("是否复核", obj1.是否复核);
            builder.AddField("收款机号", obj1.收款机号);
            builder.AddField("退货提出方式", obj1.退货提出方式);
            builder.AddField("备注", obj1.备注);
            builder.AddField("标记", obj1.标记);
            builder.AddField("记账日期", obj1.记账日期);
            builder.AddField("积分兑现记录ID", obj1.积分兑现记录ID);
            builder.AddField("是否中药票", obj1.是否中药票);
            builder.AddField("中药付数", obj1.中药付数);
            builder.AddField("运输单位", obj1.运输单位);
            builder.AddField("发运地点", obj1.发运地点);
            builder.AddField("启运时间", obj1.启运时间);
            builder.AddField("运输工具", obj1.运输工具);
            builder.AddField("到货时间", obj1.到货时间);
            builder.AddField("收货人员", obj1.收货人员);
            builder.AddField("业务审核", obj1.业务审核);
            builder.AddField("业务审核人", obj1.业务审核人);
            builder.AddField("收货审核", obj1.收货审核);
            builder.AddField("验收审核", obj1.验收审核);
            builder.AddField("票件数", obj1.票件数);
            builder.AddField("购买顾客", obj1.购买顾客);
            builder.AddField("身份证号", obj1.身份证号);
            builder.AddField("电话", obj1.电话);
            builder.AddField("直调类型", obj1.直调类型);
            builder.AddField("客户人员ID", obj1.客户人员ID);
            builder.AddField("顾客地址", obj1.顾客地址);
            builder.AddField("提货员", obj1.提货员);
            builder.AddField("提货时间", obj1.提货时间);
            builder.AddField("开户行", obj1.开户行);
            builder.AddField("账号", obj1.账号);
            builder.AddField("中医医师", obj1.中医医师);
            builder.AddField("返券金额", obj1.返券金额);
            builder.AddField("流通码", obj1.流通码);
            builder.AddField("审前总积分", obj1.审前总积分);
            builder.AddField("其他收银", obj1.其他收银);
            builder.AddField("资产分类ID2", obj1.资产分类ID2);
            builder.AddField("已开票金额", obj1.已开票金额);
            builder.AddField("未开票金额", obj1.未开票金额);
            builder.AddField("微信支付状态", obj1.微信支付状态);
            builder.AddField("微信单号", obj1.微信单号);
            builder.AddField("销售出库票ID", obj1.销售出库票ID);
            builder.AddField("初次优惠金额", obj1.初次优惠金额);
            builder.AddField("退货订单ID", obj1.退货订单ID);
        }

        /// <summary>
        /// 新增销售票
        /// </summary>
        public bool Insert(o_Piao_Out obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            AddAllFields(builder, obj1);
            // The insert text is taken only after all fields are added, and ExecuteSQL's bool is
            // returned as the success result.
            string sql = builder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取新增销售票的SQL
        /// </summary>
        public string GetSQL_Insert(o_Piao_Out obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            AddAllFields(builder, obj1);
            // Returns the same statement Insert would run, without executing it.
            return builder.GetSql_Insert();
        }

        /// <summary>
        /// 新增销售票，并返回自动编号
        /// </summary>
        public bool Insert(o_Piao_Out obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            AddAllFields(builder, obj1);
            string sql = builder.GetSql_Insert();
            // Same insert, but autoID is passed by ref to the ExecuteSQL overload, which is how
            // the caller gets the generated number back.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// 修改销售票
        /// </summary>
        public bool Update(o_Piao_Out obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            AddAllFields(builder, obj1);
            // The WHERE condition is set on 销售票ID from obj1 after the fields from AddAllFields are
            // in place.
            builder.SetUpdateWhere("销售票ID", obj1.销售票ID);
            string sql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取修改销售票的SQL
        /// </summary>
        public string GetSQL_Update(o_Piao_Out obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            AddAllFields(builder, obj1);
            builder.SetUpdateWhere("销售票ID", obj1.销售票ID);
            // Returns the update text Update would run, without executing it.
            return builder.GetSql_Update();
        }

        /// <summary>
        /// 只修改指定的字段，字段之间用逗号分隔
        /// </summary>
        public bool Update(o_Piao_Out obj1, string fieldList)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("销售票");
            // fieldList is split on commas and each name trimmed, so "标记, 备注" yields 标记 and 备注.
            // Each value comes from Frame.CommonX.ReturnPropertyResult for obj1 and that name.
            string[] fields = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField reports failure for any name, the method returns false before any
                // SQL is built or run, so a partial update never executes.
                if (!builder.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
                    return false;
            }
            builder.SetUpdateWhere("销售票ID", obj1.销售票ID);
            string sql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 删除销售票
        /// </summary>
        public bool Delete(string str_销售票ID)
        {
            string sql = "delete ";
            sql += "from 销售票";
            // The id text is appended verbatim after 销售票ID=, so it must be a numeric literal; an
            // empty string leaves the comparison without a value.
            sql = sql + " where 销售票ID=" + str_销售票ID;
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取删除销售票的SQL
        /// </summary>
        public string GetSQL_Delete(string str_销售票ID)
        {
            string sql = "delete ";
            sql += "from 销售票";
            // Same delete text as Delete, returned instead of executed.
            sql = sql + " where 销售票ID=" + str_销售票ID;
            return sql;
        }

        /// <summary>
        /// 查询所有销售票
        /// </summary>
        public System.Data.DataSet SelectAll()
        {
            string sql = "select * ";
            sql += "from 销售票 ";
            // Returns every row and column, ordered by 销售票ID.
            sql += "order by 销售票ID";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 按销售票ID查询
        /// </summary>
        public System.Data.DataSet SelectByID(string str_销售票ID)
        {
            string sql = "select * from 销售票";
            // The id is inserted verbatim, with the same rule as Delete.
            sql = sql + " where 销售票ID=" + str_销售票ID;
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 按条件查询销售票
        /// </summary>
        public System.Data.DataSet SelectByCond(string cond)
        {
            // cond follows the word where directly, so it must be a bare condition with no leading
            // where or and, e.g. 门店ID=3.
            string sql = "select * from 销售票 where " + cond;
            return dbFunction.GetDataSet(sql);
        }
    }
}
