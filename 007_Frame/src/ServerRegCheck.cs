/*
 * Decides whether the program may log in by reading an encrypted authorization record from a table
 * in the SQL Server master database, decrypting and checking it, and comparing the permitted user
 * count with the number of current sessions. IsAllow_Login_服务器登录验证 drives the flow: get_验证字符串
 * picks the record and column, test_测试加密_返回允许数量 decrypts the record and checks its timestamp and
 * md5 against the server, and get_NowCount counts sessions. get_spid records this process in the
 * login-detail table, and kill_spid issues a KILL for a given id. Every query runs on a copy of
 * the shared connection settings pointed at master, through OleDb helpers that log errors and
 * return null, empty, false or MinValue rather than throw.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Windows.Forms;
using Frame.Database;

namespace Frame
{
    public partial class ServerRegCheck
    {
        /// <summary>
        /// Chooses which record column get_验证字符串 reads, and is written into the login-detail rows
        /// and the session-count filter, so callers set it before running the checks.
        /// </summary>
        public static string str_program_name = "";

        /// <summary>
        /// Returns an empty string when login is allowed, otherwise a message to show. Any
        /// exception, including the one get_NowCount throws, is caught and returned as text. The
        /// steps must run in this order because the database name found in the first step narrows
        /// the session count.
        /// </summary>
        public static string IsAllow_Login_服务器登录验证() //返回 空 表示 允许登录
        {
            string err = "抱歉！试用期已结束，请联系管理方！";

            try
            {
                string str_DbName = "";
                string err_服务端异常信息 = "";
                string str_result = get_验证字符串(ref str_DbName, ref err_服务端异常信息);
                // An error message stored in the record stops the check before any decryption is
                // tried.
                if (err_服务端异常信息.Trim() != "")
                    return err + "\n\n服务端异常：" + err_服务端异常信息;

                // A result that starts with this prefix is treated as error text, not as an
                // encrypted string.
                if (str_result.StartsWith("!@#$%"))
                    return err + "\n\n服务端异常：" + str_result;


                string str_can_use = test_测试加密_返回允许数量(str_result);

                if (str_can_use.StartsWith("!@#$%"))
                    return err + "\n\n服务端异常：" + str_can_use;

                // str_DbName is still empty unless the records were filtered and matched the
                // configured database.
                int now_count = get_NowCount(str_DbName);
                int num = DataType.strToInt(str_can_use);

                // Example: an allowed count of "5" with 6 current sessions returns the
                // maximum-user message, while exactly 5 sessions passes, because only a count
                // above the limit is refused. An allowed count below 1 refuses outright.
                if (num < 1)
                {
                    return "无使用权限！";
                }
                else if (now_count > num)
                {
                    return ("最大用户数量" + str_can_use);
                }

                return "";
            }
            catch (Exception ex)
            {
                return err + "\n\n服务端异常：" + ex.Message + "，请联系管理方";
            }

        }

        /// <summary>
        ///获取查询字符串
        /// </summary>
        /// <param name="str_DbName"></param>
        /// <param name="err_服务端异常信息"></param>
        /// <returns></returns>
        private static string get_验证字符串(ref string str_DbName, ref string err_服务端异常信息)
        {
            // Copying leaves the shared connection settings untouched while this query is
            // redirected to master.
            ConnectMsg conMsg = Frame.Database.base_db.dbFunction.conMsg.Copy(Frame.Database.base_db.dbFunction.conMsg);
            conMsg.sIniDataBase = "master";

            // Sorting by id descending makes row 0 the newest record.
            string str_sql = @"select * from tbl_管理方控制台_服务器已加密验证串 order by id desc";

            DataSet ds = _GetDataSet(conMsg.getConnectString(), str_sql);

            // _GetDataSet returns null both when the query fails and when it returns no rows.
            if (ds == null)
                return "系统不存在授权码，请联系管理方！";

            DataTable dt1 = null;

            // The filter is applied only when the newest row names a database. str_DbName is set
            // only when some rows match the configured database.
            if (ds.Tables[0].Rows[0]["str_dbname"] != null && DataType.string_from_obj(ds.Tables[0].Rows[0]["str_dbname"]) != "")
            {
                DataView dv = new DataView(ds.Tables[0]);
                dv.RowFilter = "str_dbname = '" + global_Set.sIniDataBase + "'";

                if (dv.Count > 0)
                    str_DbName = global_Set.sIniDataBase;

                dt1 = dv.ToTable();
            }
            else
            {
                dt1 = ds.Tables[0];
            }


            err_服务端异常信息 = DataType.string_from_obj(dt1.Rows[0]["err_server_msg"]);

            // Only a message that contains this marker is kept, trimmed to the text after its
            // first '|'; any other message is cleared, so it does not block login.
            if (err_服务端异常信息.Contains("@AbC123456QWeRT%$#@"))
            {
                err_服务端异常信息 = err_服务端异常信息.Split('|')[1];
            }
            else
            {
                err_服务端异常信息 = "";
            }

            // The wholesale program name reads must_be_type2, and every other name reads
            // must_be_type1.
            if (str_program_name == "店尊_批发程序")
                return DataType.string_from_obj(dt1.Rows[0]["must_be_type2"]);
            else
                return DataType.string_from_obj(dt1.Rows[0]["must_be_type1"]);
        }

        /// <summary>
        /// 测试加密串的返回允许数量
        /// </summary>
        /// <param name="str_mm"></param>
        /// <returns></returns>
        private static string test_测试加密_返回允许数量(string str_mm)
        {
            // The key is an enum member's name, not its number. A chain edition always ends up
            // with Gsp_New_Suo because that check runs last. A non-chain wholesale shop uses
            // Gsp_New_Pi, and everything else uses Gsp_New_Ling.
            string key = enum_程序名称.Gsp_New_Ling.ToString(); //这个key 不要变

            if (!global_Set.is_连锁版 && global_Set.ShopType == Type_Shop.批发)
                key = enum_程序名称.Gsp_New_Pi.ToString(); //这个key 不要变

            if (global_Set.is_连锁版)
                key = enum_程序名称.Gsp_New_Suo.ToString();

            SymmetryCrypt sc = new SymmetryCrypt(key);
            str_mm = sc.DecryptString(str_mm);
            // The decrypted text is split on '|': field 1 is the timestamp, 2 the md5 and 3 the
            // allowed count, and field 0 is not read.
            string[] arr = str_mm.Split('|');

            if (arr.Length < 4)
                return "服务端异常";

            string str_time = str_mm.Split('|')[1];
            string str_md5 = str_mm.Split('|')[2];
            string str_can_use = str_mm.Split('|')[3];

            ConnectMsg conMsg = Frame.Database.base_db.dbFunction.conMsg.Copy(Frame.Database.base_db.dbFunction.conMsg);
            conMsg.sIniDataBase = "master";

            DateTime sql_time = _GetDateTimeValue(conMsg.getConnectString(), "select getdate()");//服务器时间
            DateTime this_time = DataType.ToDateTime(str_time);

            // Accepts a timestamp up to 31 minutes either side of the database server's clock.
            // Example: with the server at 10:00, a stamp of 9:40 passes, but 9:28 fails because
            // 9:28 plus 31 minutes is 9:59, which is earlier than 10:00. If the time query fails,
            // sql_time is DateTime.MinValue and any ordinary timestamp falls outside the range.
            if (this_time.AddMinutes(31) < sql_time || this_time.AddMinutes(-31) > sql_time) //加验证时间，区域31分钟
            {
                return "当前时间不允许使用，请联系管理方";
            }

            // The comparison below is an exact, case-sensitive string match against what
            // dbo.f_get_md5 returns on the server.
            string str_now_md5 = _GetStringValue(conMsg.getConnectString(), "select dbo.f_get_md5()");

            if (str_now_md5 != str_md5)
            {
                return "md5大写错误 ";
            }

            return str_can_use;
        }

        /// <summary>
        /// 获取当前使用者数
        /// </summary>
        /// <returns></returns>
        public static int get_NowCount(string str_DbName1)
        {
            // Counts rows in master.dbo.sysprocesses, left-joined on spid to this program's
            // login-detail rows.
            string str_cmd = @"SELECT COUNT(*) from master.dbo.sysprocesses as a left join " +
                                "(select id,program_name from tbl_管理方控制台_程序数量登录明细 where program_name = '" + _EscapeSql(str_program_name) + "'";

            if (str_DbName1 != "")
                str_cmd += " and dbname = '" + _EscapeSql(str_DbName1) + "') as b on a.spid = b.id WHERE convert(int,program_name) > 0  ";

            ConnectMsg conMsg = Frame.Database.base_db.dbFunction.conMsg.Copy(Frame.Database.base_db.dbFunction.conMsg);
            conMsg.sIniDataBase = "master";

            DataSet ds = _GetDataSet(conMsg.getConnectString(), str_cmd);

            // Throws instead of returning 0; IsAllow_Login_服务器登录验证 catches the exception and
            // reports it as a server error.
            if (ds == null || ds.Tables[0].Rows.Count < 1)
                throw new Exception("当前使用者数获取出错");

            return DataType.int_from_obj(ds.Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// 插入会话id记录
        /// </summary>
        public static int get_spid()
        {
            // The MAC address is stored with its colons removed.
            string str_mac = new ComputerInfo().GetMacAddress();
            str_mac = str_mac.Replace(":", "");

            Process currentProcess = Process.GetCurrentProcess();
            int spid = currentProcess.Id;

            // Stores the operating-system process id as id. The output clause returns the inserted
            // id, so a returned row confirms the insert.
            string str_cmd = "insert tbl_管理方控制台_程序数量登录明细(program_name,id,acc_mac) output inserted.id select '" + _EscapeSql(str_program_name) + "'," + spid + ",'" + _EscapeSql(str_mac) + "'";

            ConnectMsg conMsg = Frame.Database.base_db.dbFunction.conMsg.Copy(Frame.Database.base_db.dbFunction.conMsg);
            conMsg.sIniDataBase = "master";

            DataSet ds = _GetDataSet(conMsg.getConnectString(), str_cmd);

            // On failure the command is logged and 0 is returned instead of throwing.
            if (ds == null || ds.Tables[0].Rows.Count < 1)
            {
                SaveLog.Write_Sql("执行SQL出错" + str_cmd, SqlLogType.OK_Edit_0_Line);
                return 0;
            }
            else
            {
                int spid_ok = DataType.int_from_obj(ds.Tables[0].Rows[0][0]);
                return spid_ok;
            }
        }

        /// <summary>
        /// 杀掉 SPID
        /// </summary>
        public static string kill_spid(int spid)
        {
            // spid is an int, so the command text holds only digits. Returns an empty string on
            // success and a message on failure.
            string str_sql = "kill " + spid;
            ConnectMsg conMsg = Frame.Database.base_db.dbFunction.conMsg.Copy(Frame.Database.base_db.dbFunction.conMsg);
            conMsg.sIniDataBase = "master";

            if (!_ExecuteSQL(conMsg.getConnectString(), str_sql))
            {
                string err = "释放会话资源出错";
                SaveLog.Write_Sql("insert tbl_管理方控制台_服务器短信发送记录(" + err, SqlLogType.Error);
                return err;
            }

            return "";
        }

        #region ADO.NET

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string _EscapeSql(string value)
        {
            // Doubling single quotes lets the value sit inside a quoted T-SQL literal; null
            // becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 执行sql
        /// </summary>
        /// <param name="SQL">查询SQL语句</param>
        /// <returns>查询结果</returns>
        private static bool _ExecuteSQL(string connectionString, string SQL)
        {
            // Each helper opens its own connection and disposes of it through using, so no
            // connection outlives a call.
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                OleDbCommand cmd = new OleDbCommand(SQL);
                cmd.Connection = conn;

                try
                {
                    if (cmd.Connection.State != ConnectionState.Open)
                        cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                    return true;
                }
                catch (Exception ex)
                {
                    SaveLog.Write_Sql("执行SQL出错" + SQL + "，错误" + ex.Message, SqlLogType.Error);
                    return false;
                }
            }
        }

        /// <summary>
        /// 获取dataSet
        /// </summary>
        /// <param name="SQL">查询SQL语句</param>
        /// <returns></returns>
        private static System.Data.DataSet _GetDataSet(string connectionString, string SQL)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                OleDbCommand cmd = new OleDbCommand(SQL);
                cmd.Connection = conn;

                OleDbDataAdapter sda = new OleDbDataAdapter();
                sda.SelectCommand = cmd;
                DataSet ds = new DataSet();
                //填充DataTable
                try
                {
                    if (cmd.Connection.State != ConnectionState.Open)
                        cmd.Connection.Open();
                    sda.Fill(ds);

                    // An empty first table is reported as null, the same as a failure, so callers
                    // cannot tell "no rows" from an error.
                    if (ds.Tables[0].Rows.Count < 1)
                        ds = null;
                    sda.Dispose();

                }
                catch (Exception ex)
                {
                    ds = null;
                    SaveLog.Write_Sql("执行SQL出错" + SQL + "，错误" + ex.Message, SqlLogType.Error);
                }

                return ds;
            }
        }

        /// <summary>
        /// 获取sql结果
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>Object类型结果集</returns>
        private static string _GetStringValue(string connectionString, string SQL)
        {
            string b = "";
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                OleDbCommand cmd = new OleDbCommand(SQL);
                cmd.Connection = conn;

                try
                {
                    if (cmd.Connection.State != ConnectionState.Open)
                        cmd.Connection.Open();
                    object obj = cmd.ExecuteScalar();
                    // A null or DBNull result leaves the default empty string.
                    if ((obj != null) && (obj.GetType() != typeof(System.DBNull)))
                    {
                        b = obj.ToString();
                    }
                }
                catch (Exception ex)
                {
                    b = "";
                    SaveLog.Write_Sql("执行SQL出错" + SQL + "，错误" + ex.Message, SqlLogType.Error);
                }

                return b;
            }
        }

        /// <summary>
        /// 获取时间
        /// </summary>
        /// <param name="SQL"></param>
        /// <returns></returns>
        private static DateTime _GetDateTimeValue(string connectionString, string SQL)
        {
            DateTime b = DateTime.MinValue;

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                OleDbCommand cmd = new OleDbCommand(SQL);
                cmd.Connection = conn;

                try
                {
                    if (cmd.Connection.State != ConnectionState.Open)
                        cmd.Connection.Open();
                    object obj = cmd.ExecuteScalar();
                    if ((obj != null) && (obj.GetType() != typeof(System.DBNull)))
                    {
                        // DateTime.Parse reads the value's string form using the current culture.
                        b = DateTime.Parse(obj.ToString());
                    }
                }
                catch (Exception ex)
                {
                    b = DateTime.MinValue;
                    SaveLog.Write_Sql("执行SQL出错" + SQL + "，错误" + ex.Message, SqlLogType.Error);
                }
                return b;
            }
        }



        #endregion

        /// <summary>
        /// 程序名称枚举
        /// </summary>
        enum enum_程序名称
        {
            /// <summary>
            /// Only the member names are used, as decryption keys; the numbers are not read.
            /// </summary>
            Gsp_New_Ling = 1,
            Gsp_New_Pi = 2,
            Gsp_New_Suo = 3
        }
    }
}
