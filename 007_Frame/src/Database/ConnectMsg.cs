/*
 * Holds the login, server, instance-or-port suffix, database and timeout for one SQL Server
 * connection, and turns them into a connection string. Read_XML_File fills the fields in two
 * steps. First, if the connection settings file exists, each node found in it overwrites the
 * matching value in global_Set. Then the fields are copied from global_Set. Call it, or set the
 * fields yourself, before getConnectString. Copy builds a separate instance with the same values.
 */
using System.IO;
using System.Xml;

namespace Frame.Database
{
    /// <summary>
    /// 数据库连接信息
    /// </summary>
    public class ConnectMsg
    {
        public string sLoginName;
        public string sPassword;
        public string sServerName;
        public string sIniDataBase;
        public string str_数据库实例名;//实例名或端口号, 如 ",1433" 或 "\实例名"
        /// <summary>
        /// A value of 0 or less leaves Connect Timeout out of the string, so the provider's default
        /// applies.
        /// </summary>
        public int int_连接数据库超时_秒;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ConnectMsg()
        {
            // A new instance has empty strings and a timeout of 0, so its connection string has no
            // Connect Timeout part.
            sLoginName = "";
            sPassword = "";
            sServerName = "";
            sIniDataBase = "";
            str_数据库实例名 = "";
            int_连接数据库超时_秒 = 0;
        }

        /// <summary>
        /// 获取连接字符串
        /// </summary>
        public string getConnectString()
        {
            // Data Source is the server name directly followed by str_数据库实例名, so the separator
            // (',' before a port, '\' before an instance) is part of that value.
            string sConnectFile = "Password=" + sPassword + ";User ID=" + sLoginName + ";Data Source=" + sServerName + str_数据库实例名 + ";Initial Catalog=" + sIniDataBase + ";";
            // Example: a timeout of 10 appends "Connect Timeout=10;"; a timeout of 0 appends
            // nothing.
            if (int_连接数据库超时_秒 > 0)
            {
                sConnectFile += "Connect Timeout=" + int_连接数据库超时_秒 + ";";
            }
            return sConnectFile;
        }

        /// <summary>
        /// 读取连接设置: 程序目录下的连接设置文件 ConnectMsg.xml 存在时, 它的值先写入全局变量
        /// (本地配置中的同名项); 然后取全局变量的值
        /// </summary>
        public bool Read_XML_File()
        {
            // The return value reports only whether this file existed; without the file the values
            // still come from global_Set.
            bool isFile = File.Exists(global_Set.xml_ConnectMsg);
            if (isFile)
            {
                XmlDocument XmlDoc = new XmlDocument();
                // Load is not wrapped in a try, so a malformed file throws to the caller before
                // any field is set.
                XmlDoc.Load(global_Set.xml_ConnectMsg);
                XmlElement root = XmlDoc.DocumentElement;
                // Each node falls back to the current global value when it is absent, so a file
                // holding only some nodes overrides just those.
                global_Set.sServerName = Read_Node(root, "sServerName", global_Set.sServerName);
                global_Set.str_实例名或端口号 = Read_Node(root, "str_实例名或端口号", global_Set.str_实例名或端口号);
                global_Set.sIniDataBase = Read_Node(root, "sIniDataBase", global_Set.sIniDataBase);
                global_Set.sLoginName = Read_Node(root, "sLoginName", global_Set.sLoginName);
                global_Set.sPassword = Read_Node(root, "sPassword", global_Set.sPassword);
                // The timeout is kept only on this object, not in global_Set. A file without this
                // node passes "0", and when there is no file the field keeps its previous value.
                this.int_连接数据库超时_秒 = DataType.strToInt(Read_Node(root, "int_连接数据库超时_秒", "0"));
            }
            // This runs whether or not the file existed, so the fields always end up equal to
            // global_Set.
            this.sLoginName = global_Set.sLoginName;
            this.sPassword = global_Set.sPassword;
            this.sServerName = global_Set.sServerName;
            this.sIniDataBase = global_Set.sIniDataBase;
            this.str_数据库实例名 = global_Set.str_实例名或端口号;
            return isFile;
        }

        /// <summary>
        /// GetElementsByTagName searches all descendants, so the first element with that name
        /// anywhere under root is used. An element that is present but empty yields "", not the
        /// default.
        /// </summary>
        private static string Read_Node(XmlElement root, string name, string defaultValue)
        {
            XmlNodeList elemList = root.GetElementsByTagName(name);
            return elemList.Count > 0 ? elemList[0].InnerText.Trim() : defaultValue;
        }

        /// <summary>
        /// 复制conn
        /// </summary>
        public ConnectMsg Copy(ConnectMsg conMsg)
        {
            // The result is a new object copied from conMsg, never this instance.
            ConnectMsg conn = new ConnectMsg();
            // Strings are immutable and each field is assigned separately, so later changes to
            // either object do not reach the other.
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
