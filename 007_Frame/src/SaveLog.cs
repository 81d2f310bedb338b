/*
 * Logs executed SQL statements and application messages. Write_Sql keeps the latest statements,
 * their call stacks and times in three in-memory lists capped at 120 entries. It writes non-query
 * entries encrypted to a daily file, and sends error entries not matched by the ignore list to an
 * error-log web service. A switch set through set_记录数据库清空状态 also collects edit statements into a
 * separate buffer that callers read back as one text and clear. StackTraceInf supplies the
 * filtered call stack used in the lists, the file and the upload.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Text.RegularExpressions;

namespace Frame
{
    /// <summary>
    /// 保存日志文件
    /// </summary>
    public partial class SaveLog
    {
        //保存SQL语句的列表
        private static readonly int max_sql_count = 120;
        /// <summary>
        /// Write_Sql adds one entry to each of these three lists per call and trims each to
        /// max_sql_count, so while only it changes them the same index refers to the same statement
        /// in all three; the extra capacity covers the moment before the oldest entry is dropped.
        /// </summary>
        public static ArrayList listSql = new ArrayList(max_sql_count + 1);
        public static ArrayList listStack = new ArrayList(max_sql_count + 1);
        public static ArrayList listTime = new ArrayList(max_sql_count + 1);

        //是否记录数据库清空日志
        public static string _UserCardNumber = "";
        public static readonly int max_table_count = 100;
        /// <summary>
        /// While true, Write_Sql copies every OK_Edit statement into listSql_deleteTable; that
        /// buffer has no cap and is emptied only by switching the flag off or by do_清空缓存列表.
        /// </summary>
        private static bool _is_允许记录清空日志 = false;
        private static ArrayList listSql_deleteTable = new ArrayList();

        //-20150630 记录盘点将所有商品置为0
        public static void set_记录数据库清空状态(bool is_允许记录清空日志)
        {
            _is_允许记录清空日志 = is_允许记录清空日志;
            // Turning recording off also discards what was collected, so a caller must read
            // get_数据库清空内容 before switching it off.
            if (!is_允许记录清空日志)
                listSql_deleteTable.Clear();
        }
        public static string get_数据库清空内容()
        {
            // Each statement is preceded by a line break, so a non-empty result starts with "\r\n"
            // and an empty buffer gives "".
            string sTmp = "";
            foreach (string s in listSql_deleteTable)
            {
                sTmp += "\r\n" + s;
            }
            return sTmp;
        }
        public static void do_清空缓存列表()
        {
            listSql_deleteTable.Clear();
        }
        //保存日志
        public static void Write_App(string sMsg, bool isSystem)
        {
            //保存日志
            string sToday = DateTime.Now.ToString("yyyyMMdd");
            // One file per calendar day in the configured log folder, named after the date with a
            // .dll extension; each call opens it, writes one line and closes it.
            MyFile_Write m = new MyFile_Write(global_Set.save_log_Path + "\\" + sToday + ".dll", true);
            string sDate = DateTime.Now.ToString("HH:mm:ss");
            // The trailing ten asterisks or dashes mark whether the message was a system message.
            if (isSystem)
                sMsg = sDate + sMsg + new string('*', 10) + "\r\n";
            else
                sMsg = sDate + sMsg + new string('-', 10) + "\r\n";

            SymmetryCrypt des = new SymmetryCrypt(SymmetryCrypt.SymmetryProvEnum.RC2);
            // The whole line is encrypted with an RC2 SymmetryCrypt before writing, so the file
            // holds one encrypted string per message.
            sMsg = des.EncryptString(sMsg);
            m.WriteLine(sMsg);
            m.Close();
        }
        //20150624 不发送到 数据库
        public static void Write_不发送日志(string sMsg)
        {
            // NoSQL entries are buffered and written to the file but are never uploaded, because
            // uploading needs SqlLogType.Error.
            Write_Sql(sMsg, SqlLogType.NoSQL, true);
        }
        public static void Write_Sql(string sMsg, SqlLogType SqlType)
        {
            Write_Sql(sMsg, SqlType, false);
        }
        /// <summary>
        /// is_手工调试 only adds a prefix to the uploaded exception text.
        /// </summary>
        public static void Write_Sql(string sMsg, SqlLogType SqlType, bool is_手工调试)
        {
            //20150715 保存修改数据库语句
            if (SqlType == SqlLogType.OK_Edit && _is_允许记录清空日志)
                listSql_deleteTable.Add(sMsg);

            listSql.Add(sMsg);
            if (listSql.Count > max_sql_count)
            {
                // Dropping index 0 removes the oldest statement, keeping the newest 120.
                listSql.RemoveAt(0);
            }

            // Types without a tag, such as NoSQL, store only the call stack in listStack.
            string sTips = "";
            if (SqlType == SqlLogType.Error)
                sTips = " Error  ";
            if (SqlType == SqlLogType.OK_Edit)
                sTips = " OK_Edit  ";
            if (SqlType == SqlLogType.OK_Edit_0_Line)
                sTips = " OK_Edit_0_Line  ";
            if (SqlType == SqlLogType.OK_Query)
                sTips = " OK_Query  ";

            string sStack = sTips + StackTraceInf();
            listStack.Add(sStack);
            if (listStack.Count > max_sql_count)
            {
                listStack.RemoveAt(0);
            }
            listTime.Add(System.DateTime.Now);
            if (listTime.Count > max_sql_count)
            {
                listTime.RemoveAt(0);
            }
            // Queries stop here: they stay in the in-memory lists but are never written to the
            // file or uploaded.
            if (SqlType == SqlLogType.OK_Query)
            {
                //查询操作 不记录日志
                return;
            }

            //保存日志
            string sToday = DateTime.Now.ToString("yyyyMMdd");
            // Statements go to a separate daily file with the wave_ prefix, apart from Write_App's
            // file.
            MyFile_Write m = new MyFile_Write(global_Set.save_log_Path + "\\wave_" + sToday + ".dll", true);
            string sDate = DateTime.Now.ToString("HH:mm:ss");
            string sM = "执行语句\r\n用户：" + global_Set.sCurrentWindowName + "\t当前时间\t" + sDate;
            // The 80-character line of asterisks, dashes or question marks sets errors, edits and
            // edits that changed no rows apart; other types get no line.
            if (SqlType == SqlLogType.Error)
                sM = sM + new string('*', 80) + "\r\n";
            if (SqlType == SqlLogType.OK_Edit)
                sM = sM + new string('-', 80) + "\r\n";
            if (SqlType == SqlLogType.OK_Edit_0_Line)
                sM = sM + new string('?', 80) + "\r\n";
            string sMsg1 = sM + "\r\n" + StackTraceInf() + sMsg + "\r\n";
            SymmetryCrypt des = new SymmetryCrypt(SymmetryCrypt.SymmetryProvEnum.RC2);
            string sTmp = des.EncryptString(sMsg1);
            m.WriteLine(sTmp);
            m.Close();

            // The upload is built only for errors whose text contains none of the substrings
            // checked in is_需要上传的异常.
            if (SqlType == SqlLogType.Error
                && is_需要上传的异常(sMsg)
                )
            {
                string sTmp2 = global_Set.ShopType.ToString();
                if (global_Set.is_连锁版)
                    sTmp2 = "连锁店";
                //只处理执行错误的，OK不发送
                com.norvovan.www.o_Error_Log o工具_错误日志 = new com.norvovan.www.o_Error_Log()
                {
                    软件名称 = "正大医药客户端_" + sTmp2,
                    软件版本 = global_Set.ProgramVersion,
                    保存时间 = System.DateTime.Now,
                    用户编号 = _UserCardNumber,
                    日志时间 = DataType.ToDateTime(global_Set.date已处理日期),//自动按 日期处理
                    模块名称 = global_Set.sCurrentWindowName,
                    跟踪信息 = StackTraceInf(),
                };
                string s = sMsg;
                // The marker patterns are tried in order and a later match overwrites the earlier
                // one, so when both the <<Error_error>> pair and the Source: pair are present, the
                // Source: text is what gets sent.
                if (MyString.isMatch("<<Error_error>>(.*)<<Error_error>>", s))
                {
                    o工具_错误日志.异常信息 = MyString.Match("<<Error_error>>(.*)<<Error_error>>", s).Replace("&lt;", "").Replace("\r\n", "");
                }
                if (MyString.isMatch("Source:(.*?)Source:", s))
                {
                    o工具_错误日志.异常信息 = MyString.Match("Source:(.*?)Source:", s).Replace("&lt;", "").Replace("\r\n", "");
                }
                if (MyString.isMatch("开始页!(.*)结束页!", s))
                {
                    o工具_错误日志.sql语句 = MyString.Match("开始页!(.*)结束页!", s).Replace("\r\n", "");
                }
                if (is_手工调试)
                    o工具_错误日志.异常信息 = "是手工调试的 " + o工具_错误日志.异常信息;
                if (o工具_错误日志.异常信息 == null)
                    o工具_错误日志.异常信息 = "";
                // Text is cut to its first 1999 characters, so a 2500-character message sends
                // 1999.
                if (o工具_错误日志.异常信息.Length > 1999)
                    o工具_错误日志.异常信息 = o工具_错误日志.异常信息.Substring(0, 1999);
                // Nothing is sent when both the exception text and the SQL are empty or consist
                // only of dashes.
                if (o工具_错误日志.异常信息.Replace("-", "") == ""
                    && (o工具_错误日志.sql语句 ?? "").Replace("-", "") == ""
                    )
                    return;
                com.norvovan.www.DataErrorService br = new com.norvovan.www.DataErrorService();
                // The asynchronous call is only started; its result is not handled here.
                br.add_ErrorLogAsync(o工具_错误日志);
            }
        }

        //20150824 调试时忽略的异常
        static private bool is_需要上传的异常(string sMsg)
        {
            // Any message containing one of these thirteen substrings is kept out of the upload;
            // matching is plain, case-sensitive Contains.
            if (sMsg.Contains("无法连接远程服务器"))
                return false;
            if (sMsg.Contains("未将对象引用设置到对象的实例"))
                return false;
            if (sMsg.Contains("引用对象的方法或属性时出现"))
                return false;
            if (sMsg.Contains("可空对象必须具有一个值"))
                return false;
            if (sMsg.Contains("找不到 赋值 商品的记录"))
                return false;
            if (sMsg.Contains("正大医药客户端的服务器"))
                return false;
            if (sMsg.Contains("服务器应用商品信息"))
                return false;
            if (sMsg.Contains("未能注册 单据 开窗"))
                return false;//Can not register a Document named: 单据
            if (sMsg.Contains("格式要与 DateTime 的关系是"))
                return false;
            if (sMsg.Contains("DataError.Service"))
                return false;
            if (sMsg.Contains("服务器上发生应用程序错误。"))
                return false;
            if (sMsg.Contains("输入块的格式不正确"))
                return false;
            if (sMsg.Contains("数据验证失败"))
                return false;
            return true;
        }

        /// <summary>
        /// 返回当前堆栈跟踪信息
        /// </summary>
        /// <returns>堆栈信息</returns>
        public static string StackTraceInf()
        {
            string sR = "";
            // Passing true requests file and line information; GetFileLineNumber returns 0 when no
            // symbol file is available.
            StackTrace stack = new StackTrace(true);
            StackFrame[] StackFrameList = stack.GetFrames();
            foreach (StackFrame stkf in StackFrameList)
            {
                Type t = stkf.GetMethod().DeclaringType;    //获得声明该方法的对象
                // Frames without a declaring type, such as dynamic methods, are skipped.
                if (t == null) continue;
                int line = stkf.GetFileLineNumber();          //获得该方法的代码行 在 .cs文件 中的 行号

                string name = stkf.GetMethod().Name;               //获得方法的名称

                //过滤出 程序集的函数。如 System 库的函数不输出，否则输出太多东西
                if (t.FullName.IndexOf("syneria.") > 0
                    || t.FullName.IndexOf("Frame") > 0
                    || t.FullName.IndexOf("SOFTWARE") > 0
                    || t.FullName.IndexOf("DataGridView") > 0
                    || t.FullName.IndexOf("开窗") > 0
                    )
                    sR = t.FullName + "\t" + line + "\t" + name + "\r\n" + sR;   //后调用的放在最前面
            }
            return sR;
        }
    }
}
