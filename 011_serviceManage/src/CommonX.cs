/*
 * Provides static helpers for a Windows Forms service manager: spotting a second running copy of
 * its own executable, fixing the working directory, Run-key autostart, regex input checks, public
 * IP lookups, local port and remote TCP checks, registry settings, and SQL Server backup, restore
 * and session control. Registry settings live under HKLM\SOFTWARE in a three-level tree rooted at
 * Regist_AppName; SaveReg creates that path and LoadReg walks it, falling back to the caller's
 * default. Text for TextBox, Label and Button controls passes through Do_异步控件操作, which formats it
 * and marshals it to the UI thread. Database helpers report failure as the exception message, with
 * an empty string meaning success.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Net;
using Microsoft.Win32;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Net.Sockets;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;
using Frame;


namespace service_Manage
{
    public partial class CommonX
    {
        /// <summary>
        /// Root subkey name under HKLM\SOFTWARE shared by both SaveReg overloads and both LoadReg
        /// overloads; changing it leaves previously saved settings unreachable.
        /// </summary>
        static string Regist_AppName = "金证服务器";

        /// <summary>
        /// Counts running processes whose main module path equals this executable's path, ignoring
        /// case. The current process counts itself, so a total above one means another copy is
        /// running: self plus one earlier copy gives 2, so the result is true. When a process's
        /// MainModule cannot be read, the exception is logged and that process is skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Is_软件进程已启动()
        {
           String str_fileName = Application.ExecutablePath;
           String str_process_file = Application.ExecutablePath;
           String[] int_P_fileName = str_fileName.Split('\\');
           int int_P_count = int_P_fileName.Length;
           String str_app_name = int_P_fileName[int_P_count - 1];
           String str_app_lower_fileName = Application.ExecutablePath.ToLower();
           Int32 int_start = 0;
           Process[] Process_1 = Process.GetProcesses();
            foreach (Process p in Process_1)
            {
                try
                {
                    str_process_file = p.MainModule.FileName.ToLower();
                    if (str_process_file == str_app_lower_fileName)
                    {
                        int_start += 1;
                    }
                }
                catch (Exception ex)
                {
                   SaveLog.Write_App("获取进程路径出错" + ex.Message, false);
                }
            }
            if (int_start > 1)
            {
                return true;
            }
             return false;
           
        }

        //检查目录
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static String Do_检测并设置应用程序工作目录()
        {
            String str_CurrentDirectory = "";
            // Resets the working directory to the executable's folder so that relative paths
            // resolve there, whatever directory the process was started in. Returns "" on success,
            // or the same text that was written to the log on failure.
            try
            {
                // Both sides are lowercased because Windows paths ignore case, so a difference in
                // case alone does not trigger a reset.
                str_CurrentDirectory = Directory.GetCurrentDirectory().ToLower();
                if (str_CurrentDirectory != Application.StartupPath.ToLower())
                {
                    Directory.SetCurrentDirectory(Application.StartupPath);
                }
                return "";
            }
            catch (Exception ex)
            {
                String str_的输出 = "设置应用程序为初始目录时出现错误：";
                str_的输出 = str_的输出 + "上次的初始目录是:" + str_CurrentDirectory;
                str_的输出 = str_的输出 + ",现在的初始目录应该是:" + Application.StartupPath.ToLower();
                str_的输出 = str_的输出 + ",设置为初始目录的时候出现错误：" + ex.Message;
                SaveLog.Write_App(str_的输出, false);
                return str_的输出;
            }
        }

        // 返回: 从fileinfo中返回ftp文件信息的明细
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  List<string> return_ftp文件明细(string fileInfo)
        {
            // Splits on single spaces and drops the empty pieces that runs of spaces produce, so
            // "a  b   c" gives ["a","b","c"]. Tabs are not separators, and an empty input gives an
            // empty list.
            List<string> list = new List<string>();
            string[] arr_fileinfo = fileInfo.Split(new char[] { ' ' });
            foreach (string str in arr_fileinfo)
            {
                if (str != "") list.Add(str);
            }
            return list;
        }//从字符串获取的文件信息变数组.


        /// <summary>
        /// Looks the name up in the project's Resource table. A missing name yields null, and a
        /// resource that is not an Icon throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Icon GetImageResource(string sName)
        {
            return (Icon)Resource.ResourceManager.GetObject(sName);
        }

        /// <summary>
        /// Writes a machine-wide Run entry named after the text that follows the last backslash:
        /// C:\svc\app.exe gives the value name app.exe, with the full path as data. Any failure,
        /// including a missing file or no write access to HKLM, ends in a message box instead of
        /// reaching the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetAutoRun(string fileName, bool isAutoRun)
        {
            try
            {
                
                RegistryKey reg = null;
                try
                {
                    if (!File.Exists(fileName))
                    {
                        throw new Exception("该文件不存在!");
                    }
                    String Name = fileName.Substring(fileName.LastIndexOf(@"\") + 1);
                    reg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\", true);
                    // If the Run key cannot be opened it is created, so reg is non-null before
                    // SetValue.
                    if (reg == null) reg = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\");
                    if (isAutoRun)
                        reg.SetValue(Name, fileName);
                    else
                        reg.SetValue(Name, false);
                }
                catch (Exception ex)
                {
                    // Wrapping with ToString carries the inner exception type and stack trace into
                    // the text that the outer catch shows.
                    throw new Exception(ex.ToString());
                }
                finally
                {
                    // reg stays null when the file check fails first; otherwise the key is closed
                    // whether the write succeeded or not.
                    if (reg != null)
                        reg.Close();
                }
            }
            catch (Exception er)
            {
                MessageBox.Show("创建开机启动应用程序出错:" + er.Message);
            }
        }

        #region IsEmail
        ///		<summary>
        ///		是否是合法的Email
        ///		</summary>
        ///		<param name="str_Email"></param>
        ///		<returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsEmail(string str_Email)
        {
            try
            {
                Regex r = new Regex(@"^\s*([A-Za-z0-9_-]+(\.\w+)*@(\w+\.)+\w{2,5})\s*$");
                return r.IsMatch(str_Email);
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region IsIP
        ///		<summary>
        ///		是否是IP地址，适用于IPv4和IPv6
        ///		</summary>
        ///		<param name="IP">包含验证串的字符串</param>
        ///		<returns>True or False</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsIP(string IP)
        {
            string num = "(25[0-5]|2[0-4]\\d|[0-1]\\d{2}|[1-9]?\\d)";
            return Regex.IsMatch(IP, ("^" + num + "\\." + num + "\\." + num + "\\." + num + "$")); ;
        }

        #region IsUrl
        ///		<summary>
        ///		是否为url格式
        ///		</summary>
        ///		<param name="str_url"></param>
        ///		<returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsUrl(string str_url)
        {
            return Regex.IsMatch(str_url, @"^((https|http|ftp|rtsp|mms)?://)" + "?(([0-9a-z_!~*'().&=+$%-]+: )?[0-9a-z_!~*'().&=+$%-]+@)?" + "(([0-9]{1,3}|.){1,3}|" + "([0-9a-z_!~*'()-]+.)*" + "([0-9a-z_!~*'()-]{1,2}|...)*" + "[0-9a-z]+.[a-z]{2,6})" + "(:[0-9]{1,4})?" + "((/?)|" + "(/[0-9a-z_!~*'().;?:@&=+$,%#-]+)+/?)$");
        }
        #endregion

        //返回本机的外网ip：根据使用WebClient类“根据文件的地址”获取。
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string return_本机外网IP_获取方式2()
        {
            String str_的外网ip = "";
            try
            {
                WebClient wc = new WebClient();
                Byte[] pageData = wc.DownloadData("http://www.ip138.com/ip2city63.asp");
                string page = System.Text.Encoding.GetEncoding("GB2312").GetString(pageData);
                string reg = @"(?i)(?<=\[)(.*)(?=\])";
                str_的外网ip = Regex.Match(page, reg).ToString();
            }
            catch
            {
                str_的外网ip = "";
            }
            if (IsIP(str_的外网ip) == false)
            {
                return "";
            }
            return str_的外网ip;
        }//返回本机的外网ip

        //返回本机的外网ip
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string return_本机外网IP_获取方式3()
        {
            // Fetches the same address through WebRequest. The regex result is then overwritten by
            // the substring running from just after the fixed prefix marker to the last ']' in the
            // whole page.
            string str_IP = "";
            try
            {
                WebRequest wr = WebRequest.Create("http://www.ip138.com/ip2city63.asp");
                WebResponse rs = wr.GetResponse();
                StreamReader sr = new StreamReader(rs.GetResponseStream(), System.Text.Encoding.GetEncoding("GB2312"));
                string WebContent = sr.ReadToEnd();
                string IPREGEX = @"(?i)(?<=\[)(.*)(?=\])";
                str_IP = Regex.Match(WebContent, IPREGEX).ToString();
                string str_前缀 = "您的IP地址是：[";
                // With the marker at index 10, marker length 9 and the last ']' at 26, this
                // becomes Substring(19, 7), the seven characters in between. A missing marker
                // makes IndexOf return -1; the shifted bounds then either throw or produce non-IP
                // text, and both cases end as "".
                str_IP = WebContent.Substring(WebContent.IndexOf(str_前缀) + str_前缀.Length, WebContent.LastIndexOf("]") - WebContent.IndexOf(str_前缀) - str_前缀.Length);
            }
            catch
            {
                str_IP = "";
            }
            if (IsIP(str_IP) == false)
            {
                return "";
            }
            return str_IP;
        }//返回本机的外网ip

        //返回本机的外网ip
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string return_本机外网IP_获取方式4()
        {
            // Uses the same parsing as the previous method against a different address string; an
            // exception at any step, including creating the request, yields "".
            string str_IP = "";
            try
            {
                WebRequest wr = WebRequest.Create("www.whatismyip.com.cn");
                WebResponse rs = wr.GetResponse();
                StreamReader sr = new StreamReader(rs.GetResponseStream(), System.Text.Encoding.GetEncoding("GB2312"));
                string WebContent = sr.ReadToEnd();
                string IPREGEX = @"(?i)(?<=\[)(.*)(?=\])";
                str_IP = Regex.Match(WebContent, IPREGEX).ToString();
                string str_前缀 = "您的IP地址是：[";
                str_IP = WebContent.Substring(WebContent.IndexOf(str_前缀) + str_前缀.Length, WebContent.LastIndexOf("]") - WebContent.IndexOf(str_前缀) - str_前缀.Length);
            }
            catch
            {
                str_IP = "";
            }
            if (IsIP(str_IP) == false)
            {
                return "";
            }
            return str_IP;
        }//返回本机的外网ip


        #endregion

        /// <summary>
        /// Runs netstat -ano in a hidden cmd.exe with redirected streams and scans only rows that
        /// start with TCP. The trailing exit makes cmd quit, so ReadLine eventually returns null
        /// and the loop ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Is_端口已经被占用(int int_端口号)//已经使用cmd检查过了
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            try
            {
                p.StartInfo.FileName = "cmd.exe";
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.StandardInput.WriteLine("netstat -ano");
                p.StandardInput.WriteLine("exit");
                Regex reg = new Regex("\\s+", RegexOptions.Compiled);
                string line = null;
                while ((line = p.StandardOutput.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.StartsWith("TCP", StringComparison.OrdinalIgnoreCase))
                    {
                        line = reg.Replace(line, ",");
                        string[] arr = line.Split(',');
                        if (arr[1].EndsWith(":" + int_端口号.ToString()))
                        {
                            return true;
                        }
                    }
                }
                p.Close();
            }
            catch
            {
                // Any error, such as cmd failing to start, closes the process and leaves the port
                // reported as free.
                p.Close();
            }
            return false;
        }

        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static String Is_Connect_远程Tcp主机(string str_IP, int int_端口号)
        {
            try
            {
                // Returns "" when a TCP connection to the host and port can be opened and closed;
                // otherwise it returns the exception message, for example a refused connection or
                // an unresolved host.
                TcpClient tcp = new TcpClient();
                tcp.ReceiveTimeout = 5000;
                tcp.Connect(str_IP, int_端口号);
                tcp.Close();
                
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return "";
        }

        /// <summary>
        /// Stores a string (REG_SZ) at HKLM\SOFTWARE\Regist_AppName\groupMain\groupSub, creating
        /// missing levels. Returns false when SOFTWARE cannot be opened for writing or SetValue
        /// throws. The finally block closes the keys innermost first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool SaveReg(string groupMain, string groupSub, string itemName, string itemValue)
        {
            RegistryKey local_machine;
            try { local_machine = Registry.LocalMachine.OpenSubKey("SOFTWARE", true); }
            catch (System.Security.SecurityException) { return false; }
            // CreateSubKey also opens an existing key, so repeated saves reuse the same path.
            RegistryKey main = local_machine.CreateSubKey(Regist_AppName);
            RegistryKey grp = main.CreateSubKey(groupMain);
            RegistryKey sub = grp.CreateSubKey(groupSub);
            try
            {
                sub.SetValue(itemName, itemValue, RegistryValueKind.String);
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                sub.Close();
                grp.Close();
                main.Close();
                local_machine.Close();
            }
            return true;
        }
        /// <summary>
        /// Walks the same path read-only, returning defaultValue as soon as a level is missing. A
        /// missing value makes GetValue return null, so ToString throws and the catch returns
        /// defaultValue. A stored DWord comes back as decimal text, so 5 gives "5".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string LoadReg(string groupMain, string groupSub, string itemName, string defaultValue)
        {
            RegistryKey cu = Registry.LocalMachine.OpenSubKey("SOFTWARE");
            RegistryKey main = cu.OpenSubKey(Regist_AppName);
            if (main == null) return defaultValue;
            RegistryKey grp = main.OpenSubKey(groupMain);
            if (grp == null) return defaultValue;
            RegistryKey subKey = grp.OpenSubKey(groupSub);
            if (subKey == null) return defaultValue;
            string value = "";
            try
            {
                value = subKey.GetValue(itemName).ToString();
            }
            catch (Exception)
            {
                return defaultValue;
            }
            finally
            {
                subKey.Close();
                grp.Close();
                main.Close();
                cu.Close();
            }
            return value;
        }

        /// <summary>
        /// Uses the same path as the string overload but stores a DWord, which is the form the int
        /// LoadReg can read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool SaveReg(string groupMain, string groupSub, string itemName, int itemValue)
        {
            RegistryKey local_machine;
            try { local_machine = Registry.LocalMachine.OpenSubKey("SOFTWARE", true); }
            catch (System.Security.SecurityException) { return false; }
            RegistryKey main = local_machine.CreateSubKey(Regist_AppName);
            RegistryKey grp = main.CreateSubKey(groupMain);
            RegistryKey sub = grp.CreateSubKey(groupSub);
            try
            {
                sub.SetValue(itemName, itemValue, RegistryValueKind.DWord);
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                sub.Close();
                grp.Close();
                main.Close();
                local_machine.Close();
            }
            return true;
        }

        /// <summary>
        /// The cast is an unboxing, so only a DWord succeeds. A value saved by the string overload,
        /// such as "5", throws InvalidCastException, and a missing value (null) cannot unbox
        /// either; both return defaultValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int LoadReg(string groupMain, string groupSub, string itemName, int defaultValue)
        {
            RegistryKey cu = Registry.LocalMachine.OpenSubKey("SOFTWARE");
            RegistryKey main = cu.OpenSubKey(Regist_AppName);
            if (main == null) return defaultValue;
            RegistryKey grp = main.OpenSubKey(groupMain);
            if (grp == null) return defaultValue;
            RegistryKey subKey = grp.OpenSubKey(groupSub);
            if (subKey == null) return defaultValue;
            int value = 0;
            try
            {
                value = (int)subKey.GetValue(itemName);
            }
            catch (Exception)
            {
                return defaultValue;
            }
            finally
            {
                subKey.Close();
                grp.Close();
                main.Close();
                cu.Close();
            }
            return value;
        }

        /// <summary>
        /// Reads directly under a fixed subkey of HKLM\SOFTWARE, not under the Regist_AppName tree,
        /// so SaveReg values are not seen here. A missing key, a missing value or a non-DWord all
        /// give 0, which cannot be told apart from a stored 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int LoadRegInt(string itemName)
        {
            RegistryKey subKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\卓智服务器");
            if (subKey == null) return 0;
            int value = 0;
            try
            {
                value = (int)subKey.GetValue(itemName);
            }
            catch (Exception)
            {
                return 0;
            }
            finally
            {
                subKey.Close();
            }
            return value;
        }

        /// <summary>
        /// Matches MyInvokeMethod's parameters so the call can be queued with BeginInvoke.
        /// </summary>
        private delegate void MyInvokeDelegate(Control myControl, string myText,Boolean isShow);
        /// <summary>
        /// Runs on the UI thread and compares the exact runtime type, so a control derived from
        /// TextBox, Label or Button matches no branch and is left unchanged. A TextBox appends the
        /// text, building a running log, while Label and Button replace theirs. Null text leaves
        /// the text as it is and only sets Visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void MyInvokeMethod(object myControl, string myText,bool isShow)
        {
            Type ctrType = myControl.GetType();
            if (ctrType == typeof(TextBox))
            {
                TextBox demo1 = (TextBox)myControl;
                if (myText != null)
                {
                    demo1.Text += myText;
                }
                demo1.Visible = isShow;
            }
            if (ctrType == typeof(Label))
            {
                Label demo1 = (Label)myControl;
                if (myText != null)
                {
                    demo1.Text = myText;
                }
                demo1.Visible = isShow;
            }
            if (ctrType == typeof(Button))
            {
                Button demo1 = (Button)myControl;
                if (myText != null)
                {
                    demo1.Text = myText;
                }
                demo1.Visible = isShow;
            }
        }

        /// <summary>
        /// A null control or null text does nothing. With is_换行 set, the text gains a leading CRLF
        /// and a "yyyy-MM-dd HH:mm:ss" timestamp. A non-empty err is appended in parentheses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void Do_异步控件操作(Control myControl, string myText, Boolean isShow, Boolean is_换行, string err)
        {
            
            if (myControl == null) return;
            if (myText == null) return;

            if (is_换行)
            {
                myText = "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + myText; ;
            }
            if (err != "")
            {
                myText = myText + "(扩展信息:" + err + ")"; 
            }

            try
            {
                // BeginInvoke posts without waiting, so the caller returns before the control
                // changes. A failure to post, such as on a control whose handle is not yet
                // created, is caught and logged.
                if (myControl.InvokeRequired)
                {
                    myControl.BeginInvoke(new MyInvokeDelegate(MyInvokeMethod), myControl, myText, isShow);
                }
                else
                {
                    MyInvokeMethod(myControl, myText, isShow);
                }
            }
            catch (Exception ex)
            {
                SaveLog.Write_App("执行异步控件操作时出现错误" + ex.Message, false);
            }
        }


        /// <summary>
        /// Shows the text plus the err suffix, with no timestamp or line break.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Write_出错信息(Control myControl, string myText, string err)
        {
            Do_异步控件操作(myControl, myText, true, false, err);
        }

        /// <summary>
        /// Each call starts a new timestamped line; on a TextBox this accumulates as a log.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Write_显示信息_换行(Control myControl, string myText)
        {
            Do_异步控件操作(myControl, myText, true, true, "");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Write_显示信息(Control myControl, string myText)
        {
            Do_异步控件操作(myControl, myText, true, false,"");
        }
       
        /// <summary>
        /// Passes null text, so MyInvokeMethod only toggles Visible; unlike the Write methods, no
        /// text is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Set_控件显示(Control myControl, bool isShow)
        {
            if (myControl == null) return;
            try
            {
                if (myControl.InvokeRequired)
                {
                    myControl.BeginInvoke(new MyInvokeDelegate(MyInvokeMethod), myControl, null, isShow);
                }
                else
                {
                    MyInvokeMethod(myControl, null, isShow);
                }
            }
            catch (Exception ex)
            {
                SaveLog.Write_App("执行异步控件操作时出现错误" + ex.Message, false);
            }
        }

        //******************sql 数据库处理***************************
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ExecuteNonQuery(string sql, string connectionString)
        {
            // Applies a 30-second command timeout.
            return ExecuteNonQuery(sql, connectionString, 30);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ExecuteNonQuery(string sql, string connectionString, int int_Timeout)
        {
            try
            {
                // Opens a fresh connection for each call and disposes it through using.
                // Connection, syntax and timeout errors all come back as the message text, and ""
                // means success. int_Timeout is in seconds.
                using (SqlConnection connect = new SqlConnection(connectionString))
                {
                    SqlCommand comm = new SqlCommand(sql, connect);
                    comm.CommandTimeout = int_Timeout;
                    comm.Connection.Open();
                    comm.ExecuteNonQuery();
                }
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
            return "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ExecuteNonQuery(string sql, string connectionString, int int_Timeout, SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection connect = new SqlConnection(connectionString))
                {
                    SqlCommand comm = new SqlCommand(sql, connect);
                    comm.CommandTimeout = int_Timeout;
                    // Binds the caller's parameters, which the backup and restore helpers rely on
                    // for the database name and file path.
                    comm.Parameters.AddRange(parameters);
                    comm.Connection.Open();
                    comm.ExecuteNonQuery();
                }
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
            return "";
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataSet GetDataSet(string queryString, string connectionString, ref string str_Err)
        {
            str_Err = "";
            DataSet dataset = new DataSet();
            try
            {
                // Fill opens and closes the connection itself, so no explicit Open is needed, and
                // each result set becomes a table. On failure it returns null with str_Err set; on
                // success str_Err stays "".
                using (SqlConnection conn = new SqlConnection(connectionString))

                {
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = new SqlCommand(queryString, conn);
                    adapter.Fill(dataset);//返回数据集
                    return dataset;

                }
            }
            catch (System.Exception ex)
            {
                str_Err = ex.Message;
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Do_从数据库导出备份文件(string sServerName, string sLoginName, string sPassword, string sIniDataBase, string FullBackFileName)
        {
            String str_sql;
            String str_SQLExpress连接数据库是否成功;
            // Builds a SQL-login connection string with pooling and a 60-second connect timeout,
            // targeting the database being backed up.
            str_sql = "Persist Security Info=true;Password=" + sPassword + ";User ID=" + sLoginName + ";data source=" + sServerName + ";";
            str_sql = str_sql + "Connect Timeout=60;Initial Catalog=" + sIniDataBase;
            str_sql = str_sql + ";Pooling=true;Min Pool Size=10;Max Pool Size=500;Enlist=true;";
            string str_备份的sql;
            // BACKUP DATABASE accepts variables for the database name and device, so both values
            // go in as parameters with a 100-second timeout. The path is resolved by the SQL
            // Server service.
            str_备份的sql = "backup database @DataBaseName to  disk =@FullBackFileName ";
            SqlParameter[] arr_参数 = new SqlParameter[] { new SqlParameter("@DataBaseName", sIniDataBase), new SqlParameter("@FullBackFileName", FullBackFileName) };
            str_SQLExpress连接数据库是否成功 = ExecuteNonQuery(str_备份的sql, str_sql, 100, arr_参数);
            if (str_SQLExpress连接数据库是否成功 != "")
            {
                return str_SQLExpress连接数据库是否成功;
            }
            // The file is then checked from this process, so success also requires the path to be
            // visible on this machine. Otherwise the method returns an error text even after the
            // server reported no error.
            if (!File.Exists(FullBackFileName))
            {
                return "备份文件没有生成";
            }

            return "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Do_还原数据库(string sServerName, string sLoginName, string sPassword, string DBName, string FullBackFileName)
        {
            String str_sql;
            String str_SQLExpress连接数据库是否成功;
            str_sql = "Persist Security Info=true;Password=" + sPassword + ";User ID=" + sLoginName + ";data source=" + sServerName + ";";
            // Connects to master because a database cannot be restored while this session is using
            // it.
            str_sql = str_sql + "Connect Timeout=60;Initial Catalog=master";
            str_sql = str_sql + ";Pooling=true;Min Pool Size=10;Max Pool Size=500;Enlist=true;";
            string str_备份的sql;
            // WITH REPLACE overwrites an existing database of the same name. Other sessions in
            // that database block the restore; Do_终止所有的数据库连接 disconnects them.
            str_备份的sql = "restore database @DataBaseName from disk=@FullBackFileName with replace";
            SqlParameter[] arr_参数 = new SqlParameter[] { new SqlParameter("@FullBackFileName", FullBackFileName), new SqlParameter("@DataBaseName", DBName) };
            str_SQLExpress连接数据库是否成功 = ExecuteNonQuery(str_备份的sql, str_sql, 30, arr_参数);
            return str_SQLExpress连接数据库是否成功;
        }

        /// <summary>
        /// Lists the sysprocesses rows whose dbid belongs to DBName, which identifies the sessions
        /// in that database. Returns null on failure, and the error text is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        //--获取数据库连接
        public static DataSet retrun_所有的数据库连接(string sServerName, string sLoginName, string sPassword, string DBName)
        {
            String str_sql;
            str_sql = "Persist Security Info=true;Password=" + sPassword + ";User ID=" + sLoginName + ";data source=" + sServerName + ";";
            str_sql = str_sql + "Connect Timeout=60;Initial Catalog=" + DBName;
            str_sql = str_sql + ";Pooling=true;Min Pool Size=10;Max Pool Size=500;Enlist=true;";
            string str_查看数据库进程 = "select * from sysprocesses where dbid=(select dbid from sysdatabases where name='@DataBaseName') ";
            // The name is inserted as a quoted literal with single quotes doubled, so a'b becomes
            // 'a''b'. A null name becomes an empty name that matches no database, giving no rows.
            str_查看数据库进程 = str_查看数据库进程.Replace("@DataBaseName", (DBName ?? "").Replace("'", "''"));
            string str_Err;
            str_Err = "";
            var ds = GetDataSet(str_查看数据库进程, str_sql, ref str_Err);
            return ds;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Do_终止所有的数据库连接(string sServerName, string sLoginName, string sPassword, string DBName)
        {
            String str_sql;
            String str_SQLExpress连接数据库是否成功;
            str_sql = "Persist Security Info=true;Password=" + sPassword + ";User ID=" + sLoginName + ";data source=" + sServerName + ";";
            str_sql = str_sql + "Connect Timeout=60;Initial Catalog=" + DBName;
            str_sql = str_sql + ";Pooling=true;Min Pool Size=10;Max Pool Size=500;Enlist=true;";

            string str_断开所有的连接sql;
            // use master first moves this session out of the target database. OFFLINE WITH
            // ROLLBACK IMMEDIATE then rolls back and disconnects the other sessions before the
            // database is brought back ONLINE, under the 30-second default timeout.
            str_断开所有的连接sql = "use master alter database @DataBaseName set offline with rollback immediate;alter database @DataBaseName set online";//强制结束的方法
            // Identifiers cannot be parameters here, so the name is bracket-quoted with ']'
            // doubled: my]db becomes [my]]db].
            str_断开所有的连接sql = str_断开所有的连接sql.Replace("@DataBaseName", "[" + (DBName ?? "").Replace("]", "]]") + "]");
            str_SQLExpress连接数据库是否成功 = ExecuteNonQuery(str_断开所有的连接sql, str_sql);
            return str_SQLExpress连接数据库是否成功;
        }
        
    }
}
