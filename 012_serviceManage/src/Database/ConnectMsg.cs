/*
 * Holds database login details and turns them into a connection string. Read_XML_File fills the
 * fields from the shared global_Set settings, and getConnectString then joins them into key=value
 * pairs. The timeout is added only when it is positive, and Read_XML_File never sets it. Copy
 * builds a new instance from the fields of its argument.
 */
using System.IO;

namespace service_Manage.Database
{
    public class ConnectMsg
    {
        public string sLoginName;
        public string sPassword;
        public string sServerName;
        public string sIniDataBase;
        public string str_数据库实例名;//用于oracle
        public int int_连接数据库超时_秒;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ConnectMsg()
        {
            sLoginName = "";
            sPassword = "";
            sServerName = "";
            sIniDataBase = "";
            str_数据库实例名 = "";
            // A timeout of 0 means getConnectString leaves out Connect Timeout.
            int_连接数据库超时_秒 = 0;
        }

        /// <summary>
        /// 获取连接字符串
        /// </summary>
        /// <returns></returns>
        public string getConnectString()
        {
            string sPathfile = global_Set.AppStartPath + "DataBase/file/";
            string sConnectFile = "";

            // The instance value is appended straight after the server name with no separator, so
            // it must carry its own, e.g. server "srv" and instance "\inst" give Data
            // Source=srv\inst.
            sConnectFile = "Password=" + sPassword + ";User ID=" + sLoginName + ";Data Source=" + sServerName + str_数据库实例名 + ";Initial Catalog=" + sIniDataBase + ";";
            // For example, 30 adds Connect Timeout=30, while zero or negative values add nothing.
            if (int_连接数据库超时_秒 > 0)
            {
                sConnectFile += ";Connect Timeout=" + int_连接数据库超时_秒 + ";";
            }
            return sConnectFile;
        }

        //判断是否存在ManageDB或ManageDB.mdb文件
        private bool IsAccessExists()
        {
            string sPath = global_Set.AppStartPath + "DataBase/file/";
            // The .accdb name follows global_Set.sIniDataBase, while the .mdb fallback name is
            // fixed.
            string sAccessFile = sPath + global_Set.sIniDataBase + ".accdb";
            if (File.Exists(sAccessFile)) //判断是否有ManageDB.accdb文件，
            {
                return true;
            }
            else
            {
                sAccessFile = sPath + "ManageDB.mdb";  //判断是否有ManageDB.mdb文件
                if (File.Exists(sAccessFile))
                {
                    // Finding only the .mdb file rewrites the shared database name to ManageDB,
                    // which later Read_XML_File calls will pick up.
                    global_Set.sIniDataBase = "ManageDB";
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 从INI文件读取连接
        /// </summary>
        /// <returns></returns>
        public bool Read_XML_File()
        {
            this.sLoginName = global_Set.sLoginName;
            this.sPassword = global_Set.sPassword;
            this.sServerName = global_Set.sServerName;
            this.sIniDataBase = global_Set.sIniDataBase;
            this.str_数据库实例名 = global_Set.str_实例名或端口号;

            // Always returns true, and the timeout field is left as it was.
            return true;
        }

        /// <summary>
        /// 复制conn
        /// </summary>
        /// <param name="conMsg"></param>
        /// <returns></returns>
        public ConnectMsg Copy(ConnectMsg conMsg)
        {
            // Reads only from conMsg, not from this, so a null argument throws
            // NullReferenceException.
            ConnectMsg conn = new ConnectMsg();
            conn.sLoginName = conMsg.sLoginName;
            conn.sPassword = conMsg.sPassword;
            conn.sServerName = conMsg.sServerName;
            conn.sIniDataBase = conMsg.sIniDataBase;
            conn.str_数据库实例名 = conMsg.str_数据库实例名;
            conn.int_连接数据库超时_秒 = conMsg.int_连接数据库超时_秒;
            return conn;
        }
    }
}
