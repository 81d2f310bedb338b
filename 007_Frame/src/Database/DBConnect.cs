/*
 * Runs SQL text on SQL Server through one SqlConnection and one SqlCommand that every call reuses.
 * IniConnect must come first, because it gives the connection its string and binds the command.
 * Each call goes through SetCommand, which opens the connection if needed and loads the text and
 * parameters. The call then executes, clears the parameters in a finally block and logs the
 * outcome through WriteLog. A failure goes to SaveSqlThrow and then either returns the default or
 * rethrows. BeginTransaction attaches a transaction to the shared command, so every later call
 * joins it until Commit or RollBack detaches it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Frame.Database
{
    /// <summary>
    /// SQL Server 数据库连接(System.Data.SqlClient), 即 base_db.dbFunction. 命令、事务和连接为各次调用
    /// 共用, 一次只服务一个调用者. 出错时记入 SQL 日志并把信息放在 sErrMsg, 返回缺省值
    /// (ExecuteSQL 为 false, GetDataSet 为 null, 数值为 0); _throw 结尾的方法则抛出异常.
    /// </summary>
    public class DBConnect
    {
        /// <summary>
        /// 数据库软件标识: 软件标识 表中要有这一行, 才是本软件的数据库
        /// </summary>
        public static string str_软件标识 = "GSP_New";

        /// <summary>
        /// Public, so callers can reach the connection directly; IniConnect closes it and replaces
        /// its connection string.
        /// </summary>
        public SqlConnection DbConnect1; //链接对象
        /// <summary>
        /// Parameters are cleared before and after each statement, so they never carry over from
        /// one call to the next.
        /// </summary>
        private SqlCommand dbCommand1; //数据库操作对象
        /// <summary>
        /// Non-null only between BeginTransaction and Commit or RollBack.
        /// </summary>
        private SqlTransaction dbTransaction1; //数据库事务处理对象
        /// <summary>
        /// Holds the same ConnectMsg object that was passed to IniConnect, not a copy.
        /// </summary>
        public ConnectMsg conMsg;//链接信息类
        public string sErrMsg = "";//最后一次出错的信息
        public bool isModiZero = false;//最后一次 ExecuteSQL 没有改动任何行
        /// <summary>
        /// It is private and nothing in this class changes it, so only the _throw methods rethrow.
        /// </summary>
        private bool willThrowSqlError = false;//遇到Sql错误时,是否继续向上层抛出error

        /// <summary>
        /// The connection has no connection string until IniConnect sets one.
        /// </summary>
        public DBConnect()
        {
            DbConnect1 = new SqlConnection();
            dbCommand1 = new SqlCommand();
            conMsg = new ConnectMsg();
        }

        /// <summary>
        /// 按连接信息打开连接; 失败时 sErrMsg 为出错信息
        /// </summary>
        public bool IniConnect(ConnectMsg conMsg1)
        {
            // Cleared first so a success leaves no stale message; null input returns false with
            // sErrMsg still empty.
            sErrMsg = "";
            if (conMsg1 == null) return false;
            // Stored before opening, so conMsg holds the new settings even when Open fails.
            conMsg = conMsg1;
            try
            {
                // The connection must be closed before its ConnectionString can be changed.
                if (DbConnect1.State != ConnectionState.Closed) DbConnect1.Close();
                DbConnect1.ConnectionString = conMsg.getConnectString();
                DbConnect1.Open();
                // A fresh command bound to the new connection, with no transaction, so nothing
                // from the previous connection is reused.
                dbCommand1 = new SqlCommand();
                dbCommand1.Connection = DbConnect1;
                dbTransaction1 = null;
                return true;
            }
            catch (System.Exception ex)
            {
                sErrMsg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Close errors are caught into sErrMsg, and a connection that is not open is left alone.
        /// </summary>
        public void CloseConnect()//断开与数据库的链接
        {
            sErrMsg = "";
            try
            {
                if (DbConnect1.State == ConnectionState.Open)
                    DbConnect1.Close();
            }
            catch (System.Exception ex)
            {
                sErrMsg = ex.Message;
            }
        }

        /// <summary>
        /// Exceptions are not caught here; the connection is opened first if it is closed.
        /// </summary>
        public void BeginTransaction()//开始事务
        {
            if (DbConnect1.State != ConnectionState.Open)
                DbConnect1.Open();
            dbTransaction1 = DbConnect1.BeginTransaction();
            // Every later statement runs through this same command, so it joins the open
            // transaction until Commit or RollBack.
            dbCommand1.Transaction = dbTransaction1;
        }

        /// <summary>
        /// Must follow BeginTransaction. Clearing both references makes the following statements
        /// run outside any transaction.
        /// </summary>
        public void Commit()
        {
            dbTransaction1.Commit();
            dbCommand1.Transaction = dbTransaction1 = null;
        }

        /// <summary>
        /// With no open transaction this only logs. The finally block detaches and logs even when
        /// Rollback itself throws, and that exception then propagates. A null ex logs only the
        /// prefix.
        /// </summary>
        public void RollBack(System.Exception ex)//回滚
        {
            try
            {
                if (dbTransaction1 != null) dbTransaction1.Rollback();
            }
            finally
            {
                dbCommand1.Transaction = dbTransaction1 = null;
                WriteLog("事务中存在错误:" + (ex == null ? "" : ex.Message + "\r\n堆栈:" + ex.StackTrace), SqlLogType.Error);
            }
        }

        /// <summary>
        /// 执行sql语句; 可带参数(@名称)
        /// </summary>
        public bool ExecuteSQL(string strSql, params SqlParameter[] pars)
        {
            // Unused outside the call; it only satisfies the ref parameter.
            int AutoID = 0;
            return _ExecuteSQL(strSql, pars, false, false, ref AutoID);
        }
        /// <summary>
        /// Returns nothing because a failure throws, so returning at all means success.
        /// </summary>
        public void ExecuteSQL_throw(string strSql, params SqlParameter[] pars)
        {
            int AutoID = 0;
            _ExecuteSQL(strSql, pars, true, false, ref AutoID);
        }
        /// <summary>
        /// 执行sql语句,并获取自动编号列的值; 可带参数(@名称)
        /// </summary>
        public bool ExecuteSQL(string strSql, ref int AutoID, params SqlParameter[] pars)
        {
            return _ExecuteSQL(strSql, pars, false, true, ref AutoID);
        }
        /// <summary>
        /// Runs without parameters; failures throw.
        /// </summary>
        public bool ExecuteSQL_throw(string strSql, ref int AutoID)
        {
            return _ExecuteSQL(strSql, null, true, true, ref AutoID);
        }

        /// <summary>
        /// Runs one statement, in one of two modes. In ExecuteNonQuery mode the affected row count
        /// sets isModiZero. In getAutoID mode an identity query is appended and its value goes to
        /// AutoID. Errors are logged, then either rethrown or returned as false.
        /// </summary>
        internal bool _ExecuteSQL(string strSql, SqlParameter[] pars, bool mustThrow, bool getAutoID, ref int AutoID)
        {
            int ret = 0;
            // Reset on every call, so it reflects only this statement and stays false when the
            // statement fails.
            isModiZero = false;
            try
            {
                SetCommand(strSql, pars);
                if (!getAutoID)
                {
                    ret = dbCommand1.ExecuteNonQuery();
                }
                else
                {
                    //增加获取自动编号的后缀语句
                    dbCommand1.CommandText += ";SELECT @@IDENTITY";
                    // Example: "insert into T(a) values(1)" runs as "insert into T(a)
                    // values(1);SELECT @@IDENTITY", and the scalar returned is the new identity
                    // value.
                    AutoID = System.Convert.ToInt32(dbCommand1.ExecuteScalar());
                }
            }
            catch (System.Exception ex)
            {
                // Logs CommandText, which in auto-id mode includes the appended suffix, rather
                // than strSql.
                SaveSqlThrow(dbCommand1.CommandText, ex.Message);
                // A bare throw keeps the original stack trace.
                if (mustThrow || willThrowSqlError) throw;
                return false;
            }
            finally
            {
                // Runs on success, return and rethrow alike. A SqlParameter can belong to only one
                // collection at a time, so clearing lets the same parameter objects be used again.
                dbCommand1.Parameters.Clear();
            }
            // ExecuteNonQuery gives 0 when no rows match and -1 for statements that change no
            // rows. Both count as success with isModiZero set. The auto-id path always logs
            // OK_Edit.
            if (ret < 1 && !getAutoID)//没有改动数据不算错误
            {
                isModiZero = true;
                WriteLog(strSql, SqlLogType.OK_Edit_0_Line);
            }
            else
            {
                WriteLog(strSql, SqlLogType.OK_Edit);
            }
            return true;
        }

        /// <summary>
        /// SpaceIsNull defaults to true here, so an empty result and an error both come back as
        /// null.
        /// </summary>
        public DataSet GetDataSet(string strSql)
        {
            return _GetDataSet(strSql, "", true, null, false);
        }
        public DataSet GetDataSet(string strSql, string strTableName)
        {
            return _GetDataSet(strSql, strTableName, true, null, false);
        }
        /// <summary>
        /// SpaceIsNull 时, 第一个表没有行也返回 null
        /// </summary>
        public DataSet GetDataSet(string strSql, string strTableName, bool SpaceIsNull)
        {
            return _GetDataSet(strSql, strTableName, SpaceIsNull, null, false);
        }
        /// <summary>
        /// 带参数(@名称)的查询; SpaceIsNull 时, 第一个表没有行也返回 null
        /// </summary>
        public DataSet GetDataSet(string strSql, string strTableName, bool SpaceIsNull, params SqlParameter[] pars)
        {
            return _GetDataSet(strSql, strTableName, SpaceIsNull, pars, false);
        }
        /// <summary>
        /// 带参数(@名称)的查询; 没有行时返回空的结果表, 出错时返回 null
        /// </summary>
        public DataSet GetDataSet(string strSql, params SqlParameter[] pars)
        {
            // A call with only strSql binds to GetDataSet(string), not to this overload. To get an
            // empty table instead of null, pass an explicit empty SqlParameter array.
            return _GetDataSet(strSql, "", false, pars, false);
        }
        /// <summary>
        /// 出错时抛出异常
        /// </summary>
        public DataSet GetDataSet_throw(string strSql)
        {
            // Empty results still return null; only errors throw.
            return _GetDataSet(strSql, "", true, null, true);
        }
        /// <summary>
        /// 出错时抛出 NoSendMessageException, 错误只记在本地日志, 不上传
        /// </summary>
        public DataSet GetDataSet_NoSendMessage(string strSql)
        {
            // Does not go through SaveSqlThrow. It logs as NoSQL instead of Error, logs nothing on
            // success, and wraps the failure in NoSendMessageException.
            try
            {
                SetCommand(strSql, null);
                return Fill(dbCommand1, "", true);
            }
            catch (System.Exception ex)
            {
                sErrMsg = ex.Message;
                WriteLog("错误:" + ex.Message + ",sql语句:" + strSql, SqlLogType.NoSQL);
                throw new NoSendMessageException(ex.Message);
            }
        }

        /// <summary>
        /// A success is logged even when Fill returned null because of SpaceIsNull.
        /// </summary>
        private DataSet _GetDataSet(string strSql, string strTableName, bool SpaceIsNull, SqlParameter[] pars, bool mustThrow)
        {
            DataSet ds = null;
            try
            {
                SetCommand(strSql, pars);
                ds = Fill(dbCommand1, strTableName, SpaceIsNull);
            }
            catch (System.Exception ex)
            {
                SaveSqlThrow(dbCommand1.CommandText, ex.Message);
                if (mustThrow || willThrowSqlError) throw;
                return null;
            }
            finally
            {
                dbCommand1.Parameters.Clear();
            }
            WriteLog(strSql, SqlLogType.OK_Query);
            return ds;
        }

        /// <summary>
        /// The connection is already open from SetCommand, so the adapter leaves it open. With a
        /// name, the first result table is called strTableName instead of "Table".
        /// </summary>
        private static DataSet Fill(SqlCommand cmd, string strTableName, bool SpaceIsNull)
        {
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            if (strTableName.Trim() == "") da.Fill(ds);
            else da.Fill(ds, strTableName);
            // Only the first table is checked.
            if (SpaceIsNull && (ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)) return null;
            return ds;
        }

        /// <summary>
        /// A NULL value, no row and a failed query all give 0. Convert runs outside the try, so a
        /// non-numeric value throws.
        /// </summary>
        public int GetIntValue(string strSql)//查询数据库返回整数
        {
            object obj = GetScalar(strSql);
            return obj == null ? 0 : System.Convert.ToInt32(obj);
        }
        public long GetLongValue(string strSql)//查询数据库返回长整数
        {
            object obj = GetScalar(strSql);
            return obj == null ? 0 : System.Convert.ToInt64(obj);
        }
        public string GetStringValue(string strSql)//查询数据库返回文本
        {
            object obj = GetScalar(strSql);
            return obj == null ? "" : obj.ToString();
        }
        public decimal GetDecimalValue(string strSql)//查询数据库返回数值
        {
            object obj = GetScalar(strSql);
            return obj == null ? 0m : System.Convert.ToDecimal(obj);
        }
        public DateTime GetDateTimeValue(string strSql)//查询数据库返回日期, 没有值时为 DateTime.MinValue
        {
            object obj = GetScalar(strSql);
            return obj == null ? DateTime.MinValue : System.Convert.ToDateTime(obj);
        }

        /// <summary>
        /// 第一行第一列的值; 没有行、NULL 或出错时为 null
        /// </summary>
        private object GetScalar(string strSql)
        {
            object obj = null;
            try
            {
                SetCommand(strSql, null);
                obj = dbCommand1.ExecuteScalar();
                if (obj is DBNull) obj = null;
            }
            catch (System.Exception ex)
            {
                SaveSqlThrow(dbCommand1.CommandText, ex.Message);
                if (willThrowSqlError) throw;
                return null;
            }
            WriteLog(strSql, SqlLogType.OK_Query);
            return obj;
        }

        /// <summary>
        /// Fetches every row and counts them on the client. The single-argument GetDataSet returns
        /// null for an empty result, so that case gives 0, as does an error.
        /// </summary>
        public int GetRecordCount(string strSql)//查询数据库返回记录个数
        {
            DataSet ds = GetDataSet(strSql);
            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0].Rows.Count;
            return 0;
        }

        /// <summary>
        /// 当前连接的数据库是不是本软件的: 软件标识 表中有 str_软件标识 这一行
        /// </summary>
        public bool Check_软件标识()
        {
            // A parameter is passed, so the params overload runs with SpaceIsNull false.
            DataSet ds = GetDataSet("select 标识 from 软件标识 where 标识 = @标识", new SqlParameter("@标识", str_软件标识));
            // With SpaceIsNull false, a non-null result always has its table, so Tables[0] exists.
            // A query error, such as a missing table, also gives false.
            return ds != null && ds.Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Leaves dbCommand1.Transaction as it is, so statements run inside a transaction started
        /// by BeginTransaction.
        /// </summary>
        private void SetCommand(string strSql, SqlParameter[] pars)
        {
            if (DbConnect1.State != ConnectionState.Open)
                DbConnect1.Open();
            dbCommand1.Connection = DbConnect1;
            dbCommand1.CommandText = strSql;
            dbCommand1.CommandType = CommandType.Text;
            dbCommand1.Parameters.Clear();
            if (pars != null) dbCommand1.Parameters.AddRange(pars);
        }

        /// <summary>
        /// Public, so callers can record their own failures in the same format; it also overwrites
        /// sErrMsg.
        /// </summary>
        public void SaveSqlThrow(string SqlText, string Message)//将错误sql语句写入sql日志
        {
            sErrMsg = Message;
            WriteLog("错误:" + Message + ",sql语句:" + SqlText, SqlLogType.Error);
        }

        /// <summary>
        /// 写 SQL 日志; 写不了日志不影响数据库操作
        /// </summary>
        private static void WriteLog(string sMsg, SqlLogType SqlType)
        {
            try
            {
                SaveLog.Write_Sql(sMsg, SqlType);
            }
            catch { }
        }
    }
}
