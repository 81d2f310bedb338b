/*
 * Queries YJM_Tmp records and parses scanned GS1-style drug codes. return_药监码前缀 tells which prefix
 * a scan carries, and return_批号by监管码 walks the application identifiers after the 14-digit item
 * code to extract the batch number.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_YJM_Tmp
    {
        public biz_YJM_Tmp()
        {
        }

        public static os_YJM_Tmp Query_osByCond(string cond)
        {
            db_YJM_Tmp db = new db_YJM_Tmp();
            DataSet ds = db.SelectByCond(cond);
            os_YJM_Tmp os = new os_YJM_Tmp();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 扫描枪加在 GS1 条码前的前缀
        /// </summary>
        public static string str药监码前缀 = "]C1";

        /// <summary>
        /// 扫入的是带应用标识的药监码 (前缀 ]C1, 或以 01 加14位商品码开头) 时返回其前缀, 否则返回空串
        /// </summary>
        public static string return_药监码前缀(string str_码)
        {
            // A null code gives "" rather than throwing.
            if (str_码 == null) return "";
            // The scanner prefix is checked first, so a code that starts with "]C1" reports "]C1"
            // even if "01" follows.
            if (str_码.StartsWith(str药监码前缀)) return str药监码前缀;
            // Needs "01" followed by at least 14 digits at the start; extra characters after them
            // are allowed.
            if (System.Text.RegularExpressions.Regex.IsMatch(str_码, @"^01\d{14}")) return "01";
            return "";
        }

        /// <summary>
        /// 药监码中的批号 (应用标识 10 后的部分, 到分隔符或结尾); 没有时返回空串
        /// </summary>
        public static string return_批号by监管码(string str_码)
        {
            // The scanner prefix is removed before the code is checked, so codes with and without
            // "]C1" parse the same way.
            string s = (str_码 ?? "").Replace(str药监码前缀, "");
            if (!System.Text.RegularExpressions.Regex.IsMatch(s, @"^01\d{14}")) return "";
            // Skips "01" and the 14-digit item code, 16 characters in all.
            s = s.Substring(16);
            while (s.Length >= 2)
            {
                string ai = s.Substring(0, 2);
                // AIs 17, 11 and 15 carry fixed six-digit dates, so each is skipped as 8
                // characters; a truncated date returns "". Example: after the item code,
                // "17251231" + "10ABC123" skips 8 characters and reaches "10ABC123".
                if (ai == "17" || ai == "11" || ai == "15") { if (s.Length < 8) return ""; s = s.Substring(8); continue; }
                if (ai == "10")
                {
                    s = s.Substring(2);
                    int i = s.IndexOf('\u001d');
                    return i >= 0 ? s.Substring(0, i) : s;
                }
                return "";
            }
            return "";
        }
    }
}
