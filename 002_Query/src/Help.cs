/*
 * Holds a fixed yyyy-MM-dd pattern for dates and reads the amount decimal setting from
 * Frame.global_Set each time it is accessed.
 */
namespace Query
{
    /// <summary>
    /// 日报表(FrmQ_日报表)拼条件和显示合计用的格式：条件里的日期格式，合计金额的数字格式(按金额小数位设置)。
    /// </summary>
    public static class Help
    {
        public const string NormalDate = "yyyy-MM-dd";

        public static string NumberDecimalDigits
        {
            get { return Frame.global_Set._金额小数; }
        }
    }
}
