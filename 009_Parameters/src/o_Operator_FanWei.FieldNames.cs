/*
 * Declares each column name once as a compile-time constant of the partial class
 * o_Operator_FanWei. Renaming a database column means changing the matching string here.
 */
namespace Parameters
{
    public partial class o_Operator_FanWei
    {
        // 操作员经营范围 表的字段名
        public const string s_操作员ID = "操作员ID";
        public const string s_门店ID = "门店ID";
        public const string s_特殊药品经营权 = "特殊药品经营权";
        public const string s_药品分类IDs = "药品分类IDs";
        public const string s_审核人 = "审核人";
        public const string s_审核日期 = "审核日期";
        public const string s_审核备注 = "审核备注";
        public const string s_含麻黄碱制剂 = "含麻黄碱制剂";
    }
}
