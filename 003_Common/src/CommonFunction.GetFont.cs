/*
 * Returns a new 9-point 宋体 font on every call, so each caller owns its instance.
 */
using System.Drawing;

namespace Common
{
    public static partial class CommonFunction
    {
        /// <summary>
        /// 对话框的字体
        /// </summary>
        public static Font GetFont()
        {
            return new Font("宋体", 9F);
        }
    }
}
