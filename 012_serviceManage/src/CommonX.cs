/*
 * Static helpers for a Windows Forms service tool that backs up and restores SQL Server databases;
 * they cover single-instance and working-directory checks at startup, registry settings, network
 * probes and cross-thread control updates. Registry helpers all work under HKLM\software, in a
 * subkey named by the value the static constructor puts in Regist_AppName, so that field must be
 * set before any SaveReg or LoadReg call. Database helpers build a SQL Server connection string
 * from server, login and password, then pass the statement to ExecuteNonQuery or GetDataSet.
 * Errors are mostly reported as a returned message string, where "" means success, and some are
 * also written through SaveLog.Write_App.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Net.Sockets;
using System.Diagnostics;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Data;

namespace service_Manage
{
    public partial class CommonX
    {

        /// <summary>
        /// Runs once before any static member is used, so every registry helper below sees the same
        /// top-level subkey name.
        /// </summary>
        static CommonX()
        {
            Regist_AppName = "B.a.c.k.u.p";
        }

        /// <summary>
        /// Name of the subkey under HKLM\software that holds every value written by SaveReg and
        /// read by both LoadReg overloads.
        /// </summary>
        static private string Regist_AppName;
        // 检查软件进程是否已经启动
        static public bool Is_软件进程已启动()
        {
            // The executable's file name is split out of the path here; the instance test below
            // compares full paths instead.
            string[] Exe_App_Name = Application.ExecutablePath.Split('\\');
            int n = Exe_App_Name.Length - 1;
            string One_App_Name = Exe_App_Name[n];
            // 获取当前APP的完整路径
            string str_Path = Application.ExecutablePath.ToLower();
            // This running process also matches its own path, so a count of 1 means only this copy
            // and any count above 1 means another copy is running.
            int int_实例数 = 0;
            // 枚举所有的APP进程,以计算当前进程是否被启动.
            Process[] pArr = Process.GetProcesses();
            foreach (Process p in pArr)
            {
                // Reading MainModule can throw for protected or system processes; such a process
                // is logged and skipped, so it never adds to the count.
                try
                {
                    // 获取进程全路径-当该进程的权限比较大的时候会出错.
                    string str_path = p.MainModule.FileName.ToLower();
                    // Both sides are lower-cased, so the match ignores case, as Windows paths do.
                    if (str_path == str_Path)
                    {
                        int_实例数++;
                    }
                }
                catch(System.Exception ex)
                {
                    SaveLog.Write_App("获取进程路径错误:" + ex.Message,false);
                    
                }

            }
            if (int_实例数 > 1) { return true; }
            else
                return false;
        }

        // 检测应用程序当前工作路径并且设置工作路径
        static public string Do_检测并设置应用程序工作目录()
        {
            // Kept outside the try so the error text built in the catch can include the directory
            // that was read before the failure.
            string strCurrentDirectory = "";

            try
            {
                strCurrentDirectory = Directory.GetCurrentDirectory().ToLower();
                // Only changes the directory when it differs from the exe folder, so a process
                // started from a shortcut or another folder still resolves relative paths against
                // the exe folder.
                if (strCurrentDirectory != Application.StartupPath.ToLower())
                {
             
                    Directory.SetCurrentDirectory(Application.StartupPath);
              
                }
                // An empty string means success; any other return value is the error text, which
                // has already been logged.
                return "";

            }
            catch (Exception ex)
            {
                string ReStr = "检测并设置应用程序工作目录-出错 >>[";
                ReStr += strCurrentDirectory + "] <" + Application.StartupPath.ToLower();
                ReStr += "> " + ex.Message;
                SaveLog.Write_App(ReStr, false);
                return ReStr;
            }
        }

        /// <summary>
        /// ftp 提取文件信息
        /// </summary>
        static public List<string> return_ftp文件明细(string fileInfo)
        {
            // Splits an FTP listing line on single spaces and drops the empty tokens that runs of
            // spaces produce; for example "-rw-r--r--  1  100 a.txt" gives four items: the mode,
            // "1", "100" and "a.txt".
            List<string> ret = new List<string>();
            string[] tokens = fileInfo.Split(new[] { " " }, StringSplitOptions.None);
            foreach (string token in tokens)
            {
                if (token != "") { ret.Add(token); }
            }
            return ret;
        }

        static public System.Drawing.Icon GetImageResource(string sName)
        {
            // A missing resource name makes GetObject return null, and the cast then gives null; a
            // resource that is not an Icon makes the cast throw InvalidCastException.
            return (System.Drawing.Icon)Resource.ResourceManager.GetObject(sName);
        }

        // 设置程序开机自动启动动作
        static public void SetAutoRun(string fileName, bool isAutoRun)
        {
            // The outer try turns every failure, including the rethrown inner one, into a message
            // box, so callers never see an exception from this method.
            try
            {
                RegistryKey reg = null;
                try
                {
                    if (!File.Exists(fileName))
                        throw new Exception("该文件并不存在!");

                    // The value name is the part after the last backslash, so each executable gets
                    // its own entry in the Run key.
                    String name = fileName.Substring(fileName.LastIndexOf(@"\") + 1);
                    // Writing under HKLM needs administrator rights; without them the open or
                    // SetValue throws and the user sees the failure message.
                    reg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                    if (reg == null)
                    {
                        reg = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                    }
                    // When enabling, the value data is the full path given; otherwise the same
                    // entry gets the boolean false, stored as text, in place of the path.
                    if (isAutoRun)
                        reg.SetValue(name, fileName);
                    else
                        reg.SetValue(name, false);
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.ToString());
                }
                finally
                {
                    // Closes the key whether SetValue succeeded or threw, before the outer catch
                    // shows the message.
                    reg?.Close();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("设置开机启动失败" + ex.Message);
            }
        }

        // 判断电子邮箱的格式是否正确
        static public bool IsEmail(string str_Email)
        {
            // Any exception from building or running the regex, including a null address, yields
            // false.
            try
            {

                Regex regex = new Regex(@"^([\w-\.]+)@([\w-]+[\.])+([\w-]{2,3})$");
                return regex.IsMatch(str_Email);
            }
            catch { return false; }
        }

        // 判断IP地址格式是否正确
        static public bool IsIP(string IP)
        {
            
            string num = "(25[0-5]|2[0-4]\\d|[0-1]\\d{2}|[1-9]?\\d)";
            return Regex.IsMatch(IP, ("^" + num + "\\." + num + "\\." + num + "\\." + num + "$"));
        }


        // 判断URL地址格式是否正确
        static public bool IsUrl(string str_url)
        {
            return Regex.IsMatch(str_url,@"http(s)?://([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?");
        }

        // 获取本机的外网IP 获取方式2
        static public string return_本机外网IP_获取方式2()
        {
            // Starts empty, so any failure below ends in the IsIP check returning "".
            string IP="";
            try
            {
                WebClient wc = new WebClient();
                byte[] data =wc.DownloadData(@"http://ddns.oray.com/checkip");
                string ip = Encoding.GetEncoding("UTF-8").GetString(data);
                string r = @"[\d]{1,3}\.[\d]{1,3}\.[\d]{1,3}\.[\d]{1,3}";
                IP = Regex.Match(ip, r).ToString();
            }
            catch
            { IP = ""; }
            // Final gate shared by every variant: only a string that passes IsIP is returned, and
            // any other result becomes "".
            if (!IsIP(IP)) { return ""; }
            return IP;
          
        }


        // 获取本机的外网IP 获取方式3
        static public string return_本机外网IP_获取方式3()
        {
            string IP = "";
            try
            {
                // Same scheme as variant 2 but reads the page as a stream; the reader and response
                // are not wrapped in using blocks.
                WebRequest request = WebRequest.Create(@"http://www.ip168.com/");
                WebResponse response = request.GetResponse();
                StreamReader stream = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
                string str = stream.ReadToEnd();
                string r = @"[\d]{1,3}\.[\d]{1,3}\.[\d]{1,3}\.[\d]{1,3}";
                IP = Regex.Match(str, r).ToString();
                // On a page with the "IP:" marker this overwrites the regex match with the text
                // between the marker and the last "您的"; if the page layout changes, Substring
                // throws and the result becomes empty.
                if (str.IndexOf("IP:") >= 0) IP = str.Substring(str.IndexOf("IP:") + "IP:".Length, str.LastIndexOf("您的") - str.IndexOf("IP:") - "IP:".Length).Trim();
            }
            catch
            { IP = ""; }
            if (!IsIP(IP)) { return ""; }
            return IP;
        }


        // 获取本机的外网IP 获取方式4
        static public string return_本机外网IP_获取方式4()
        {
            // Same parsing as variant 3 against a different page, including the "IP:" marker
            // override before the IsIP check.
            string IP = "";
            try
            {
                WebRequest request = WebRequest.Create(@"http://ip138.com");
                WebResponse response = request.GetResponse();
                StreamReader stream = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
                string str = stream.ReadToEnd();
                string r = @"[\d]{1,3}\.[\d]{1,3}\.[\d]{1,3}\.[\d]{1,3}";
                IP = Regex.Match(str, r).ToString();
                if (str.IndexOf("IP:") >= 0) IP = str.Substring(str.IndexOf("IP:") + "IP:".Length, str.LastIndexOf("您的") - str.IndexOf("IP:") - "IP:".Length).Trim();
            }
            catch
            { IP = ""; }
            if (!IsIP(IP)) { return ""; }
            return IP;
        }

        // 检查端口的连通性
        static public bool Is_端口已经被占用(int int_端口号)
        {
            // Runs netstat inside a hidden cmd.exe and reads its redirected output line by line,
            // instead of querying the TCP table directly.
            Process p = new Process();

            try
            {
                p.StartInfo.FileName = @"cmd.exe";
                p.StartInfo.UseShellExecute = false;  // 不许启动外部应用程序
                p.StartInfo.RedirectStandardInput = true;//接受来自调用程序的输入信息
                p.StartInfo.RedirectStandardOutput = true;//由调用程序获取输出信息
                p.StartInfo.RedirectStandardError = true;//重定向标准错误输出
                p.StartInfo.CreateNoWindow = true;//不显示程序窗口

                // Both input and output are redirected, so the commands below are written to the
                // shell's stdin; the final "exit" lets the output stream end, so the read loop
                // finishes.
                p.Start();
                //向cmd窗口写入命令
                p.StandardInput.WriteLine(@"netstat -ano | findstr :0");
                p.StandardInput.WriteLine("exit");

                //一行一行的查看字符串
                Regex reg = new Regex(@"\s+", RegexOptions.Compiled);
                string line = null;
                // ReadLine returns null once cmd.exe exits and its output is fully read, which
                // ends the loop.
                while ((line = p.StandardOutput.ReadLine()) != null)
                {

                    line = line.Trim();
                    // Only TCP rows are checked; UDP rows and the header lines are skipped.
                    if (line.StartsWith("TCP", StringComparison.OrdinalIgnoreCase))
                    {
                        line = reg.Replace(line, ",");
                        string[] arr = line.Split(',');//分析每一行的返回数据,查看本机端口与当前端口下的机器连接
                        if (arr[1].EndsWith(":" + int_端口号.ToString()))
                        {
                            return true;
                        }
                    }
                }
                p.Close();
            }
            catch (Exception e)
            {
                p.Close();
            }
            // Reached when no TCP row matched, or when starting or reading the shell threw.
            return false;

        }

        //检查远程机器是否开通Tcp连接
        static public string Is_Connect_远程Tcp主机(string str_IP, int int_端口号)
        {
            // Declared outside the try so the finally block can close it whether Connect succeeded
            // or threw.
            TcpClient TcpClientClient = null;
            try
            {
                TcpClientClient = new TcpClient();
                TcpClientClient.ReceiveTimeout = 5000;
                TcpClientClient.Connect(str_IP, int_端口号);
            }
            catch (Exception ex)
            {
                // A refused or unreachable host returns the socket exception message; the finally
                // block still runs before the method returns.
                return ex.Message;
            }
            finally
            {
                TcpClientClient?.Close();
            }
            // An empty string means the TCP handshake succeeded; the connection is closed at once
            // and no data is exchanged.
            return "";
        }

        #region 注册表的相关动作

        // 保存注册表数据
        /// <param name="groupMain">主项目类</param>
        /// <param name="groupSub">子项目类</param>
        /// <param name="itemName">项目名称</param>
        /// <param name="itemValue">项目内容</param>
        /// <returns>操作注册表成功返回true，操作失败返回false</returns>
        static public bool SaveReg(string groupMain, string groupSub, string itemName, string itemValue)
        {
            // Values are stored at HKLM\software\<Regist_AppName>\groupMain\groupSub\itemName;
            // each level is created if missing.
            RegistryKey localMachine = Registry.LocalMachine;
            // OpenSubKey with write access on HKLM\software throws a SecurityException without
            // administrator rights, and false is then returned.
            RegistryKey software;
            try { software = localMachine.OpenSubKey(@"software", true); }
            catch (System.Security.SecurityException) { return false; }
            // CreateSubKey opens an existing key or creates it, so repeated saves reuse the same
            // path.
            RegistryKey companyName = software.CreateSubKey(Regist_AppName);
            RegistryKey group_1 = companyName.CreateSubKey(groupMain);
            RegistryKey group_2 = group_1.CreateSubKey(groupSub);
            try
            {

                // Stored as REG_SZ; the string LoadReg overload reads it back.
                group_2.SetValue(itemName, itemValue, RegistryValueKind.String);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Keys are closed from the innermost out, after SetValue and on both the success
                // and failure paths.
                group_2.Close();
                group_1.Close();
                companyName.Close();
                software.Close();
            }
        }

        // 读取指定的注册表的数据
        /// <param name="groupMain">主项目类</param>
        /// <param name="groupSub">子项目类</param>
        /// <param name="itemName">项目名称</param>
        /// <param name="defaultValue">项目的默认值</param>
        static public string LoadReg(string groupMain, string groupSub, string itemName, string defaultValue)
        {

            // Read-only open; any missing level in the path returns defaultValue without creating
            // keys.
            RegistryKey localMachine = Registry.LocalMachine;
            RegistryKey softwareRegistryKey = localMachine.OpenSubKey(@"software");
            RegistryKey companyRegistryKey = softwareRegistryKey.OpenSubKey(Regist_AppName);
            if (companyRegistryKey == null)
            {
                return defaultValue;
            }
            RegistryKey group_1 = companyRegistryKey.OpenSubKey(groupMain);
            if (group_1 == null)
            {
                return defaultValue;
            }
            RegistryKey group_2 = group_1.OpenSubKey(groupSub);
            if (group_2 == null)
            {
                return defaultValue;
            }
            string retObj = "";
            try
            {
                // A missing value makes GetValue return null, and the ToString call then throws,
                // which is caught and turns into defaultValue.
                retObj = (string)group_2.GetValue(itemName).ToString();

                return retObj;

            }
            catch (Exception)
            {
                // Any read failure yields the caller's default, so callers cannot tell a missing
                // value from a stored one equal to the default.
                return defaultValue;
            }
            finally
            {
                group_2.Close();
                group_1.Close();
                companyRegistryKey.Close();
                softwareRegistryKey.Close();
            }
        }

        // 保存注册表数据
        /// <param name="groupMain">主项目类</param>
        /// <param name="groupSub">子项目类</param>
        /// <param name="itemName">项目名称</param>
        /// <param name="itemValue">项目内容</param>
        /// <returns>操作注册表成功返回true，操作失败返回false</returns>
        static public bool SaveReg(string groupMain, string groupSub, string itemName, int itemValue)
        {
            // Same key path as the string overload, but the value is stored as a 32-bit DWORD.
            RegistryKey localMachine = Registry.LocalMachine;
            RegistryKey software;
            try { software = localMachine.OpenSubKey(@"software", true); }
            catch (System.Security.SecurityException) { return false; }
            RegistryKey companyName = software.CreateSubKey(Regist_AppName);
            RegistryKey group_1 = companyName.CreateSubKey(groupMain);
            RegistryKey group_2 = group_1.CreateSubKey(groupSub);
            try
            {
                // Stored as REG_DWORD, which the int LoadReg overload unboxes directly.
                group_2.SetValue(itemName, itemValue, RegistryValueKind.DWord);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                group_2.Close();
                group_1.Close();
                companyName.Close();
                software.Close();
            }
        }

        // 读取指定的注册表的INT数据
        /// <param name="groupMain">主项目类</param>
        /// <param name="groupSub">子项目类</param>
        /// <param name="itemName">项目名称</param>
        /// <param name="defaultValue">项目的默认值</param>
        static public int LoadReg(string groupMain, string groupSub, string itemName, int defaultValue)
        {

            // Integer counterpart of the string LoadReg; the same missing-level rules return
            // defaultValue.
            RegistryKey localMachine = Registry.LocalMachine;
            RegistryKey softwareRegistryKey = localMachine.OpenSubKey(@"software");
            RegistryKey companyRegistryKey = softwareRegistryKey.OpenSubKey(Regist_AppName);
            if (companyRegistryKey == null)
            {
                return defaultValue;
            }
            RegistryKey group_1 = companyRegistryKey.OpenSubKey(groupMain);
            if (group_1 == null)
            {
                return defaultValue;
            }
            RegistryKey group_2 = group_1.OpenSubKey(groupSub);
            if (group_2 == null)
            {
                return defaultValue;
            }
            int retObj = 0;
            try
            {
                // Unboxing succeeds only for a DWORD value; a string value or a missing one throws
                // and falls through to defaultValue.
                retObj = (int)group_2.GetValue(itemName);

                return retObj;

            }
            catch (Exception)
            {
                return defaultValue;
            }
            finally
            {
                group_2.Close();
                group_1.Close();
                companyRegistryKey.Close();
                softwareRegistryKey.Close();
            }
        }

        /// <summary>
        /// Reads a DWORD from the machine's ComputerName key rather than the Regist_AppName path,
        /// and returns 0 if the key or value is missing or not a DWORD.
        /// </summary>
        static public int  LoadRegInt(string  itemName)
        { 
            RegistryKey localMachine = Registry.LocalMachine;
            RegistryKey softwareRegistryKey = localMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\ComputerName\ComputerName\");            
            if (softwareRegistryKey == null)
            {
                return 0;
            }
            int retObj = 0;
            try
            {
                // The computer name itself is a string value there, so asking for it throws
                // InvalidCastException and returns 0; only DWORD values return their number.
                retObj = (int)softwareRegistryKey.GetValue(itemName);

                return retObj;

            }
            catch (Exception)
            {
                return 0;
            }
            finally
            {               
                softwareRegistryKey.Close();
            }
        }

        #endregion

        #region 控件的异步操作

        //声明一个指向方法的委托MyInvokeDelegate
        //以显示指定的控件上的文字
        //isShow表示控件是否显示
        private delegate void MyInvokeDelegate(Control myControl, string myText, bool isShow);

        /// <summary>
        /// Matches the exact runtime type, so subclasses of TextBox, Label or Button and any other
        /// control are ignored without error.
        /// </summary>
        private static void MyInvokeMethod(object myControl, string myText, bool isShow)
        {
            //判断控件类型
            Type type = myControl.GetType();
            if (type == typeof(TextBox))
            {
                // TextBox text is appended to, so it builds up a running log; Label and Button
                // text is replaced.
                TextBox currentLabel = (TextBox)myControl;
                // A null text leaves the current text unchanged; Set_控件显示 relies on this to change
                // only Visible.
                if (myText != null)
                    currentLabel.Text += myText;

                currentLabel.Visible = isShow;

            }

            if (type == typeof(Label))
            {
                Label currentLabel = (Label)myControl;
                if (myText != null)
                    currentLabel.Text = myText;

                currentLabel.Visible = isShow;
            }

            //button控件
            if (type == typeof(Button))
            {
                Button currentButton = (Button)myControl;
                if (myText != null)
                {
                    currentButton.Text = myText;
                }
                currentButton.Visible = isShow;
            }

        }

        /// <param name="myControl">需要显示数据的控件</param>
        /// <param name="myText">显示的文字</param>
        /// <param name="isShow"></param>
        /// <param name="is_换行">true表示需要换行</param>
        /// <param name="err">如果有错误需要记录并显示时间</param>
        private static void Do_异步控件操作(Control myControl, string myText, bool isShow, bool is_换行, string err)
        {
            // A null control or a null text does nothing, so callers need not check before
            // writing.
            if (myControl == null) { return; }
            if (myText == null) { return; }
            // With is_換行 set, the text starts on a new line with the current date in yyyy年MM月dd
            // form and "["; for example "done" becomes a line break, the date and "[done".
            if (is_换行) { myText = "\r\n" + DateTime.Now.ToString("yyyy年MM月dd") + "[" + myText; }
            // A non-empty error is added with a comma and a closing bracket, so "copy" with error
            // "timeout" becomes "copy,timeout]".
            if (err != "") { myText = myText + "," + err + "]"; }
            try
            {

                // From a worker thread the update is queued to the UI thread with BeginInvoke and
                // this method returns before it runs; on the UI thread it runs at once.
                if (myControl.InvokeRequired)
                {
                    myControl.BeginInvoke(new MyInvokeDelegate(MyInvokeMethod), new object[] { myControl, myText, isShow });
                }
                else
                {
                    MyInvokeMethod(myControl, myText, isShow);
                }

            }
            catch (System.Exception ex)
            {
                // Failures here are only logged, for example BeginInvoke on a control whose handle
                // was not yet created or was already disposed.
                SaveLog.Write_App("Control_Async:" + ex.Message, false);
            }

        }

        // 将错误信息写入到指定的控件上.
        static public void Write_出错信息(Control myControl, string myText, string err)
        {
            // Shows the control and writes the text followed by ",error]", without the date
            // prefix.
            Do_异步控件操作(myControl, myText, true, false, err);
        }

        static public void Write_显示信息_换行(Control myControl, string myText)
        {
            // Adds the date-stamped line break prefix and leaves the error part off.
            Do_异步控件操作(myControl, myText, true, true, "");
        }


        static public void Write_显示信息(Control myControl, string myText)
        {
            // Writes the text as is and makes the control visible.
            Do_异步控件操作(myControl, myText, true, false, "");

        }

        // 设置指定控件是否显示
        static public void Set_控件显示(Control myControl, bool isShow)
        {
            if (myControl == null) { return; }
            try
            {
                if (myControl.InvokeRequired)
                {
                    // A null text makes MyInvokeMethod change only visibility.
                    myControl.BeginInvoke(new MyInvokeDelegate(MyInvokeMethod), new object[] { myControl, null, isShow });
                }
                else
                {
                    MyInvokeMethod(myControl, null, isShow);
                }
            }
            catch (System.Exception ex)
            {
                SaveLog.Write_App("Control_Async:" + ex.Message, false);
            }

        }
        #endregion


        #region 数据库的相关操作
        // 执行一个无结果的SQL语句
        /// <summary> 
        /// 执行无返回结果的sql
        /// </summary> 
        /// <param name="sql">sql语句</param> 
        /// <param name="connectionString">连接字符串</param> 
        /// <returns></returns> 
        static public string ExecuteNonQuery(string sql, string connectionString)
        {
            // Uses a 30 second command timeout.
            return ExecuteNonQuery(sql, connectionString, 30);
        }

        /// <summary>
        /// Returns "" on success and the exception message on any connection or SQL failure, so
        /// callers check for a non-empty result.
        /// </summary>
        static public string ExecuteNonQuery(string sql, string connectionString,int int_Timeout)
        {
            try
            {

                // The using block closes the connection even when Open or ExecuteNonQuery throws.
                using (SqlConnection conn = new SqlConnection(connectionString))
                {

                    SqlCommand cmd = new SqlCommand(sql, conn);
                    // The timeout is in seconds; 0 would mean wait without limit.
                    cmd.CommandTimeout = int_Timeout;
                    //打开连接并执行sql语句
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();

                }


            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return "";
        }



        // 查询数据库
        public static DataSet GetDataSet(string queryString, string connectionString, ref string str_Err)
        {
            // Cleared first, so after a call an empty str_Err together with a non-null DataSet
            // means success.
            str_Err = "";
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter();

                    adapter.SelectCommand = new SqlCommand(queryString, connection);
                    // Fill opens and closes the connection itself; each result set of the query
                    // becomes its own table in ds.
                    adapter.Fill(ds);
                    return ds;

                }

            }
            catch (Exception ex)
            {
                str_Err = ex.Message;
                // On failure the caller gets null, not an empty DataSet, with the reason in
                // str_Err.
                return null;
            }
        }

        // 备份数据库文件到指定目录
        ///<summary>
        ///备份数据库文件 
        ///</summary>
        ///<param name="sServerName">数据库服务器名称</param> 
        ///<param name="sLoginName">数据库登录名</param> 
        ///<param name="sPassword">数据库密码</param> 
        ///<param name="sIniDataBase">数据库名</param> 
        ///<param name="FullBackFileName">备份的文件全名</param> 
        ///<returns>执行结果的描述</returns> 
        static public string Do_从数据库导出备份文件(string sServerName, string sLoginName, string sPassword, string sIniDataBase, string FullBackFileName)
        {
            // The database named in Initial Catalog must exist and accept this login, because the
            // backup runs in that session.
            string connectionString = "Persist Security Info=False;PWD=" + sPassword + ";User ID=" + sLoginName + ";Data Source=" + sServerName + ";Initial Catalog=" + sIniDataBase + ";Connect Timeout=30";

            // "with init" overwrites any backup sets already in the file, and "checksum" makes the
            // server verify page checksums while writing.
            string sql = @"backup database A1 to disk='B1' with init,checksum";
            // The database name is put inside square brackets with any "]" doubled, and the file
            // path's single quotes are doubled so it stays a valid string literal.
            sql = sql.Replace("A1", "[" + (sIniDataBase ?? "").Replace("]", "]]") + "]");
            sql = sql.Replace("B1", (FullBackFileName ?? "").Replace("'", "''"));
            // A 100 second timeout, longer than the default 30, since large backups can take a
            // while.
            string str_Err = ExecuteNonQuery(sql, connectionString, 100);
            if (str_Err != "") { return str_Err; }

            // The server writes the file, but this check uses the path as this process sees it;
            // when the server is on another machine, the path must also be reachable from here or
            // the method reports failure.
            if (!File.Exists(FullBackFileName)) { return "备份失败,文件目录不可访问."; }

            return "";
        }

        // 从指定的文件中快速还原出数据库到指定名称的位置上
        static public string Do_还原数据库(string sServerName, string sLoginName, string sPassword, string DBName, string FullBackFileName)
        {

            // Initial Catalog is master, so the session does not hold the database being
            // restored.
            string connectionString = "Persist Security Info=False;PWD=" + sPassword + ";User ID=" + sLoginName + ";Data Source=" + sServerName + ";Initial Catalog=master;Connect Timeout=30";
            // "with replace" overwrites an existing database of that name; the 30 second default
            // timeout applies.
            string Strsql1 = @"restore database A1 from disk='B1' with replace";
            Strsql1 = Strsql1.Replace("B1", (FullBackFileName ?? "").Replace("'", "''"));
            Strsql1 = Strsql1.Replace("A1", "[" + (DBName ?? "").Replace("]", "]]") + "]");
            string str_Err = ExecuteNonQuery(Strsql1, connectionString);
            return str_Err;
        }

        // 返回当前存在的,已经连接的数据库
        static public DataSet retrun_所有的数据库连接(string sServerName, string sLoginName, string sPassword, string DBName)
        {
            // Unlike backup and restore, this connects to the target database itself, so that
            // database must be online and reachable for the query to run.
            string connectionString = "Persist Security Info=False;PWD=" + sPassword + ";User ID=" + sLoginName + ";Data Source=" + sServerName + ";Initial Catalog=" + DBName + ";Connect Timeout=30";
            // The batch holds several SELECT statements, so the returned DataSet can contain
            // several tables, one per result set.
            string strSql = @"SELECT  A.DBID AS 开启ID,Isnull(A.SPID,0)  AS 连接数,  A.DB_NAME(DBID) AS 数据库名称,loginame AS 登录用户,A.UID AS 登录ID,Isnull(A.HOSTNAME,'')  AS 客户端,Isnull(A.NT_USERNAME,'')  AS Windows用户,Isnull(A.NT_DOMAIN,'')  AS Windows域,Isnull(A.HOST_PROCESS,'')   AS 客户端服务器名,Isnull(A.PROGRAM_NAME,'') AS 程序标识符,Isnull(A.CPU,'')   AS CPU时间,Isnull(A.CMD,'')  AS 数据库命令,Isnull(LAST_BATCH,'')  AS 客户程序最后发送命令的时间,Isnull(Open_Tran,'')  AS 打开的事务数,Isnull(BLOCKED,'')   AS 受到阻塞的进程的标识号,Isnull(WAITTYPE,'0X0000')  AS 等待的资源类型,Isnull(WAITTIME,'')   AS 等待时间 ,Isnull(WAITRESOURCE,'0')  AS 等待的资源,A.PHYSICAL_IO AS 物理读写次数,A.LAST_BATCH AS 连接开启时间,A.STATUS AS 进程状态,A.HOSTNAME as 客户端机器,s.login_time AS 登录时间   FROM (select sd.name as [DB_NAME] ,ER.*  FROM sys.sysprocesses	 AS ER OUTER APPLY sys.dm_exec_sql_text (ER.[SQL_HANDLE]) AS STCS left outer JOIN sys.sysdatabases sd ON sd.dbid=er.[dbid] ) A  INNER JOIN (select DBName=db_name(ec.database_id),spid=b.session_id,login_time,a.net_transport,a.connect_time,e.sql_handle,f.text,f.dbid,e.statement_start_offset,e.statement_end_offset,encrypted,b.host_name,b.login_name,b.nt_domain,b.nt_user_name,b.program_name,b.status,b.client_interface_name,textdata=(case when ec.encrypted=0 then (select [processing-instruction(x)]=(select cast(token AS nvarchar(MAX))  from fn_trace_gettable(td.path,-1) for xml path(''),type).query('.') from sys.traces td where td.id=1) else N'enctrypted text' end) from sys.dm_exec_connections a left join sys.dm_exec_sessions b on a.session_id=b.session_id cross apply sys.dm_exec_query_stats e cross apply sys.dm_exec_sql_text(e.sql_handle) f left join sys.dm_broker_connections g on g.connection_id=a.connection_id left join sys.databases db on db.database_id=f.dbid cross apply fn_trace_gettable((select path from sys.traces where id=1),-1) d inner join sys.dm_exec_requests ec on b.Session_id=ec.session_id where f.text !=N'enctrypted text') S on A.DBID=S.DBID AND A.UID=S.spid WHERE A.DBID IN (DB_ID('A1')) select @@spid 进程ID 	select * from syscursors 	select Executiontype = '[活动/干扰预期/或需要关注的事件]',Running_Time_sec=convert(numeric(38,2),dateDiff(ms,ER.start_time ,getdate() )/1000.0),ER.status ,CPU_Usage_sec=convert(numeric(38,2),ER.cpu_time/1000.0),Physical_Reads_8K_pages =ER.reads,Logical_Writes_8K_pages  =ER.writes,Logical_Reads_8K_pages=ER.logical_reads ,[Database]= db_Name(ER.database_id),HostName=ER.host_name , Login = ER.login_name,[SessionID]=ER.Session_id ,Blk_By=case when isnull(ER.Blocking_These,0) =0 then  null else ER.Session_id	 end ,[Command]=case ER.[command] when N'SELECT' then substring(STCS.text,ER.statement_start_offset /2, (case when ER.statement_end_offset = -1 then datalength(STCS.text) else ER.statement_end_offset end - ER.statement_start_offset) /2)  else substring(STCS.text,1,8000) end ,Context_Info =rtrim(cast(ER.context_info as varchar(128))) from (select (select context_info from sys.sysprocesses	 where spid=@Blocking_These) as context_info,(select spid from sys.sysprocesses	 where spid=@Blocking_These) as blocking_spid ,* from sys.dm_exec_requests) ER outer apply sys.dm_exec_sql_text(decode(ER.[SQL_HANDLE])) as STCS where Session_id<>@@spid and db_Name(ER.database_id) is not null ";
            // Only the DB_ID('A1') literal is filled in, with single quotes doubled so the name
            // stays inside the string.
            strSql = strSql.Replace("A1", (DBName ?? "").Replace("'", "''"));
            string str_Err = "";
            // The error message is discarded, so a failure shows up to callers only as a null
            // DataSet.
            return GetDataSet(strSql, connectionString, ref str_Err);
        }
        // 终止指定数据库名称的连接
        static public string Do_终止所有的数据库连接(string sServerName, string sLoginName, string sPassword, string DBName)
        {
            // Connects to master, since the target database goes offline and this session must not
            // be using it.
            string connectionString = "Persist Security Info=False;PWD=" + sPassword + ";User ID=" + sLoginName + ";Data Source=" + sServerName + ";Initial Catalog=master;Connect Timeout=30";
            // "rollback immediate" rolls back open transactions and disconnects every session at
            // once; the database stays offline until it is set online again.
            string strShutDown = @"alter database A1 set offline with rollback immediate"; //先禁止连接到该数据库
            strShutDown = strShutDown.Replace("A1", "[" + (DBName ?? "").Replace("]", "]]") + "]");
            string str_Err = ExecuteNonQuery(strShutDown, connectionString);
            // Returns "" on success or the error message from ExecuteNonQuery.
            return str_Err;
        }

        #endregion

    }
}
