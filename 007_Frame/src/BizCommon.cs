/*
 * Builds a short lowercase mnemonic code from text: ShuRuMa normalizes the input, sends it one
 * character at a time through GetPinYin, joins the results and filters them through To_过滤特殊字符.
 * GetPinYin tries three sources in a fixed order: the strChineseCharList lookup in
 * GetChineseSMSpell, then the GB2312 code-range ladder in GetPinYin_B, then the string-comparison
 * ladder in GetPinYin_A. Each source yields a single character for a single input character, so
 * the code grows by one character per character read. strChineseCharList is static state shared by
 * every call of GetChineseSMSpell.
 */
using System;
using System.Text;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;

using System.Management;

namespace Frame
{
    /// <summary>
    /// 业务通用
    /// </summary>
    public partial class BizCommon
    {
        /// <summary>

        /// 得到助记码

        /// </summary>

        /// <param name="TextStr"></param>

        /// <returns></returns>

        public static String ShuRuMa(String TextStr)
        {
            // Uses a limit of 10, which lets up to 11 characters through because of how the loop
            // in the overload breaks.
            return BizCommon.ShuRuMa(TextStr, 10);
        }
        /// <summary>

        /// 得到助记码

        /// </summary>

        /// <param name="TextStr"></param>

        /// <returns></returns>

        public static String ShuRuMa(String TextStr, int long_Max)
        {
            // A null TextStr throws here, so callers must pass a string; all spaces are removed,
            // not just the outer ones.
            TextStr = TextStr.Trim();
            TextStr = TextStr.Replace(" ", "");
            if (TextStr == "")
            {
                return "";
            }
            // Full-width brackets and the listed symbols are folded to ASCII brackets before
            // lookup, so they pass through unchanged as punctuation.
            TextStr = TextStr.Replace("（", "(");
            TextStr = TextStr.Replace("）", ")");
            TextStr = TextStr.Replace("【", "[");
            TextStr = TextStr.Replace("】", "]");
            TextStr = TextStr.Replace("⒉", "(");
            TextStr = TextStr.Replace("⒊", ")");
            TextStr = TextStr.Replace("㈠", "[");
            TextStr = TextStr.Replace("㈡", "]");
            int k = TextStr.Length;
            String tt = "";
            String[] zw = new String[k];
            for (int i = 0; i < k; i++)
            {
                zw[i] = TextStr.Substring(i, 1);
                String a = GetPinYin(zw[i]);
                tt = tt + a;
                // The break comes after the append, so indices 0 through long_Max are kept; with
                // long_Max 10 and a 15-character input, 11 characters are coded.
                if (i >= long_Max)
                {
                    break;
                }
            }
            // Filtering runs on the finished code, so a closing bracket mapped earlier is dropped
            // while an opening one stays, e.g. "【a】" becomes "[a".
            return BizCommon.To_过滤特殊字符(tt);
        }
        /// <summary>
        /// TO 过滤特殊字符
        /// </summary>
        /// <param name="TextStr"></param>
        /// <returns></returns>
        public static String To_过滤特殊字符(String TextStr)
        {
            // Only apostrophes and closing square brackets are removed; every other character is
            // kept.
            TextStr = TextStr.Replace("'", "");
            TextStr = TextStr.Replace("]", "");
            return TextStr;
        }
        private static String[] strChineseCharList;
        /// <summary>

        /// 获取多个字符 字符串拼音值,如果字符串不是汉字智能相同返回的原字符

        /// </summary>

        /// <param name="str">字符串</param>

        /// <returns></returns>

        private static String GetPinYin(string str)
        {
            // With isReturnFirst true and a one-character input, the result is empty or one
            // letter, e.g. "b" gives "B" and then "b".
            String PinYin = GetChineseSMSpell(str, true);
            if (PinYin != "") return PinYin.ToLower();

            // Reached for digits, punctuation and Chinese characters not found in
            // strChineseCharList.
            PinYin = GetPinYin_B(str[0]);
            if (PinYin != "") return PinYin;

            // Reached only when GetPinYin_B returns "", i.e. a two-byte code outside every range,
            // or a failed conversion.
            PinYin = GetPinYin_A(str);
            return PinYin;
        }
        /// <summary>

        /// 取出全角汉字拼音

        /// </summary>

        /// <param name="str"></param>

        /// <returns></returns>

        private static string GetPinYin_A(string str)
        {
            // String.CompareTo compares by culture, so the result depends on the current culture's
            // collation of the input against each threshold character; the first threshold it
            // sorts before decides the letter.
            if (str.CompareTo("梆") < 0) return str;
            if (str.CompareTo("芭") < 0) return "a";
            if (str.CompareTo("擦") < 0) return "b";
            if (str.CompareTo("搭") < 0) return "c";
            if (str.CompareTo("妸") < 0) return "d";
            if (str.CompareTo("发") < 0) return "e";
            if (str.CompareTo("旮") < 0) return "f";
            if (str.CompareTo("哈") < 0) return "g";
            if (str.CompareTo("几") < 0) return "h";
            if (str.CompareTo("咔") < 0) return "j";
            if (str.CompareTo("垃") < 0) return "k";
            if (str.CompareTo("妈") < 0) return "l";
            if (str.CompareTo("拏") < 0) return "m";
            if (str.CompareTo("噢") < 0) return "n";
            if (str.CompareTo("妑") < 0) return "o";
            if (str.CompareTo("七") < 0) return "p";
            if (str.CompareTo("呥") < 0) return "q";
            if (str.CompareTo("仨") < 0) return "r";
            if (str.CompareTo("他") < 0) return "s";
            if (str.CompareTo("屲") < 0) return "t";
            if (str.CompareTo("夕") < 0) return "w";
            if (str.CompareTo("丫") < 0) return "x";
            if (str.CompareTo("匝") < 0) return "y";
            if (str.CompareTo("咗") < 0) return "z";

            // Anything sorting at or after the last threshold comes back unchanged.
            return str;


        }

