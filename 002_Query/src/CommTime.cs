/*
 * Public const values are copied into callers at compile time, so other assemblies must be rebuilt
 * after any change.
 */
namespace Query
{
    /// <summary>
    /// 日报表(FrmQ_日报表)按功能名称(FunctionName，例如“日报表”“月报表”)中的字样区分日报和月报。
    /// </summary>
    public static class CommTime
    {
        public const string liuShuiZhang_日 = "日";
        public const string 按月 = "月";
    }
}
