/*
 * Month-boundary and yyyyMMdd-number date helpers, a birthday-to-age calculation, and a
 * confirmation dialog for dates earlier than today. The last-day and first-day methods come in
 * DateTime and double forms. The double form is the date written as yyyyMMdd and parsed as a
 * number. doubleToDate reverses that, and doubleToString formats its result. The month helpers
 * return midnight whatever the input's time of day.
 */
using System;
using System.Windows.Forms;

namespace Frame
{
    public class DateFun
    {
        //得到一个月的最大日期, 下月的第一天 减一 天
        public static DateTime getLastDate(DateTime dtTmp)
        {
            // December is handled apart because Month + 1 would be 13, which the DateTime
            // constructor rejects; otherwise the first of the next month minus one day gives the
            // last day, so a February date becomes the 28th, or the 29th in a leap year.
            if (dtTmp.Month == 12)
            {
                DateTime dt = new DateTime(dtTmp.Year, 12, 31, 0, 0, 0, 0);
                return dt;
            }
            DateTime dtReturn = new DateTime(dtTmp.Year, dtTmp.Month + 1, 1, 0, 0, 0, 0);
            dtReturn = dtReturn.AddDays(-1);
            return dtReturn;
        }
        //得到一个月的最小日期
        public static DateTime getFirstDate(DateTime dtTmp)
        {
            DateTime dtReturn = new DateTime(dtTmp.Year, dtTmp.Month, 1, 0, 0, 0, 0);
            return dtReturn;
        }
        //得到一个月的最大日期, 返回数值类型
        //e.:20090222-->20090228
        public static double doubleLastDate(DateTime dtTmp)
        {
            // Same calculation as getLastDate, then written as yyyyMMdd and parsed, so the
            // December branch gives a number ending in 1231.
            if (dtTmp.Month == 12)
            {
                DateTime dt = new DateTime(dtTmp.Year, 12, 31, 0, 0, 0, 0);
                return double.Parse(dt.ToString("yyyyMMdd"));
            }
            DateTime dtReturn = new DateTime(dtTmp.Year, dtTmp.Month + 1, 1, 0, 0, 0, 0);
            dtReturn = dtReturn.AddDays(-1);
            return double.Parse(dtReturn.ToString("yyyyMMdd"));
        }
        //得到一个月的最小日期,返回数值类型
        public static double doubleFirstDate(DateTime dtTmp)
        {
            DateTime dtReturn = new DateTime(dtTmp.Year, dtTmp.Month, 1, 0, 0, 0, 0);
            return double.Parse(dtReturn.ToString("yyyyMMdd"));
        }
        //转换
        public static DateTime doubleToDate(Double doubleDate)
        {
            // Digits are read by position as yyyy, MM, dd, HH, mm, ss; parts past the string's end
            // keep the defaults below, so 200902 becomes the first of February 2009 and fewer than
            // four digits give 1 January 1800.
            string sDate = doubleDate.ToString();
            //去掉小数部分
            if (sDate.IndexOf(".") > 0)
                sDate = sDate.Substring(0, sDate.IndexOf("."));
            //从左截取
            int iY = 1800;
            int iM = 1;
            int iD = 1;
            int iH = 0;
            int iS = 0;
            int iSec = 0;

            //20140427 修正转换 -2
            DateTime dR = DateTime.MinValue;
            try
            {
                // An impossible part, such as month 13 from 20091301, makes the DateTime
                // constructor throw, and the catch turns it into DateTime.MinValue.
                if (!(sDate.Length < 4))
                    iY = int.Parse(sDate.Substring(0, 4));
                if (!(sDate.Length < 6))
                    iM = int.Parse(sDate.Substring(4, 2));
                if (!(sDate.Length < 8))
                    iD = int.Parse(sDate.Substring(6, 2));
                if (!(sDate.Length < 10))
                    iH = int.Parse(sDate.Substring(8, 2));
                if (!(sDate.Length < 12))
                    iS = int.Parse(sDate.Substring(10, 2));
                if (!(sDate.Length < 14))
                    iSec = int.Parse(sDate.Substring(12, 2));
                dR = new DateTime(iY, iM, iD, iH, iS, iSec, 0);
            }
            catch
            {
                dR = DateTime.MinValue;
            }

            return dR;
        }
        public static string doubleToString(Double doubleDate, string strFormat)
        {
            // A number that doubleToDate cannot read formats as DateTime.MinValue rather than
            // failing.
            return doubleToDate(doubleDate).ToString(strFormat);
        }
        public static string doubleToString(Double doubleDate)
        {
            return doubleToString(doubleDate, "yyyyMMdd");
        }
        //通过生日计算年龄
        public static int getAge(DateTime birthday)
        {
            // The age counts whole years, less one if this year's birthday has not come yet.
            // The date is measured against the database date, not the local clock.
            DateTime today = global_Set.Database_Date.Date;
            // When today's month and day come before the birthday's, the year difference is one
            // too many, the birthday shifted by that many years still lies ahead, and one is taken
            // off; a 29 February birthday shifts to 28 February in non-leap years.
            int age = today.Year - birthday.Year;
            if (today < birthday.Date.AddYears(age))
                age--;
            return age;
        }

        //日期早于今天时确认是否继续
        public static bool continue_DateError(DateTime newDate)
        {
            // Only the date part is compared, against the local clock, so any time today passes
            // without a prompt; for earlier dates OK means continue, while Cancel or closing the
            // box gives false.
            if (newDate.Date >= DateTime.Today)
                return true;

            if (MessageBox.Show("您录入的日期是"
                + newDate.ToString("D")
                + "早于今天，是否确认继续?",
                ""
                , MessageBoxButtons.OKCancel
                ) == DialogResult.OK)
            {
                return true;
            }

            return false;
        }
    }
}
