/*
 * Builds and shows the print previews for staff check-up and training plans, health and training
 * files, drug recall, upkeep and first-time-product files, display checks, disposal approvals,
 * rejection reports and inspection plans. Each method follows one sequence: create a Frm_PrintBase
 * for a named report, build SQL from a fragment in 亿世报表管理.通用对象名 plus caller text or an ID, load it
 * with fill_From_SQL, set extra controls from business objects, then call ShowDialog last so the
 * user sees the finished report. The shop filter depends on Frame.global_Set.is_连锁版. The
 * string-returning methods return an empty string on success and a message naming the ID when the
 * data set is null.
 */
using System;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 打印
    /// </summary>
    public static partial class ToPrint
    {

        /// <summary>
        /// 打印体检计划
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印体检计划(string strCond,string 门店ID)
        {
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.体检计划单, strCond + "ORDER BY A.时间 DESC", printType.prType_预览_打印);

            // The ")" after strCond closes a group that the 体检计划SQL fragment or strCond leaves
            // open. The shop clause is then added after that group.
            string tmp_SQL = 亿世报表管理.通用对象名.体检计划SQL + strCond + ")";
            // In the chain edition the caller's 门店ID picks the shop. Otherwise the current shop's
            // iShopID is always used and the argument is ignored. For example, 门店ID "12" in the
            // chain edition appends " AND (门店ID=12", and the next line closes it.
            if (Frame.global_Set.is_连锁版)
                tmp_SQL = tmp_SQL + " AND (门店ID=" + Frame.DataType.int_from_obj(门店ID).ToString();
            else
                tmp_SQL = tmp_SQL + " AND (门店ID=" + Frame.global_Set.iShopID.ToString();
            // Closes the parenthesis opened by " AND (门店ID=". Without it the query would be
            // unbalanced.
            tmp_SQL = tmp_SQL + ")";

            frm.fill_From_SQL(tmp_SQL);
            frm.set_控件赋值(报表元素名.标题大, strCond + "ORDER BY A.时间 DESC");

            //开启窗口;
            frm.ShowDialog();
        }


        /// <summary>
        /// 打印培训计划
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印培训计划(string strCond, string 门店ID)
        {
            // Same setup as the check-up plan report, but for the training plan report with the
            // same sorted-condition argument.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.培训计划单, strCond + "ORDER BY A.时间 DESC", printType.prType_预览_打印);

            // 培训计划SQL is joined with strCond and one ")" in the same way as the check-up plan
            // query.
            string tmp_SQL = 亿世报表管理.通用对象名.培训计划SQL + strCond + ")";
            // Chain edition uses the caller's shop ID, single-shop edition always uses
            // Frame.global_Set.iShopID.
            if (Frame.global_Set.is_连锁版)
                tmp_SQL = tmp_SQL + " AND (门店ID=" + Frame.DataType.int_from_obj(门店ID).ToString();
            else
                tmp_SQL = tmp_SQL + " AND (门店ID=" + Frame.global_Set.iShopID.ToString();
            // Appends two closing parentheses, where the check-up plan method appends one. One
            // closes the shop clause and the other must match a group left open by 培训计划SQL plus
            // strCond, or the statement will not parse.
            tmp_SQL = tmp_SQL + "))";

            frm.fill_From_SQL(tmp_SQL);
            // Unlike the check-up plan method, the title text here is prefixed with three spaces.
            frm.set_控件赋值(报表元素名.标题大, "   " + strCond + "ORDER BY A.时间 DESC");

            //开启窗口;
            frm.ShowDialog();
        }


        /// <summary>
        /// 打印体检汇总
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印体检汇总表(string str_年份, string strCond, string 门店ID)
        {
            // The report title is built from the year, e.g. "2023" gives "2023年员工体检情况".
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.体检汇总表, str_年份 + "年" + "员工体检情况", printType.prType_预览_打印);

            // No ")" follows strCond here. The shop clause joins directly, and the filter is on
            // B.门店ID.
            string tmp_SQL = 亿世报表管理.通用对象名.体检汇总表SQL + strCond;
            if (Frame.global_Set.is_连锁版)
                tmp_SQL = tmp_SQL + " AND (B.门店ID=" + Frame.DataType.int_from_obj(门店ID).ToString();
            else
                tmp_SQL = tmp_SQL + " AND (B.门店ID=" + Frame.global_Set.iShopID.ToString();
            // The ")" closes the shop clause, and the rows are then sorted newest check-up date
            // first.
            tmp_SQL = tmp_SQL + ")ORDER BY A.体检日期 DESC";

            frm.fill_From_SQL(tmp_SQL);

            // Looks up the year's check-up plan with the same condition plus a 年份 filter. str_年份
            // passes through int_from_obj, so only its integer value reaches the SQL.
            Parameters.o_Emp_TiJian_JiHua oTiJian = Parameters.biz_Emp_TiJian_JiHua.Query_oByCond(strCond + "AND (年份=" + Frame.DataType.int_from_obj(str_年份).ToString() + ")");

            frm.set_控件赋值(报表元素名.标题大, "   " + str_年份 + "年体检汇总表");
            // When no plan matches, the plan date, headcount and hospital controls are left as the
            // report defines them. The summary still shows.
            if (oTiJian != null)
            {
                frm.set_控件赋值(报表元素名.报检日期, oTiJian.计划时间);
                frm.set_控件赋值(报表元素名.人数, oTiJian.人数.ToString());
                frm.set_控件赋值(报表元素名.当地医院, oTiJian.医疗机构);
            }

            //开启窗口;
            frm.ShowDialog();
        }


        /// <summary>
        /// 打印健康档案
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印健康档案(string 员工ID)
        {
            // Three spaces are passed as the title argument. The same value is used by the
            // training record, training assessment and training archive reports.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.健康档案, "   ", printType.prType_预览_打印);

            // The employee ID is converted to an integer before it is appended to 健康档案SQL.
            string tmp_SQL = 亿世报表管理.通用对象名.健康档案SQL + Frame.DataType.int_from_obj(员工ID).ToString();
            // Closes a group that 健康档案SQL leaves open around the employee ID.
            tmp_SQL = tmp_SQL + ")";

            frm.fill_From_SQL(tmp_SQL);

            // The header fields come from the employee roster record found by the same ID. If it
            // is missing, the header stays unfilled but the report still shows.
            Parameters.o_Emp_HuaMingCe oEMp = Parameters.biz_Emp_HuaMingCe.Query_oByID(员工ID);

            if (oEMp != null)
            {
                frm.set_控件赋值(报表元素名.姓名, oEMp.姓名);
                frm.set_控件赋值(报表元素名.性别, oEMp.性别);
                // A birth date equal to the date literal in Replace prints as empty text. Every
                // other date prints as yyyy-MM-dd.
                frm.set_控件赋值(报表元素名.出生日期, oEMp.出生年月.ToString("yyyy-MM-dd").Replace("1900-01-01", ""));
                frm.set_控件赋值(报表元素名.学历, oEMp.学历);
                // The report's 从事何专业 control is filled from the roster's 所学专业 field.
                frm.set_控件赋值(报表元素名.从事何专业, oEMp.所学专业);
                frm.set_控件赋值(报表元素名.健康证号, oEMp.健康证号);
                frm.set_控件赋值(报表元素名.岗位, oEMp.岗位);
            }

            //开启窗口;
            frm.ShowDialog();
        }


        /// <summary>
        /// 打印培训记录
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印培训记录(string cond)
        {
            // Takes a full WHERE-style condition from the caller and only adds the sort.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.培训记录, "   ", printType.prType_预览_打印);

            // The caller's cond is appended unchanged, followed by a descending C.时间 sort.
            string tmp_SQL = 亿世报表管理.通用对象名.培训记录SQL + cond + " ORDER BY C.时间 DESC";

            frm.fill_From_SQL(tmp_SQL);

            //开启窗口;
            frm.ShowDialog();
        }


        /// <summary>
        /// 打印培训考核表
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印培训考核表(string cond)
        {
            // Built the same way as the training record report, with its own report name and SQL
            // fragment.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.培训考核表, "   ", printType.prType_预览_打印);

            // The caller's cond is appended unchanged and sorted by C.时间, newest first.
            string tmp_SQL = 亿世报表管理.通用对象名.培训考核表SQL + cond + " ORDER BY C.时间 DESC";

            frm.fill_From_SQL(tmp_SQL);

            //开启窗口;
            frm.ShowDialog();
        }


        /// <summary>
        /// 打印培训档案
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印培训档案(string 员工ID)
        {
            // The training archive takes the employee ID the same way as the health archive.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.培训档案, "   ", printType.prType_预览_打印);

            // Unlike the health archive, no ")" is appended after the ID.
            string tmp_SQL = 亿世报表管理.通用对象名.培训档案SQL + Frame.DataType.int_from_obj(员工ID).ToString();

            frm.fill_From_SQL(tmp_SQL);

            // Header fields come from the roster record. The report's 文化程度 is filled from 学历 and
            // 职称 from 技术职称.
            Parameters.o_Emp_HuaMingCe oEMp = Parameters.biz_Emp_HuaMingCe.Query_oByID(员工ID);

            if (oEMp != null)
            {
                frm.set_控件赋值(报表元素名.姓名, oEMp.姓名);
                frm.set_控件赋值(报表元素名.性别, oEMp.性别);
                frm.set_控件赋值(报表元素名.出生日期, oEMp.出生年月.ToString("yyyy-MM-dd").Replace("1900-01-01", ""));
                frm.set_控件赋值(报表元素名.文化程度, oEMp.学历);
                frm.set_控件赋值(报表元素名.部门, oEMp.部门);
                frm.set_控件赋值(报表元素名.职务, oEMp.职务);
                // The work start date uses the same blank-on-literal rule as the birth date.
                frm.set_控件赋值(报表元素名.参加工作时间, oEMp.参加工作时间.ToString("yyyy-MM-dd").Replace("1900-01-01", ""));
                frm.set_控件赋值(报表元素名.职称, oEMp.技术职称);
            }

            //开启窗口;
            frm.ShowDialog();
        }

        /// <summary>
        /// 打印药品召回记录
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印药品召回记录(string cond)
        {
            // An empty string is the title argument here, not spaces.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.药品召回记录, "", printType.prType_预览_打印);

            // The caller's cond is appended to the recall SQL with no sorting or shop filter
            // added.
            string tmp_SQL = 亿世报表管理.通用对象名.药品召回记录SQL + cond;

            frm.fill_From_SQL(tmp_SQL);

            //开启窗口;
            frm.ShowDialog();
        }

        /// <summary>
        /// 打印培训成绩汇总单
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印培训成绩汇总单(string 培训计划ID)
        {
            // The score summary is a main report with two subreports that must both be attached
            // before it can be shown.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.培训成绩汇总单, "   ", printType.prType_预览_打印);

            // Every later query uses this integer form of the plan ID, while the object lookup
            // below uses the raw string.
            string str_计划ID = Frame.DataType.int_from_obj(培训计划ID).ToString();
            string tmp_SQL = 亿世报表管理.通用对象名.培训成绩积分总表SQL;
            // The SSSSID token in the score total SQL is replaced with the plan ID.
            tmp_SQL = tmp_SQL.Replace("SSSSID", str_计划ID);

            frm.fill_From_SQL(tmp_SQL);
            Parameters.db_Emp_PeiXun_JiLu DB = new Parameters.db_Emp_PeiXun_JiLu();


            // Counts the 基础 training records for this plan whose result is 合格 or 通过. The matching
            // 免修 query follows.
            System.Data.DataSet ds_cj = DB.QueryNumber(@"SELECT * FROM Emp_PeiXun_JiLu WHERE (培训计划ID = " + str_计划ID + @") AND (状态 = '基础') AND (采样结果 in('合格','通过'))");
            System.Data.DataSet ds_mf = DB.QueryNumber(@"SELECT * FROM Emp_PeiXun_JiLu WHERE (培训计划ID = " + str_计划ID + @") AND (状态 = '免修') AND (采样结果 in('合格','通过'))");

            int n_基础;
            int n_免修;

            n_基础 = 0;
            n_免修 = 0;
            // A null data set leaves the count at zero. Otherwise the row count of the first table
            // is used.
            if (ds_cj != null)
                n_基础 = ds_cj.Tables[0].Rows.Count;
            if (ds_mf != null)
                n_免修 = ds_mf.Tables[0].Rows.Count;

            // The total is the sum of the two passing counts; for example, 5 基础 and 2 免修 rows give
            // 7.
            int n_合格 = n_基础 + n_免修;

            // The header fields and the three counts are written only if the training plan record
            // exists.
            Parameters.o_Emp_PeiXun_JiHua oCJ = Parameters.biz_Emp_PeiXun_JiHua.Query_oByID(培训计划ID);

            if (oCJ != null)
            {
                frm.set_控件赋值(报表元素名.授课内容, oCJ.培训内容);
                // A plan date equal to the literal in Replace prints blank.
                frm.set_控件赋值(报表元素名.时间, oCJ.时间.ToString("yyyy-MM-dd").Replace("1900-01-01", ""));
                frm.set_控件赋值(报表元素名.培训人数, n_基础.ToString());
                frm.set_控件赋值(报表元素名.免修人数, n_免修.ToString());
                frm.set_控件赋值(报表元素名.合计人数, n_合格.ToString());
            }

            // Each of the two subreport forms gets its own data before being attached to frm.
            Frm_PrintBase frm1 = new Frm_PrintBase(亿世报表管理.报表名.培训成绩积分表1, "", printType.prType_预览_打印);
            Frm_PrintBase frm2 = new Frm_PrintBase(亿世报表管理.报表名.培训成绩积分表2, "", printType.prType_预览_打印);

            // Both subreport queries use 培训成绩积分表1SQL. They differ only in the 状态 filter, 基础 here
            // and 免修 for frm2, and both keep only 合格 or 通过 results.
            string tmp_SQL1 = 亿世报表管理.通用对象名.培训成绩积分表1SQL + str_计划ID + @") AND (状态 = '基础') AND (采样结果 in('合格','通过') ) ";
            frm1.fill_From_SQL(tmp_SQL1);

            string tmp_SQL2 = 亿世报表管理.通用对象名.培训成绩积分表1SQL + str_计划ID + @") AND (状态 = '免修') AND (采样结果 in('合格','通过') ) ";

            frm2.fill_From_SQL(tmp_SQL2);
            // The second subreport is attached only if the first one succeeds.
            if (!frm.set_子报表(frm1, 亿世报表管理.报表名.培训成绩积分表1))
            {
                // On either failure a message box appears and the main report is never shown.
                MessageBox.Show("设置子报表错误！");
            }
            else if (!frm.set_子报表(frm2, 亿世报表管理.报表名.培训成绩积分表2))
            {
                MessageBox.Show("设置子报表错误！");
            }
            else
            {
                // The dialog opens only when both subreports were attached.
                frm.ShowDialog();
            }


        }

        /// <summary>
        /// 养护档案
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_养护档案(int DangAnID)
        {
            // Negative IDs return without showing anything, while zero is still looked up.
            if (DangAnID < 0)
                return;
            Parameters.o_G_YH_dangAn1 oYangHu = Parameters.biz_G_YH_dangAn1.Query_oByID(DangAnID.ToString());
            // Goods are looked up only when the upkeep archive exists, using its 商品ID.
            Parameters.o_Goods oGoods = oYangHu == null ? null : Parameters.biz_Goods.Query_oByID(oYangHu.商品ID.ToString());
            // If either record is missing, the method returns before any form is created.
            if (oYangHu == null || oGoods == null)
                return;
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.药品养护档案, "", printType.prType_预览_打印);

            string tmp_SQL = 亿世报表管理.通用对象名.门店药品养护档案SQL;
            // The GGGGID token is replaced with the product ID, so the table rows follow the
            // product rather than the archive ID.
            tmp_SQL = tmp_SQL.Replace("GGGGID", oYangHu.商品ID.ToString());
            frm.fill_From_SQL(tmp_SQL);
            // The creation date is printed as-is with no blanking.
            frm.set_控件赋值(报表元素名.建档日期, oYangHu.建档日期.ToString("yyyy-MM-dd"));
            // The product description fields come from the Goods record, while packaging, purpose,
            // standards and test items come from the archive. 外观性状 and 储存条件 come from Goods again.
            frm.set_控件赋值(报表元素名.品名, oGoods.品名);
            frm.set_控件赋值(报表元素名.通用名, oGoods.通用名);
            frm.set_控件赋值(报表元素名.英文名, oGoods.英文名);
            frm.set_控件赋值(报表元素名.规格, oGoods.规格);
            frm.set_控件赋值(报表元素名.剂型, oGoods.剂型);
            frm.set_控件赋值(报表元素名.批准文号, oGoods.批准文号);
            frm.set_控件赋值(报表元素名.产地, oGoods.产地);
            frm.set_控件赋值(报表元素名.GMP, oGoods.GMP认证);
            frm.set_控件赋值(报表元素名.有效期, oGoods.有效期限);
            frm.set_控件赋值(报表元素名.用途, oYangHu.用途);
            frm.set_控件赋值(报表元素名.内包装, oYangHu.内包装);
            frm.set_控件赋值(报表元素名.外包装, oYangHu.外包装);
            frm.set_控件赋值(报表元素名.中包装, oYangHu.中包装);
            frm.set_控件赋值(报表元素名.体积, oYangHu.体积);
            frm.set_控件赋值(报表元素名.生产企业电话, oYangHu.生产企业电话);
            frm.set_控件赋值(报表元素名.生产企业邮编地址, oYangHu.生产企业邮编地址);
            frm.set_控件赋值(报表元素名.建档目的, oYangHu.建档目的);
            frm.set_控件赋值(报表元素名.质量标准, oYangHu.质量标准);
            frm.set_控件赋值(报表元素名.检验项目, oYangHu.检验项目);
            frm.set_控件赋值(报表元素名.外观性状, oGoods.性状);
            frm.set_控件赋值(报表元素名.储存条件, oGoods.储存条件);
            frm.ShowDialog();
        }

        /// <summary>
        /// 首营品种建档记录
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_首营品种(int SY_品种ID)
        {
            // Negative IDs do nothing; zero and above build the report.
            if (SY_品种ID < 0)
                return;
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.首营品种建档记录, "", printType.prType_预览_打印);

            string tmp_SQL = 亿世报表管理.通用对象名.首营品种SQL;
            // The SSSSID token is replaced with the product record ID, and the filled query is the
            // report's only data.
            tmp_SQL = tmp_SQL.Replace("SSSSID", SY_品种ID.ToString());

            frm.fill_From_SQL(tmp_SQL);

            frm.ShowDialog();
        }


        /// <summary>
        /// 陈列药质量检查记录
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_打印陈列药质量检查记录(string str_门店, string str_日期, string str_Cond)
        {
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.陈列药质量检查记录, "", printType.prType_预览_打印);
            string SQL = 亿世报表管理.通用对象名.陈列药质量检查记录SQL;
            // The whole caller condition replaces the SSSSID token, so str_Cond must be SQL text
            // that fits where the token sits.
            SQL = SQL.Replace("SSSSID", str_Cond);
            frm.fill_From_SQL(SQL);

            // Shop and date are printed exactly as the caller passes them.
            frm.set_控件赋值(报表元素名.门店, str_门店);
            frm.set_控件赋值(报表元素名.日期, str_日期);
            frm.ShowDialog();
        }


        /// <summary>
        /// 不合格报损审批单
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_不合格报损审批单(int int_销毁审批票ID)
        {
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.不合格报损审批单, "", printType.prType_预览_打印);
            // The approval data comes from the disposal-approval data layer using the ticket ID.
            System.Data.DataSet ds = new Parameters.db_Bad_KillShenPi_Zhang().retrun_不合格报损审批单(int_销毁审批票ID);


            //数据库无数据，立刻返回
            if (ds == null)
                return "不合格报损审批单无数据，ID=" + int_销毁审批票ID.ToString();
            else
            {
                //设置报表参数名
                frm.Set_报表参数值(ds.Tables[0]);

                //报表框架数据库
                string SQL = 亿世报表管理.通用对象名.不合格报损审批单SQL;
                // The SSSSID token in the approval SQL is replaced with the same ticket ID.
                SQL = SQL.Replace("SSSSID", int_销毁审批票ID.ToString());
                frm.fill_From_SQL(SQL);


                //大写金额
                Parameters.o_Bad_KillShenPi_Piao oYP = Parameters.biz_Bad_KillShenPi_Piao.Query_oByID(int_销毁审批票ID.ToString());
                // The ticket's 总金额 is turned into Chinese uppercase money text with
                // ToChineseMoney.
                frm.set_控件赋值(报表元素名.大写金额, Frame.CommFun.ToChineseMoney(oYP.总金额));

                frm.ShowDialog();
                // An empty string tells the caller the report was shown.
                return "";
            }

        }

        /// <summary>
        /// 不合格销毁情况
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_不合格销毁情况(int int_销毁情况记录ID)
        {
            // The form is created before the data check, so a null data set returns with the form
            // never shown.
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.不合格销毁情况, "", printType.prType_预览_打印);


            // This report takes all of its values from the first table as parameters and loads no
            // frame SQL.
            System.Data.DataSet ds = new Parameters.db_Bad_Kill_Later().retrun_不合格销毁情况记录(int_销毁情况记录ID);


            //数据库无数据，立刻返回
            if (ds == null)
                return "不合格销毁情况记录无数据，ID=" + int_销毁情况记录ID.ToString();
            else
            {
                //设置报表参数名
                frm.Set_报表参数值(ds.Tables[0]);

                frm.ShowDialog();
                return "";
            }

        }


        /// <summary>
        /// 药品拒收报告单
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_药品拒收报告单(int int_拒收记录ID)
        {


            // Data is fetched first, and the form is created only when the data set is not null.
            System.Data.DataSet ds = new Parameters.db_JuShou().Select_药品拒收报告单(int_拒收记录ID);


            //数据库无数据，立刻返回
            if (ds == null)
                return "药品拒收记录无数据，ID=" + int_拒收记录ID.ToString();
            else
            {
                Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.药品拒收报告单, "", printType.prType_预览_打印);

                
                //设置报表参数名
                frm.Set_报表参数值(ds.Tables[0]);

                // The returned empty string marks success, matching the other string-returning
                // reports.
                frm.ShowDialog();
                return "";
            }

        }

        /// <summary>
        /// 检查计划
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_检查计划(int Jihua_ID)
        {
            // Negative plan IDs return without showing anything.
            if (Jihua_ID < 0)
                return;
            Frm_PrintBase frm = new Frm_PrintBase(亿世报表管理.报表名.检查计划, "", printType.prType_预览_打印);

            string tmp_SQL = 亿世报表管理.通用对象名.检查计划SQL;
            // The SSSS token is replaced by a full SELECT that joins plan, detail, supplier, shop,
            // daily upkeep rows that have both 编码 and 建档日期, goods and unit. It ends with an open
            // "(B.序号=" plus the ID, so the closing parenthesis must come from the text after SSSS
            // in 检查计划SQL.
            tmp_SQL = tmp_SQL.Replace("SSSS", @"SELECT * FROM CLJC_JiHua B,
                                                                                CLJC_XiangXiJiChu A,
                                                                                (SELECT 首营企业ID, 
                                                                                        ISNULL(企业名称, '') + '(有效期至' + CONVERT(VARCHAR(10), ISNULL(有效截至时间, ''), 120) + ')' AS 企业名称, 
                                                                                        ISNULL(经营范围, '') AS 经营范围, 
                                                                                        ISNULL(法人代表, '') AS 法人代表, 
                                                                                        ISNULL(住所, '') AS 住所, 
                                                                                        ISNULL(注册地址, '') AS 注册地址, 
                                                                                        ISNULL(企业类型, '') AS 企业类型, 
                                                                                        ISNULL(发证编号, '') AS 发证编号, 
                                                                                        ISNULL(企业部门, '') AS 采购部门, 
                                                                                        ISNULL(负责人, '') AS 采购负责人
                                                                                FROM SY_QiYe) D,
                                                                     Shop C,
                                                                     (SELECT * FROM G_YH_Day WHERE (isnull(编码, '') <> '') and (isnull(建档日期, '') <> '')) E,
                                                                     Goods G,
                                                                     Sys_Unit H
                                                            WHERE (A.检查计划ID = B.序号) AND 
                                                                        (G.序号=A.商品ID) AND 
                                                                        (H.序号=G.单位ID) AND 
                                                                        (C.序号 = B.门店ID) AND 
                                                                        (D.首营企业ID = G.供货单位ID) AND 
                                                                        (A.商品ID = E.商品ID) AND (B.序号=" + Jihua_ID.ToString());
            frm.fill_From_SQL(tmp_SQL);

            // The plan record supplies the shop, date, ticket number, operator and remarks for the
            // header.
            Parameters.o_CLJC_JiHua oJiHua = Parameters.biz_CLJC_JiHua.Query_oByID(Jihua_ID.ToString());

            Parameters.o_Shop oShop = Parameters.biz_Shop.Query_oByID(oJiHua.门店ID.ToString());
            // Only the shop name is guarded by a null check; the other header fields are always
            // read from oJiHua.
            if (oShop != null)
            {
                frm.set_控件赋值(报表元素名.门店名称, oShop.名称);
            }
            frm.set_控件赋值(报表元素名.日期, oJiHua.日期.ToString("yyyy-MM-dd"));
            frm.set_控件赋值(报表元素名.票号, oJiHua.票号);
            frm.set_控件赋值(报表元素名.检查人, oJiHua.操作人);
            frm.set_控件赋值(报表元素名.备注, oJiHua.备注);

            frm.ShowDialog();
        }
    }
}
