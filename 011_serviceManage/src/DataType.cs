using System;
using System.Windows.Forms;

namespace service_Manage
{
    public class DataType
    {
        public static decimal decimal_from_obj(Object obj1)
        {
            if (obj1 == null)
                return 0.0m;
            // Null and DBNull both map to 0, with DBNull detected by comparing the runtime type's
            // full name; anything else is parsed from its ToString text under the current culture,
            // so "12.5" gives 12.5m and "abc" gives 0.
            string str_class = obj1.GetType().ToString();
            if (str_class == "System.DBNull")
                return 0.0m;
            try {
                decimal r = decimal.Parse(obj1.ToString());
                return r;
            } catch { return 0.0m; }
        
        }


          public static int int_from_obj(Object obj1)
        {
            if (obj1 == null)
                return 0;
            string str_class = obj1.GetType().ToString();
            if (str_class == "System.DBNull")
                return 0;
            try
            {
                // int.Parse rejects fractional text, so a value whose text is "3.7" falls to the
                // catch and returns 0 rather than being rounded.
                int r = int.Parse(obj1.ToString());
                return r;
            }
            catch { return 0; }

        }
        /// <summary>
        /// 将数据库的值转换成字符串
        /// </summary>
        public static string string_from_obj(Object obj1)
        {
            if (obj1 == null)
                return "";
             try
            {
                // DBNull is not special-cased here; it reaches ToString, which for DBNull yields
                // an empty string.
                return obj1.ToString();
             }
            catch { return "";}

        }
        /// <summary>
        /// 将数据库的值转换成字符串
        /// </summary>
        public static string decimal_format(Object obj1,string strFormat)
        {
            if (obj1 == null)
                return "";
             try
            {
                // The text goes through decimal so the format applies numerically: "3.14159" with
                // "0.00" becomes "3.14", while unparsable input gives an empty string instead of a
                // formatted zero.
                decimal r = decimal.Parse(obj1.ToString());
                 return r.ToString(strFormat);
            }
            catch { return ""; }

        }
        
        /// <summary>
        /// 字符串转换成DOUBLE
        /// </summary>
        /// <param name="strSource">字符串</param>
        /// <returns>DOUBLE</returns>
        public static double strToDouble(string strSource)
        {
            // Empty text short-circuits to 0; a null argument skips this check, but double.Parse
            // then throws and the empty catch leaves ret at 0.
            if (strSource == "")
                return 0;
            double ret = 0;
            try
            {
                ret = double.Parse(strSource);
            }
            catch
            { }
            return ret;
        }
        /// <summary>
        /// 字符串转换成INT
        /// </summary>
        /// <param name="strSource">字符串</param>
        /// <returns>INT</returns>
        public static int strToInt(string strSource)
        {
            if (strSource == "")
                return 0;
            int ret = 0;
            try
            {
                ret = int.Parse(strSource);
            }
            catch
            { }
            return ret;
        }
        /// <summary>
        /// 字符串转换成long
        /// </summary>
        /// <param name="strSource">字符串</param>
        /// <returns>long</returns>
        public static long strToLong(string strSource)
        {
            if (strSource == "")
                return 0;
            long ret = 0;
            try
            {
                ret = long.Parse(strSource);
            }
            catch
            { }
            return ret;
        }
        /// <summary>
        /// 字符串转换成DECIMAL
        /// </summary>
        /// <param name="strSource">字符串</param>
        /// <returns>DECIMAL</returns>
        public static decimal strToDecimal(string strSource)
        {
            if (strSource == "")
                return 0;
            decimal ret = 0;

            try
            {
                ret = decimal.Parse(strSource);
            }
            catch { }
            return ret;

        }
       
        /// <summary>
        /// 字符串格式化为DECIMAL字符串
        /// </summary>
        /// <param name="sDecimal">字符串</param>
        /// <param name="sFormat">格式化</param>
        /// <returns>字符串</returns>
        public static string decimalFormat(string sDecimal, string sFormat)
        {
            if (sDecimal == "")
                return "";
            decimal deciValue = 0;

            try
            {
                deciValue = decimal.Parse(sDecimal);
            }
            catch {
                // Unlike strToDecimal, failure yields an empty string rather than a formatted
                // zero, so blank or invalid input stays distinguishable from a real 0.
                return "";
            }
            return deciValue.ToString(sFormat); 

        }
        public static double ToDouble(Object obj1, string dateFormat) {
            if (obj1 == null)
                return 0;
            // Dispatch compares the exact runtime class name rather than testing types, so a
            // subclass with any other name falls through to 0; only o_Combobox is accepted besides
            // the base names and is cast to ComboBox.
            string str_class = obj1.GetType().Name.ToString();
            if (str_class == "TextBox")
                return DataType.strToDouble(((TextBox)obj1).Text.Trim());
            else if (str_class == "ComboBox" || str_class == "o_Combobox")
            {
                try
                {
                    // SelectedValue is null when nothing is selected; that exception, like a
                    // failed cast, is caught and mapped to 0.
                    return DataType.strToDouble(((ComboBox)obj1).SelectedValue.ToString());
                }
                catch
                {
                    return 0;
                }
            }
            else if (str_class == "DateTimePicker")
                return DataType.strToDouble(((DateTimePicker)obj1).Value.ToString(dateFormat));
            return 0;
        }
        public static double ToDouble(Object obj1)
        {
            if (obj1 == null)
                return 0;
            // With the default "yyMMdd" format, a DateTimePicker's date becomes a six-digit number
            // made of the two-digit year, month and day.
            return ToDouble(obj1,"yyMMdd");
        }
        public static int ToInt(Object obj1, string dateFormat)
        {
            if (obj1 == null)
                return 0;
            String str_class = obj1.GetType().Name.ToString();
            if (str_class == "TextBox")
                return DataType.strToInt(((TextBox)obj1).Text.Trim());
            else if (str_class == "ComboBox"||str_class == "o_Combobox")
            {
                try
                {
                    return DataType.strToInt(((ComboBox)obj1).SelectedValue.ToString());
                }
                catch
                {
                    return 0;
                }
            }
            else if (str_class == "DateTimePicker")
                return DataType.strToInt(((DateTimePicker)obj1).Value.ToString(dateFormat));
            return 0;
        }
        public static int ToInt(Object obj1)
        {
            if (obj1 == null)
                return 0;
            return ToInt(obj1, "yyMMdd");
        }
        public static string ToStr(Object obj1)
        {
            if (obj1 == null)
                return "";
            return obj1.ToString();
        }
        /// <summary>
        /// 字符串转换成Datetime
        /// </summary>
        public static DateTime strToDatetime(string strSouce)
        { 
            try {
                // DateTime.Parse uses the current culture; null or unparsable text yields
                // DateTime.MinValue as the fallback.
                return DateTime.Parse(strSouce);
            } catch { return DateTime.MinValue; }
        }
   }
}
