/*
 * Looks up one value in an ini file under the program's start path by scanning its lines in order.
 * It tracks whether the current [section] matches and returns the trimmed text after the first '='
 * of the first matching key.
 */
using System.IO;

namespace Frame
{
    /// <summary>
    /// 读取程序目录下的 ini 文件
    /// </summary>
    public class IniSetting
    {
        /// <summary>
        /// [section] 节中 key=值 的值; 文件、节或键不存在时为空串
        /// </summary>
        public static string LoadGlobalSet(string section, string key, string iniFileName)
        {
            string strFile = global_Set.AppStartPath + iniFileName;
            if (!File.Exists(strFile)) return "";
            bool inSection = false;
            foreach (string line in File.ReadAllLines(strFile, System.Text.Encoding.Default))
            {
                string s = line.Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    // Section and key names compare case-insensitively after trimming; a later
                    // header with the same name switches matching back on.
                    inSection = string.Compare(s.Substring(1, s.Length - 2).Trim(), section, true) == 0;
                    continue;
                }
                int i = s.IndexOf('=');
                if (inSection && i > 0 && string.Compare(s.Substring(0, i).Trim(), key, true) == 0)
                    return s.Substring(i + 1).Trim();
            }
            return "";
        }
    }
}
