/*
 * Holds the connection settings for one database and rewrites SQL text between SQL Server and
 * Access dialects. AutoConvertSql picks the direction from a global Access flag. On the Access
 * path, substring( becomes mid(, count(*) becomes count(id), and simple case when ... then ...
 * else ... end expressions become iif calls. Queries joined by UNION SELECT are split and
 * converted part by part.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using R = System.Text.RegularExpressions;

namespace Frame
{
    /// <summary>
    /// 数据库连接参数
    /// </summary>
    public class DBParameters
    {
        /// <summary>
        /// 连接对象ID
        /// </summary>
        public string _IDName;
        /// <summary>
        /// 连接用户名
        /// </summary>
        public string sLoginName;
        /// <summary>
        /// 连接密登
        /// </summary>
        public string sPassword;
        /// <summary>
        /// 服务器名
        /// </summary>
        public string sServerName;
        /// <summary>
        /// 连接数据库名
        /// </summary>
        public string sIniDataBase;
        /// <summary>
        /// 实例名端口名，如果为空，为默认值;这是设置项，系统自动加
        /// </summary>
        public string sInstanceNameorPort;
        /// <summary>
        /// 数据库类型
        /// </summary>
        public Type_Database _DBType;
        /// <summary>
        /// 构造
        /// </summary>
        public DBParameters()
        {
            // Every string setting starts empty rather than null, and the type starts as Null, for
            // which reBuild_Helper builds no helper; _IDName is not set here and stays null.
            sLoginName = "";
            sPassword = "";
            sServerName = "";
            sIniDataBase = "";
            sInstanceNameorPort = "";
            _DBType = Type_Database.Null;
        }
        /// <summary>
        /// Builds a new object from the argument, not from this instance, and copies every setting
        /// except _IDName, which stays null in the copy.
        /// </summary>
        public DBParameters Copy(DBParameters conMsg)
        {
            DBParameters conMsg1 = new DBParameters()
            {
                sLoginName = conMsg.sLoginName,
                sPassword = conMsg.sPassword,
                sServerName = conMsg.sServerName,
                sIniDataBase = conMsg.sIniDataBase,
                sInstanceNameorPort = conMsg.sInstanceNameorPort,
                _DBType = conMsg._DBType
            };
            return conMsg1;
        }
        /// <summary>
        /// 计数器
        /// </summary>
        public static int SqlExecuteCount = 0;
        /// <summary>
        /// 自动执行Access与Sql语法以及count(*)
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static string AutoConvertSql(string sql)
        {
            // Every call is counted in a static, process-wide counter, whichever dialect is
            // chosen.
            SqlExecuteCount++;
            if (global_Set.isAccessDatabase)
            {
                // Plain string replacement, so only lower-case count(*) with no inner spaces
                // changes; the regex replacements are case-sensitive as well.
                sql = sql.Replace("count(*)", "count(id)");
                string s = System.Text.RegularExpressions.Regex.Replace(sql, @"substring\(", "mid(");
                return AccessSql_多个Case(s);
            }
            else
            {
                // The non-Access path only maps mid( back to substring(; case expressions and
                // count(*) are left as written.
                return System.Text.RegularExpressions.Regex.Replace(sql, @"mid\(", "substring(");
            }
        }
        /// <summary>
        /// 执行ACCESS语法与sql语法
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static string AccessSql(string sql)
        {
            string s = System.Text.RegularExpressions.Regex.Replace(sql, @"substring\(", "mid(");
            s = System.Text.RegularExpressions.Regex.Replace(s, @"count\(\*\)", "count(id)");
            return AccessSql_多个Case(s);
        }

        /// <summary>
        /// 多个Case的情况用，[1]自动拆开,[2]自动对few,
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static string AccessSql_多个Case(string s)
        {
            // Finds the last UNION SELECT regardless of case and cuts the text there, and
            // recursion repeats this on the left part, so each piece has its case expressions
            // converted on its own. Example: A UNION SELECT B UNION SELECT C becomes conv(A) +
            // conv(UNION SELECT B) + conv(UNION SELECT C).
            int lastindex = s.ToUpper().LastIndexOf("UNION SELECT");
            if (lastindex < 0)
                return AccessSql_Case(s);
            else
            {
                string s1 = s.Substring(0, lastindex);
                string s2 = s.Substring(lastindex);
                return AccessSql_多个Case(s1) + AccessSql_Case(s2);
            }
        }

        /// <summary>
        /// 自动对few,多个Case的字符串
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static string AccessSql_Case(string s)
        {
            Regex re;
            // Matches one case when/then/else/end whose then and else values are a number or an
            // optionally quoted run of letters, digits, CJK characters, spaces and a few
            // punctuation marks; the condition is matched lazily, up to the first whitespace
            // followed by then.
            re = new Regex(
                @"case\s*when\s+(?<条件>.*?)\s+then\s+(?<当为>\'{0,1}[\u4e00-\u9fa5\,\~\(\)_0-9a-zA-Z\.\s]+\'{0,1}|\d+)\s+else\s+(?<否则>\'{0,1}[\u4e00-\u9fa5\,\~\(\)_0-9a-zA-Z\.\s]+\'{0,1}|\d+)\s+end"
            );
            // Each call uses a new evaluator, so its fields start fresh for every converted piece.
            string result = re.Replace(s, new CaseCollectorEvalutor().co);
            return result;
        }

        private sealed class CaseCollectorEvalutor
        {
            public string varr = string.Empty;
            public int count = 0;
            public bool flag = false;
            public string co(R.Match m)
            {
                // The regex above requires the else group, so every match ends here as
                // iif(condition,then,else); for example, case when a>1 then 'x' else 'y' end
                // becomes iif(a>1,'x','y').
                if (m.Groups["否则"].Success)
                    return "iif(" + m.Groups["条件"].Value + "," + m.Groups["当为"].Value + "," + m.Groups["否则"].Value + ")";
                switch (m.Groups["状态"].Value.ToLower())
                {
                    case "评估":
                        varr = m.Groups["值"].Value;
                        return "iif" + '(' + (varr == "" ? "" : (varr + ",")) + "";

                    case "判断":
                        {
                            if (count == 0)
                            {
                                count++;
                                return m.Groups["条件"].Value + "," + m.Groups["当为"].Value;
                            }
                            else
                            {
                                count++;
                                return "iif" + '(' + (varr == "" ? "" : (varr + ",")) + m.Groups["条件"].Value + "," + m.Groups["当为"].Value;
                            }
                        }
                    case "否则":
                        flag = true;
                        return "," + m.Groups["当为"].Value;
                }
                if (!flag)
                    return "," + new string(')', count);
                else
                    return new string(')', count);
            }
        }
    }
}
