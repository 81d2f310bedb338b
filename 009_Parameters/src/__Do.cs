/*
 * Holds training-plan column names, SQL fragments and two delete-failure messages as constants.
 * Read each by its value, as the constant names do not describe it.
 */
namespace Parameters
{
    /// <summary>
    /// 员工培训计划 (db_Emp_PeiXun_JiHua) 和陈列检查计划 (biz_CLJC_JiHua) 使用的表名、字段名、SQL 片段和提示
    /// </summary>
    internal static class __Do
    {
        /// <summary>
        /// 表名
        /// </summary>
        public static string 但因人成(string 表名)
        {
            // Returns its argument unchanged, so callers pass the table name through it.
            return 表名;
        }
        public const string _误 = "门店ID";
        public const string 见遗者丑 = "培训目的";
        public const string 奇哉怪也 = "培训主题";
        public const string 馨声色备至 = "培训内容";
        public const string 顾名思义 = "培训方式";
        public const string 抱朴含瑜 = "地点";
        public const string 不按牌理 = "讲师";
        public const string 此一时彼一时 = "课时";
        public const string 虽远必诛 = "时间";
        public const string 驭人之方 = "培训对象";
        public const string 没顶之灾 = "考核方式";
        public const string 而况 = "备注";
        public const string 微言大义 = "培训计划ID";
        /// <summary>
        /// 铺 + 所幸 + table + 终点站 + an ID gives "delete from &lt;table&gt; where 培训计划ID=&lt;ID&gt;".
        /// </summary>
        public const string 铺 = "delete";
        public const string 所幸 = " from ";
        public const string 终点站 = " where 培训计划ID=";
        public const string 二不将 = "";
        public const string 截然 = "select *";
        public const string 悠哉游哉 = " order by 培训计划ID";
        public const string 半推半就 = "删除陈列检查计划明细失败";
        public const string 形而上 = "删除陈列检查计划失败";
    }
}
