using System.Text.RegularExpressions;

namespace Frame
{
    /// <summary>
    /// 字符串的正则匹配与截取
    /// </summary>
    public class MyString
    {
        /// <summary>
        /// s 中有没有与 pattern 匹配的部分(. 也匹配换行)
        /// </summary>
        public static bool isMatch(string pattern, string s)
        {
            return Regex.IsMatch(s, pattern, RegexOptions.Singleline);
        }

        /// <summary>
        /// 第一个匹配的第一个括号组; pattern 没有括号组时为整个匹配, 没有匹配时为空串
        /// </summary>
        public static string Match(string pattern, string s)
        {
            System.Text.RegularExpressions.Match m = Regex.Match(s, pattern, RegexOptions.Singleline);
            if (!m.Success) return "";
            return m.Groups.Count > 1 ? m.Groups[1].Value : m.Value;
        }

        /// <summary>
        /// 右边 n 个字符; 不足 n 个时为整个字符串
        /// </summary>
        public static string RightStr(string s, int n)
        {
            if (s == null) return "";
            return s.Length <= n ? s : s.Substring(s.Length - n);
        }
    }
}
