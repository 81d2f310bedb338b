/*
 * Holds the string constants that report code shares: the names of static text boxes in report
 * templates, the GSP report file names, and the SQL that loads each report's data. The SQL strings
 * are not complete on their own. Some end in an open "(" or "= " that the caller finishes with a
 * value. Others end in "WHERE 1 = 1 " so conditions can be appended, or contain SSSSID, GGGGID or
 * SSSS tokens that are replaced by text. A report name and its query are matched by the caller,
 * not by these classes.
 */
namespace Common
{
    /// <summary>
    /// 报表模板中控件(静态文本框)的名称
    /// </summary>
    public class 报表元素名
    {
        /// <summary>
        /// Each value equals its member name and must match the control name in the .grf template
        /// exactly, so changing a value breaks the lookup in every template that uses it.
        /// </summary>
        public const string GMP = "GMP";
        public const string 中包装 = "中包装";
        public const string 产地 = "产地";
        public const string 人数 = "人数";
        public const string 从事何专业 = "从事何专业";
        public const string 体积 = "体积";
        public const string 健康证号 = "健康证号";
        public const string 储存条件 = "储存条件";
        public const string 免修人数 = "免修人数";
        public const string 内包装 = "内包装";
        public const string 出生日期 = "出生日期";
        public const string 剂型 = "剂型";
        public const string 参加工作时间 = "参加工作时间";
        public const string 合计人数 = "合计人数";
        public const string 品名 = "品名";
        public const string 培训人数 = "培训人数";
        public const string 备注 = "备注";
        public const string 外包装 = "外包装";
        public const string 外观性状 = "外观性状";
        public const string 大写金额 = "大写金额";
        public const string 姓名 = "姓名";
        public const string 学历 = "学历";
        public const string 岗位 = "岗位";
        public const string 建档日期 = "建档日期";
        public const string 建档目的 = "建档目的";
        public const string 当地医院 = "当地医院";
        public const string 性别 = "性别";
        public const string 批准文号 = "批准文号";
        public const string 报检日期 = "报检日期";
        public const string 授课内容 = "授课内容";
        public const string 文化程度 = "文化程度";
        public const string 日期 = "日期";
        public const string 时间 = "时间";
        public const string 有效期 = "有效期";
        public const string 标题大 = "标题大";
        public const string 检查人 = "检查人";
        public const string 检验项目 = "检验项目";
        public const string 生产企业电话 = "生产企业电话";
        public const string 生产企业邮编地址 = "生产企业邮编地址";
        public const string 用途 = "用途";
        public const string 票号 = "票号";
        public const string 职务 = "职务";
        public const string 职称 = "职称";
        public const string 英文名 = "英文名";
        public const string 规格 = "规格";
        public const string 质量标准 = "质量标准";
        public const string 通用名 = "通用名";
        public const string 部门 = "部门";
        public const string 门店 = "门店";
        public const string 门店名称 = "门店名称";
    }

    /// <summary>
    /// GSP 报表：报表名 是报表文件名(global_Set.ReportPath 下的 .grf)；通用对象名 是报表数据的查询语句，
    /// ToPrint 在其后接上条件，或替换其中的 SSSSID、GGGGID、SSSS
    /// </summary>
    public static class 亿世报表管理
    {
        public static class 报表名
        {
            /// <summary>
            /// The values must match the file names under the report folder character for
            /// character, without the .grf extension.
            /// </summary>
            public const string 不合格报损审批单 = "不合格报损审批单";
            public const string 不合格销毁情况 = "不合格销毁情况";
            public const string 体检汇总表 = "体检汇总表";
            public const string 体检计划单 = "体检计划单";
            public const string 健康档案 = "健康档案";
            public const string 培训成绩汇总单 = "培训成绩汇总单";
            public const string 培训成绩积分表1 = "培训成绩积分表1";
            public const string 培训成绩积分表2 = "培训成绩积分表2";
            public const string 培训档案 = "培训档案";
            public const string 培训考核表 = "培训考核表";
            public const string 培训计划单 = "培训计划单";
            public const string 培训记录 = "培训记录";
            public const string 检查计划 = "检查计划";
            public const string 药品养护档案 = "药品养护档案";
            public const string 药品召回记录 = "药品召回记录";
            public const string 药品拒收报告单 = "药品拒收报告单";
            public const string 陈列药质量检查记录 = "陈列药质量检查记录";
            public const string 首营品种建档记录 = "首营品种建档记录";
        }

