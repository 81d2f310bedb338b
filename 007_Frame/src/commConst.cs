/*
 * Shared number format strings for display and for rounding values saved to the database.
 */
using System;

namespace Frame
{
    //常量
    public class CommConst
    {
        //注意，decimal的保留2位小数显示：ToString("F2") 
        //或者 System.Convert.ToDouble(dTmp).ToString("0.00");

        public static string FormatInt = "0";//整数是"",decimal有错
        /// <summary>
        /// With decimal, "0.00" rounds half away from zero, so 2.345 becomes "2.35".
        /// </summary>
        public static string FormatDouble = "0.00";
        //保存进数据库的四舍五入
        public static string FormatPrice = "0.00";//全部改成0.00二位 20161031
    }
}
