/*
 * Keeps the program's settings in public static fields and stores them in an XML file beside the
 * executable. SaveAll_LocalSetting writes a fixed list of 17 fields, and passes both each element
 * name and each value through Add_Pass. LoadAll_LocalSetting goes the other way. For every public
 * static field it searches for the tag Add_Pass(field name), reverses the value with Dec_Pass and
 * converts it to the field's type. The lookup works only if Add_Pass returns the same text each
 * time for the same input. Failures are logged through SaveLog.Write_App.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Reflection;

namespace service_Manage
{
    public partial class global_Set
    {
        public static bool Is_启用服务_动态IP = true;
        public static String str_新海账号 = "";
        public static String str_新海密码 = "";
        public static int int_ServerRentID = 0;

        public static bool Is_启用服务_云备份 = false;
        public static String Cloud_卡号 = "";
        public static String Cloud_密码 = "";
        public static String Cloud_最新成功云备份日期 = "";
        public static String Cloud_用户安全密码 = "PASSWORD_PLACEHOLDER";

        public static String sLoginName = "sa";
        public static String sPassword = "";
        public static String sServerName = "localhost";
        public static String sIniDataBase = "master";
        public static String str_实例名或端口号 = "";
        public static String sDBToolPwd = "PASSWORD_PLACEHOLDER";
        public static bool Is_真正发送IP到服务器 = false;
        public static int sIP获取方式 = 1;

        /// <summary>
        /// The trailing backslash lets file names be added straight after the path, as xmlFileName
        /// does.
        /// </summary>
        public static string AppStartPath = Application.StartupPath + @"\";
        public static string xmlFileName = AppStartPath + @"MyLocalSet.xml";
        public static string save_log_Path = Application.StartupPath + @"\log";

        public static string DB_备份目录 = Application.StartupPath + @"\";

        public static bool willThrowSqlError = false;//放弃执行可能丢失数据的SQL语句

        public static String _str_多账号标志 = "3727D99G";
        public static string _ftpPath = @"\";

        public static bool isAccessDatabase = false;
        public static string str_单机数据库类型 = "MySql";

        public static bool SaveAll_LocalSetting()
        {
            String strFileName = xmlFileName;
            try
            {
                //开始保存文件
                //建立文档类
                XmlTextWriter myXmlTextWriter;
                // Opening the writer on a file name creates or overwrites the file, written as
                // UTF-16.
                myXmlTextWriter = new XmlTextWriter(strFileName, Encoding.Unicode);
                //设置文本格式
                myXmlTextWriter.Formatting = Formatting.Indented;

                //开始写文档
                myXmlTextWriter.WriteStartDocument();

                //写根节点
                myXmlTextWriter.WriteStartElement("My_Local_Settings");
                // Values are written with ToString, so a bool is stored as "True" or "False" and
                // an int as its digits. Convert.ChangeType in the load step accepts both forms.
                myXmlTextWriter.WriteElementString(Add_Pass("Is_启用服务_动态IP"), Add_Pass(Is_启用服务_动态IP));
                myXmlTextWriter.WriteElementString(Add_Pass("str_新海账号"), Add_Pass(str_新海账号));
                myXmlTextWriter.WriteElementString(Add_Pass("str_新海密码"), Add_Pass(str_新海密码));
                myXmlTextWriter.WriteElementString(Add_Pass("int_ServerRentID"), Add_Pass(int_ServerRentID));
                myXmlTextWriter.WriteElementString(Add_Pass("Is_启用服务_云备份"), Add_Pass(Is_启用服务_云备份));
                myXmlTextWriter.WriteElementString(Add_Pass("Cloud_卡号"), Add_Pass(Cloud_卡号));
                myXmlTextWriter.WriteElementString(Add_Pass("Cloud_密码"), Add_Pass(Cloud_密码));
                myXmlTextWriter.WriteElementString(Add_Pass("Cloud_最新成功云备份日期"), Add_Pass(Cloud_最新成功云备份日期));
                myXmlTextWriter.WriteElementString(Add_Pass("Cloud_用户安全密码"), Add_Pass(Cloud_用户安全密码));
                myXmlTextWriter.WriteElementString(Add_Pass("sLoginName"), Add_Pass(sLoginName));
                myXmlTextWriter.WriteElementString(Add_Pass("sPassword"), Add_Pass(sPassword));
                myXmlTextWriter.WriteElementString(Add_Pass("sServerName"), Add_Pass(sServerName));
                myXmlTextWriter.WriteElementString(Add_Pass("sIniDataBase"), Add_Pass(sIniDataBase));
                myXmlTextWriter.WriteElementString(Add_Pass("str_实例名或端口号"), Add_Pass(str_实例名或端口号));
                myXmlTextWriter.WriteElementString(Add_Pass("sDBToolPwd"), Add_Pass(sDBToolPwd));
                myXmlTextWriter.WriteElementString(Add_Pass("Is_真正发送IP到服务器"), Add_Pass(Is_真正发送IP到服务器));
                myXmlTextWriter.WriteElementString(Add_Pass("sIP获取方式"), Add_Pass(sIP获取方式));
                //写文档结尾
                myXmlTextWriter.WriteEndElement();
                myXmlTextWriter.WriteEndDocument();

                //关闭文档
                myXmlTextWriter.Close();
                // The paths, willThrowSqlError, _str_多账号标志, _ftpPath, isAccessDatabase and
                // str_单机数据库类型 are not written. They keep their defaults unless the file holds
                // elements for them.
                return true;
            }
            catch (System.Exception ex)
            {

                string str错误 = "保存配置文件出错:" + ex.Message;
                SaveLog.Write_App(str错误, true);
                return false;
            }
        }

        public static string LoadAll_LocalSetting()
        {
            String strFileName = xmlFileName;
            if (!File.Exists(strFileName))
            {
                // When the file is missing, every field keeps its initial value. The message is
                // returned to the caller instead of being thrown.
                return "配置文件" + xmlFileName + "丢失，请重新运行安装程序!";
            }
            //载入   
            try
            {
                XmlDocument XmlDoc;
                XmlDoc = new XmlDocument();
                XmlDoc.Load(strFileName);
                XmlElement root = XmlDoc.DocumentElement;
                XmlNodeList elemList = null;

                // Reflection covers every public static field, including the ones that are never
                // saved. A field whose tag is not found is left unchanged.
                foreach (FieldInfo fInfo in typeof(global_Set).GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    string strTemp = Add_Pass(fInfo.Name);
                    elemList = root.GetElementsByTagName(strTemp);
                    if (elemList.Count > 0)
                    {
                        string strTemp2 = Dec_Pass(elemList[0].InnerXml);
                        // If a conversion throws, the fields set before it keep their new values
                        // and the later ones are not loaded.
                        object oTemp = Convert.ChangeType(strTemp2, fInfo.FieldType);
                        // For a static field, SetValue ignores the target object, so passing the
                        // Type here has no effect.
                        fInfo.SetValue(typeof(global_Set), oTemp);
                    }
                }
                // An empty string means success. Anything else is the error text.
                return "";
            }
            catch (System.Exception ex)
            {
                string str错误 = "载入程序配置文件出错:" + ex.Message;
                SaveLog.Write_App(str错误, true);
                return str错误;
            }
        }

        public static string Add_Pass(object oNoMM)
        {
            string strNoMM = oNoMM.ToString();
            SymmetryCrypt sym_Crypt = new SymmetryCrypt("ENCRYPTION_KEY_PLACEHOLDER");
            string result = sym_Crypt.EncryptString(strNoMM);
            // '+', '/' and '=' cannot appear in XML names, so each is replaced with a fixed
            // letter-and-digit token. For example, the text "ab+c=" becomes "ab" + "A8O92C" + "c"
            // + "DSG475B".
            result = result.Replace("+", "A8O92C");
            result = result.Replace("/", "K92B7M");
            result = result.Replace("=", "DSG475B");
            // The "A" prefix makes the name start with a letter, even when the encrypted text
            // starts with a digit.
            return "A" + result;
        }

        public static string Dec_Pass(string strMM)
        {
            string result = strMM;
            // Removes the "A" prefix added by Add_Pass. An empty input throws here, which the load
            // step catches as a load error.
            result = result.Substring(1);
            result = result.Replace("A8O92C", "+");
            result = result.Replace("K92B7M", "/");
            result = result.Replace("DSG475B", "=");
            // Decryption uses the same key string as Add_Pass. Both must stay the same for
            // existing files to remain readable.
            SymmetryCrypt sym_Crypt = new SymmetryCrypt("ENCRYPTION_KEY_PLACEHOLDER");
            return sym_Crypt.DecryptString(result);
        }
    }
}
