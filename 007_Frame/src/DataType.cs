using System;
using System.Windows.Forms;

namespace Frame
{
    public class DataType
    {
        /// <summary>
        /// Null, or any text that decimal.Parse rejects, yields 0, so a caller cannot tell a failed
        /// parse from a real zero; for example "12.5" gives 12.5 and "abc" gives 0.
        /// </summary>
        public static decimal decimal_from_obj(object obj1)
        {
            if (obj1 == null)
                return (new decimal(0));
            try
            {
                decimal dTmp = decimal.Parse(obj1.ToString());
                return dTmp;
            }
            catch
            {
                return (new decimal(0));
            }
        }
        /// <summary>
        /// Only whole-number text parses, so "12.5" or a value above int.MaxValue falls into the
        /// catch and returns 0.
        /// </summary>
        public static int int_from_obj(object obj1)
        {
            if (obj1 == null)
                return (0);
            try
            {
                int dTmp = int.Parse(obj1.ToString());
                return dTmp;
            }
            catch
            {
                return (0);
            }
        }
        public static string string_from_obj(object obj1)
        {
            if (obj1 == null)
                return ""; ;
            try
            {
                return (obj1.ToString());
            }
            catch
            {
                return ("");
            }
        }
        /// <summary>
        /// Unlike decimal_from_obj, a null or unparsable value gives an empty string rather than a
        /// formatted zero; "3.456" with "0.00" gives "3.46".
        /// </summary>
        public static string decimal_format(object obj1, string strFormat)
        {
            if (obj1 == null)
                return "";
            try
            {
                decimal dTmp = decimal.Parse(obj1.ToString());
                return dTmp.ToString(strFormat);
            }
            catch
            {
                return ("");
            }
        }

        /// <summary>
        /// Only the exact empty string is short-circuited; a null reaches double.Parse, whose
        /// exception is swallowed, so null, whitespace-only and malformed text all yield 0.
        /// </summary>
        public static double strToDouble(string strSource)
        {
            if (strSource == "")
                return 0;
            double dTmp = 0;
            try
            {
                dTmp = double.Parse(strSource);
            }
            catch
            {
            }
            return dTmp;
        }
        /// <summary>
        /// Same scheme as strToDouble: empty, null, malformed or out-of-range text leaves the
        /// preset 0 in place.
        /// </summary>
        public static int strToInt(string strSource)
        {
            if (strSource == "")
                return 0;
            int dTmp = 0;
            try
            {
                dTmp = int.Parse(strSource);
            }
            catch
            {
            }
            return dTmp;
        }
        public static long strToLong(string strSource)
        {
            if (strSource == "")
                return 0;
            long dTmp = 0;
            try
            {
                dTmp = long.Parse(strSource);
            }
            catch
            {
            }
            return dTmp;
        }
        public static decimal strToDecimal(string strSource)
        {
            if (strSource == "")
                return new decimal(0);
            decimal dTmp = new decimal(0);
            try
            {
                dTmp = decimal.Parse(strSource);
            }
            catch
            {
            }
            return dTmp;
        }
        /// <summary>
        /// Empty or unparsable input returns "" instead of a formatted zero.
        /// </summary>
        public static string decimalFormat(string sDecimal, string sFormat)
        {
            if (sDecimal == "")
                return "";
            decimal dTmp = new decimal(0);
            try
            {
                dTmp = decimal.Parse(sDecimal);
            }
            catch
            { return ""; }
            return dTmp.ToString(sFormat);
        }

        /// <summary>
        /// 12-06 根据格式转换数据类型
        /// </summary>
        public static double ToDouble(object obj1, string dateFormat)
        {
            if (obj1 == null)
                return 0;
            // The control is recognised by the exact runtime type name, not by inheritance, so a
            // class derived from TextBox under another name falls through to the final return of
            // 0.
            string strType = obj1.GetType().Name.ToString();

            if (strType == "TextBox")
            {
                return strToDouble(((TextBox)obj1).Text.Trim());
            }
            else if (strType == "ComboBoxEx" || strType == "ComboBox")
            {
                // With no selection SelectedValue is null, and the exception from calling ToString
                // on it is caught here to give 0.
                try
                {
                    return strToDouble(((ComboBox)obj1).SelectedValue.ToString());
                }
                catch
                {
                    return 0;
                }

            }
            else if (strType == "DateTimePicker")
            {
                // The date is rendered with the given format and then parsed as a number, so with
                // yyyyMMdd a picked date becomes a value such as 20090222.
                return strToDouble(((DateTimePicker)obj1).Value.ToString(dateFormat));
            }
            return 0;
        }
        //根据类型自动转换数据类型
        public static double ToDouble(object obj1)
        {
            if (obj1 == null)
                return 0;
            return ToDouble(obj1, "yyyyMMdd");
        }

        public static int ToInt(object obj1, string dateFormat)
        {
            if (obj1 == null)
                return 0;
            string strType = obj1.GetType().Name.ToString();
            if (strType == "TextBox")
            {
                return strToInt(((TextBox)obj1).Text.Trim());
            }
            if (strType == "ComboBoxEx" || strType == "ComboBox")
            {
                try
                {
                    return strToInt(((ComboBox)obj1).SelectedValue.ToString());
                }
                catch
                {
                    return 0;
                }
            }
            if (strType == "DateTimePicker")
            {
                // The date text must fit an int; yyyyMMdd values do, but a format that adds hours
                // and minutes has twelve digits, exceeds int.MaxValue and so gives 0 through
                // strToInt.
                return strToInt(((DateTimePicker)obj1).Value.ToString(dateFormat));
            }
            return 0;
        }
        public static int ToInt(object obj1)
        {
            if (obj1 == null)
                return 0;
            return ToInt(obj1, "yyyyMMdd");
        }
        /// <summary>
        /// Unlike string_from_obj there is no try block, so an exception thrown by the object's own
        /// ToString reaches the caller.
        /// </summary>
        public static string ToStr(object obj1)
        {
            if (obj1 == null)
                return "";
            return obj1.ToString();
        }

        /// <summary>
        /// Null, or text DateTime.Parse rejects, gives DateTime.MinValue, which callers can test
        /// for as no date.
        /// </summary>
        public static DateTime ToDateTime(object obj)
        {
            if (obj == null)
                return System.DateTime.MinValue;

            string s1 = obj.ToString();

            DateTime dR;
            try
            {
                // The object is turned into text first, so a DateTime argument goes through its
                // current-culture string form and loses any fraction of a second.
                dR = DateTime.Parse(s1);
            }
            catch
            {
                dR = DateTime.MinValue;
            }
            return dR;
        }
    }
}
