/*
 * Shorthand that writes sMsg as a general log entry through Write_App(sMsg, false).
 */
namespace Frame
{
    public partial class SaveLog
    {
        /// <summary>
        /// 保存一般(非系统)日志
        /// </summary>
        public static void Write_App(string sMsg)
        {
            Write_App(sMsg, false);
        }
    }
}
