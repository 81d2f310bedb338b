/*
 * Holds one SQL Server connection built from a ConnectMsg: IniConnect (re)opens it and records any
 * error text, and GetDataSet runs queries on whatever connection is current.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace service_Manage.Database
{
    /// <summary>
    /// 数据库类(通用)：按ConnectMsg打开一个SQL Server连接并在其上查询
    /// </summary>
    public class DBConnect
    {
        public SqlConnection DbConnect1;
        public ConnectMsg conMsg = new ConnectMsg();
        public string sErrMsg = "";

        /// <summary>
        /// 按连接信息(重新)打开连接；失败时返回false，原因在sErrMsg
        /// </summary>
        public bool IniConnect(ConnectMsg msg)
        {
            sErrMsg = "";
            try
            {
                // A copy is kept, so changeDatabase can change the database alone and reconnect.
                conMsg = conMsg.Copy(msg);
                // A connection left open by an earlier call is closed before it is replaced.
                if (DbConnect1 != null && DbConnect1.State != ConnectionState.Closed)
                {
                    DbConnect1.Close();
                }
                DbConnect1 = new SqlConnection(conMsg.getConnectString());
                DbConnect1.Open();
                return true;
            }
            catch (Exception ex)
            {
                // Failures come back through the return value and sErrMsg instead of an exception,
                // so callers must check both.
                sErrMsg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 在当前连接上执行查询
        /// </summary>
        public DataSet GetDataSet(string sql)
        {
            DataSet ds = new DataSet();
            // This method catches nothing, so any exception from the query reaches the caller,
            // which must catch it.
            SqlDataAdapter adapter = new SqlDataAdapter(new SqlCommand(sql, DbConnect1));
            adapter.Fill(ds);
            return ds;
        }
    }
}