        /// <summary>

        /// 取出GB2312的第一个字母

        /// </summary>

        /// <param name="chinese"></param>

        /// <returns></returns>

        private static string GetPinYin_B(char chinese)
        {
            // Any exception, including the encoding being unavailable, yields "" so that GetPinYin
            // falls through to GetPinYin_A.
            try
            {
                Encoding coding2312 = Encoding.GetEncoding("GB2312");
                Encoding unicode = Encoding.Unicode;

                byte[] bytechinese = unicode.GetBytes(new char[] { chinese });
                byte[] bytechinese2 = Encoding.Convert(unicode, coding2312, bytechinese);
                // A single-byte result, such as an ASCII digit, returns the character itself.
                if (bytechinese2.Length < 2)
                    return chinese.ToString();
                // The two bytes are combined high byte first, e.g. 0xB0 and 0xA1 give 0xB0A1,
                // which falls in the first range and returns "a".
                int chinese16 = bytechinese2[0] << 8;
                chinese16 += bytechinese2[1];
                if (isIn(0xb0a1, 0xb0c4, chinese16)) return "a";
                if (isIn(0xb0c5, 0xb2c0, chinese16)) return "b";
                if (isIn(0xb2c1, 0xb4ed, chinese16)) return "c";
                if (isIn(0xb4ee, 0xb6e9, chinese16)) return "d";
                if (isIn(0xb6ea, 0xb7a1, chinese16)) return "e";
                if (isIn(0xb7a2, 0xb8c0, chinese16)) return "f";
                if (isIn(0xb8c1, 0xb9fd, chinese16)) return "g";
                if (isIn(0xb9fe, 0xbbf6, chinese16)) return "h";
                if (isIn(0xbbf7, 0xbfa5, chinese16)) return "j";
                if (isIn(0xbfa6, 0xc0ab, chinese16)) return "k";
                if (isIn(0xc0ac, 0xc2e7, chinese16)) return "l";
                if (isIn(0xc2e8, 0xc4c2, chinese16)) return "m";
                if (isIn(0xc4c3, 0xc5b5, chinese16)) return "n";
                if (isIn(0xc5b6, 0xc5bd, chinese16)) return "o";
                if (isIn(0xc5be, 0xc6d9, chinese16)) return "p";
                if (isIn(0xc6da, 0xc8ba, chinese16)) return "q";
                if (isIn(0xc8bb, 0xc8f5, chinese16)) return "r";
                if (isIn(0xc8f6, 0xcbf0, chinese16)) return "s";
                if (isIn(0xcbfa, 0xcdd9, chinese16)) return "t";
                if (isIn(0xcdda, 0xcef3, chinese16)) return "w";
                if (isIn(0xcef4, 0xd188, chinese16)) return "x";
                if (isIn(0xd1b9, 0xd4d0, chinese16)) return "y";
                if (isIn(0xd4d1, 0xd7f9, chinese16)) return "z";
                // Codes in the gaps between ranges, e.g. 0xCBF5, match nothing and return "".
                return "";
            }
            catch { return ""; }
        }

        /// <summary>

        /// 判断扩展码是否在指定扩展码内

        /// </summary>

        /// <param name="Lp"></param>

        /// <param name="Hp"></param>

        /// <param name="Value"></param>

        /// <returns></returns>

        private static bool isIn(int Lp, int Hp, int Value)
        {
            // Both bounds are inclusive.
            return Value <= Hp && Value >= Lp;
        }
        /// <summary>
        /// 获取汉字拼音
        /// </summary>
        /// <param name="chineseString"></param>
        /// <param name="isReturnFirst"></param>
        /// <returns></returns>
        public static string GetChineseSMSpell(string chineseString, bool isReturnFirst)
        {
            if (chineseString == null || chineseString.Length == 0) return "";

            StringBuilder sb = new StringBuilder();

            foreach (char a in chineseString)
            {
                // ASCII letters are kept and uppercased; GetPinYin lowercases them again.
                if ((a >= 'a' && a <= 'z') || (a >= 'A' && a <= 'Z'))
                {
                    sb.Append(char.ToUpper(a));
                }
                else if ((a >= 0x4e00 && a <= 0x9fa5))
                {
                    // Only characters from 0x4E00 to 0x9FA5 are looked up, and any other character
                    // is skipped without output.
                    foreach (string s in strChineseCharList)
                    {
                        // Each list entry starts with its spelling letter, and the test needs a
                        // match after position 0, so the leading letter itself is never treated as
                        // a member.
                        if (s.IndexOf(a) > 0)
                        {
                            sb.Append(s[0]);
                            break;
                        }
                    }
                }
            }

            if (sb.Length < 1) return "";

            // With isReturnFirst false, every kept letter is returned, e.g. "ab" gives "AB".
            return isReturnFirst ? sb.ToString().Substring(0, 1) : sb.ToString();
        }

        readonly static string[][] _Allhz;

    }

}