        public static class 通用对象名
        {
            /// <summary>
            /// Ends with an open "WHERE (", so the caller must append a condition followed by ")"
            /// before the statement can run.
            /// </summary>
            public const string 体检计划SQL = "SELECT A.* FROM Emp_TiJian_JiHua A WHERE (";
            public const string 培训计划SQL = "SELECT A.* FROM Emp_PeiXun_JiHua A WHERE (";
            /// <summary>
            /// The inner join drops check records whose 员工ID has no matching row in 员工.
            /// </summary>
            public const string 体检汇总表SQL = "SELECT A.*, B.姓名, B.性别, B.职务 FROM Emp_TiJian_JiLu A INNER JOIN 员工 B ON A.员工ID = B.员工ID WHERE 1 = 1 ";
            /// <summary>
            /// Ends at "A.员工ID = ", so the employee ID and the closing ")" are both appended by the
            /// caller.
            /// </summary>
            public const string 健康档案SQL = "SELECT A.*, B.姓名, B.性别, B.出生日期, B.职务 FROM Emp_TiJian_JiLu A INNER JOIN 员工 B ON A.员工ID = B.员工ID WHERE (A.员工ID = ";
            /// <summary>
            /// The LEFT JOIN to Emp_PeiXun_JieGuo keeps attendees who have no assessment yet; their
            /// 成绩 and 考核结果 come back null.
            /// </summary>
            public const string 培训记录SQL = "SELECT C.培训主题, C.培训内容, C.时间, C.讲师, C.地点, A.姓名, A.性别, A.职务, B.成绩, B.考核结果 FROM Emp_PeiXun_JiLu R INNER JOIN 员工 A ON R.员工ID = A.员工ID INNER JOIN Emp_PeiXun_JiHua C ON R.培训计划ID = C.培训计划ID LEFT JOIN Emp_PeiXun_JieGuo B ON R.考核结果ID = B.考核结果ID WHERE 1 = 1 ";
            public const string 培训考核表SQL = "SELECT C.培训主题, C.培训内容, C.时间, C.讲师, C.地点, A.姓名, A.性别, A.职务, B.成绩, B.考核结果 FROM Emp_PeiXun_JiLu R INNER JOIN 员工 A ON R.员工ID = A.员工ID INNER JOIN Emp_PeiXun_JiHua C ON R.培训计划ID = C.培训计划ID LEFT JOIN Emp_PeiXun_JieGuo B ON R.考核结果ID = B.考核结果ID WHERE 1 = 1 ";
            /// <summary>
            /// Same text as the two queries above, plus a trailing "AND R.员工ID = " that expects the
            /// employee ID to be appended directly.
            /// </summary>
            public const string 培训档案SQL = "SELECT C.培训主题, C.培训内容, C.时间, C.讲师, C.地点, A.姓名, A.性别, A.职务, B.成绩, B.考核结果 FROM Emp_PeiXun_JiLu R INNER JOIN 员工 A ON R.员工ID = A.员工ID INNER JOIN Emp_PeiXun_JiHua C ON R.培训计划ID = C.培训计划ID LEFT JOIN Emp_PeiXun_JieGuo B ON R.考核结果ID = B.考核结果ID WHERE 1 = 1 AND R.员工ID = ";
            public const string 药品召回记录SQL = "SELECT A.*, G.品名, G.规格, G.生产厂家 FROM v5_召回记录 A LEFT JOIN Goods G ON A.商品ID = G.商品ID WHERE 1 = 1 ";
            /// <summary>
            /// SSSSID is replaced with the plan ID, e.g. "T.培训计划ID = 12"; the derived table T
            /// exposes the renamed columns 采样结果 and 状态.
            /// </summary>
            public const string 培训成绩积分总表SQL = "SELECT * FROM (SELECT A.姓名, A.职务, R.培训计划ID, B.成绩, B.考核结果 AS 采样结果, B.培训中表现 AS 状态 FROM Emp_PeiXun_JiLu R INNER JOIN 员工 A ON R.员工ID = A.员工ID LEFT JOIN Emp_PeiXun_JieGuo B ON R.考核结果ID = B.考核结果ID) T WHERE T.培训计划ID = SSSSID";
            /// <summary>
            /// Same inner query as 培训成绩积分总表SQL, but it ends in an open "(T.培训计划ID = ", so the
            /// caller appends the ID and ")".
            /// </summary>
            public const string 培训成绩积分表1SQL = "SELECT * FROM (SELECT A.姓名, A.职务, R.培训计划ID, B.成绩, B.考核结果 AS 采样结果, B.培训中表现 AS 状态 FROM Emp_PeiXun_JiLu R INNER JOIN 员工 A ON R.员工ID = A.员工ID LEFT JOIN Emp_PeiXun_JieGuo B ON R.考核结果ID = B.考核结果ID) T WHERE (T.培训计划ID = ";
            /// <summary>
            /// GGGGID is replaced by the goods ID, and the rows come back in 入档时间 order.
            /// </summary>
            public const string 门店药品养护档案SQL = "SELECT A.* FROM G_YH_dangAn2 A WHERE A.商品ID = GGGGID ORDER BY A.入档时间";
            public const string 首营品种SQL = "SELECT A.* FROM SY_Goods A WHERE A.首营品种ID = SSSSID";
            /// <summary>
            /// Here SSSSID is replaced by a complete condition, not by a single ID.
            /// </summary>
            public const string 陈列药质量检查记录SQL = "SELECT A.*, G.品名, G.规格, G.生产厂家 FROM ChenLieG_JianCha_JiLu A LEFT JOIN Goods G ON A.商品ID = G.商品ID WHERE SSSSID";
            public const string 不合格报损审批单SQL = "SELECT A.*, G.品名, G.规格, G.生产厂家 FROM Bad_KillShenPi_Zhang A LEFT JOIN Goods G ON A.商品ID = G.商品ID WHERE A.销毁审批票ID = SSSSID";
            /// <summary>
            /// Only a token followed by ")": the caller replaces SSSS with the whole query text
            /// that comes before the closing bracket.
            /// </summary>
            public const string 检查计划SQL = "SSSS)";
        }
    }
}
