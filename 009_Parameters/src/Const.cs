/*
 * Groups column-name constants by table: each nested class is named after its table, and its 字段_
 * constants hold the exact column text.
 */
namespace Parameters
{
    /// <summary>
    /// 各表的字段名
    /// </summary>
    internal static class Const
    {
        /// <summary>
        /// Columns of the direct-transfer purchase ticket. Each constant's name is 字段_ plus its
        /// value, so code can name a column without repeating a string literal, and a renamed
        /// column needs only its value changed here.
        /// </summary>
        internal static class o_ZhiDiao_PiaoIn
        {
            public const string 字段_直调采购票ID = "直调采购票ID";
            public const string 字段_门店ID = "门店ID";
            public const string 字段_部门ID = "部门ID";
            public const string 字段_供应商ID = "供应商ID";
            public const string 字段_批发企业ID = "批发企业ID";
            public const string 字段_直调原因 = "直调原因";
            public const string 字段_单据号 = "单据号";
            public const string 字段_票号 = "票号";
            public const string 字段_日期 = "日期";
            public const string 字段_时间 = "时间";
            public const string 字段_品种数 = "品种数";
            public const string 字段_采购总额 = "采购总额";
            public const string 字段_操作员 = "操作员";
            public const string 字段_采购员 = "采购员";
            public const string 字段_质管审核 = "质管审核";
            public const string 字段_质管审核时间 = "质管审核时间";
            public const string 字段_经理审核 = "经理审核";
            public const string 字段_经理审核时间 = "经理审核时间";
            public const string 字段_运输单位 = "运输单位";
            public const string 字段_运输工具 = "运输工具";
            public const string 字段_运输状况 = "运输状况";
            public const string 字段_发运地点 = "发运地点";
            public const string 字段_起运时间 = "起运时间";
            public const string 字段_到货时间 = "到货时间";
            public const string 字段_收货人员 = "收货人员";
            public const string 字段_验收人员 = "验收人员";
            public const string 字段_备注 = "备注";
        }
    }
}
