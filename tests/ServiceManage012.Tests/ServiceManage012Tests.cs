using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MibeRixServer;
using service_Manage;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// Starts what the 012 jobs talk to, each with data of its own in a new folder: the maker's
    /// web-service stand-in (stubs/MakerWebService, on 127.0.0.1:18130 as App.config says), a real FTP
    /// server (stubs/FtpServer, pyftpdlib, on 127.0.0.1:18131) and the SQL Server stand-in
    /// (stubs/SqlServer, on 127.0.0.1:18132, its database built from database/schema.sql).
    /// </summary>
    public class Servers012 : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "sm012-" + Guid.NewGuid().ToString("N"));
        public string DataFile { get { return Path.Combine(Dir, "data.json"); } }
        public string FtpRoot { get { return Path.Combine(Dir, "ftp"); } }
        public string AppDir { get { return Path.Combine(Dir, "app"); } }
        readonly Process web;
        readonly Process ftp;
        readonly Process sql;

        public Servers012()
        {
            Directory.CreateDirectory(FtpRoot);
            Directory.CreateDirectory(AppDir);
            File.WriteAllText(DataFile, @"{
  ""accounts"": [ { ""account"": ""a1"", ""password"": ""pa1"", ""ip"": ""203.0.113.7"" },
                  { ""account"": ""a2"", ""password"": ""pa2"", ""ip"": ""203.0.113.8"" } ],
  ""cards"": [ { ""card"": ""c1"", ""password"": ""cp1"", ""planId"": 5,
                 ""servers"": [ { ""id"": 1, ""ip"": ""127.0.0.1:18131"", ""ftpUser"": ""backup"", ""ftpPassword"": ""ftppw"" } ] },
             { ""card"": ""c2"", ""password"": ""cp2"", ""planId"": 5,
                 ""servers"": [ { ""id"": 2, ""ip"": ""127.0.0.1:18131"", ""ftpUser"": ""backup"", ""ftpPassword"": ""ftppw"" } ] } ],
  ""rents"": []
}");
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Pharmacy.slnx")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            web = Start("dotnet", "\"" + Path.Combine(root, "stubs/MakerWebService/bin/Debug/net10.0/MakerWebService.dll") + "\" 18130 \"" + DataFile + "\"");
            ftp = Start("/usr/bin/python3", "\"" + Path.Combine(root, "stubs/FtpServer/ftpserver.py") + "\" 18131 \"" + FtpRoot + "\" backup ftppw");
            sql = Start("dotnet", "\"" + Path.Combine(root, "stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll") + "\" 18132 --db \"" + Path.Combine(Dir, "GSP_New.db") + "\"");
            foreach (int port in new[] { 18130, 18131, 18132 })
            {
                WaitFor(port);
            }
        }

        static void WaitFor(int port)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); ; Thread.Sleep(200))
            {
                try
                {
                    using (new System.Net.Sockets.TcpClient("127.0.0.1", port)) return;
                }
                catch (System.Net.Sockets.SocketException) when (DateTime.Now < end) { }
            }
        }

        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        }

        public void Dispose()
        {
            foreach (Process p in new[] { web, ftp, sql })
            {
                try { p.Kill(); } catch { }
            }
            try { Directory.Delete(Dir, true); } catch { }
        }
    }

    /// <summary>
    /// The jobs of the cloud backup service tool (012_serviceManage), run as the tool's window runs
    /// them: its service workers' DoWork and RunWorkerCompleted, and its password check.
    /// </summary>
    public class ServiceManage012Tests : IClassFixture<Servers012>
    {
        readonly Servers012 servers;

        public ServiceManage012Tests(Servers012 servers)
        {
            this.servers = servers;
            // The tool runs on Chinese Windows: the FTP listing dates (yy-MM-dd after Convert_日期格式) are read in zh-CN.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
            global_Set.AppStartPath = servers.AppDir + "/";
            global_Set.xmlFileName = servers.AppDir + "/MyLocalSet.xml";
            global_Set.save_log_Path = servers.AppDir + "/log";
            global_Set.DB_备份目录 = servers.AppDir + "/";
            global_Set.Is_From_ServerRentInfo_Path = servers.AppDir + "/ServerRentInfo.scfg";
            // The compression component is looked for beside the program: here the test runner is the program.
            CommonX.path_dll = "/" + new Uri(Application.StartupPath + "/").MakeRelativeUri(new Uri(typeof(myRar).Assembly.Location)).ToString();
            // The tool asks public sites for its own address; here the stand-in answers as they do.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:18130", true);
        }

        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
        }

        static void SetState(Frm_Server frm, string property, int state)
        {
            PropertyInfo p = typeof(Frm_Server).GetProperty(property, BindingFlags.Instance | BindingFlags.NonPublic);
            p.SetValue(frm, Enum.ToObject(p.PropertyType, state));
        }

        static T Find<T>(Form frm, string name) where T : Control
        {
            return (T)frm.Controls.Find(name, true).Single();
        }

        string RegisteredIP(string account)
        {
            string json = File.ReadAllText(servers.DataFile);
            int i = json.IndexOf("\"" + account + "\"");
            int ip = json.IndexOf("\"ip\"", i);
            int start = json.IndexOf('"', json.IndexOf(':', ip)) + 1;
            return json.Substring(start, json.IndexOf('"', start) - start);
        }

        // 动态IP: each account's registered address is compared with the address this machine has on
        // the internet; a changed one is reported, and a refused account stops the service.
        [Fact]
        public void Address_service_reports_a_changed_address_and_stops_on_a_refusal()
        {
            global_Set.Is_启用服务_动态IP = true;
            global_Set.Is_启用服务_云备份 = false;
            global_Set.str_新海账号 = global_Set._str_多账号标志 + ",a1,a2";
            global_Set.str_新海密码 = global_Set._str_多账号标志 + ",pa1,wrong";
            global_Set.sIP获取方式 = 1;
            using (Frm_Server frm = new Frm_Server())
            {
                SetState(frm, "StateNow_动态IP", 1);
                Call(frm, "backgroundWorker_发送动态IP_DoWork", null, null);
                Call(frm, "backgroundWorker_发送动态IP_RunWorkerCompleted", null, null);

                // Each of the three lookups finds the address, for the account that is let in.
                Assert.Equal(3, System.Text.RegularExpressions.Regex.Matches(Find<TextBox>(frm, "txt_日志_动态IP").Text, "获取方式\\d\\s*成功获取本机IP\"127.0.0.1\"").Count);
                Assert.Equal("127.0.0.1", RegisteredIP("a1"));
                Assert.Equal("203.0.113.8", RegisteredIP("a2"));
                Assert.Contains("远程更新IP成功", Find<TextBox>(frm, "txt_日志_动态IP").Text);
                Assert.Equal("暂停", Find<Label>(frm, "lb_启动状态_动态IP").Text);
            }
        }

        // 云备份: the card's database is backed up on the SQL Server, packed with the user's security
        // password and uploaded by FTP to the card's folder on each of its backup servers; before that,
        // backups older than 30 days are deleted there, oldest first, as long as more than seven are
        // left; the day's success is recorded.
        [Fact]
        public void Backup_service_backs_up_packs_uploads_and_prunes_old_backups()
        {
            string folder = Path.Combine(servers.FtpRoot, "c1");
            Directory.CreateDirectory(folder);
            int[] days = { -1, -2, -3, -4, -41, -42, -43, -44, -45, -46 };
            foreach (int d in days)
            {
                string f = Path.Combine(folder, "GSP_New_" + DateTime.Today.AddDays(d).ToString("yyyy-MM-dd") + ".rar");
                File.WriteAllText(f, "old backup");
                File.SetLastWriteTime(f, DateTime.Today.AddDays(d).AddHours(10));
            }
            global_Set.Is_启用服务_动态IP = false;
            global_Set.Is_启用服务_云备份 = true;
            global_Set.Cloud_卡号 = "c1";
            global_Set.Cloud_密码 = "cp1";
            global_Set.Cloud_用户安全密码 = "pw012";
            global_Set.Cloud_最新成功云备份日期 = "";
            global_Set.sServerName = "127.0.0.1";
            global_Set.str_实例名或端口号 = ",18132";
            global_Set.sLoginName = "sa";
            global_Set.sPassword = "";
            global_Set.sIniDataBase = "GSP_New";
            using (Frm_Server frm = new Frm_Server())
            {
                SetState(frm, "StateNow_云备份", 1);
                Call(frm, "backgroundWorker_执行云备份_DoWork", null, null);
                Call(frm, "backgroundWorker_执行云备份_RunWorkerCompleted", null, null);
                string log = Find<TextBox>(frm, "txt_日志_云备份").Text;

                string today = Path.Combine(folder, "GSP_New_" + DateTime.Today.ToString("yyyy-MM-dd") + ".rar");
                Assert.True(File.Exists(today), log);
                Assert.True(myRar.TestRAR(today, "pw012"));
                Assert.False(myRar.TestRAR(today, "wrong"));
                string[] left = days.Take(7).Select(d => "GSP_New_" + DateTime.Today.AddDays(d).ToString("yyyy-MM-dd") + ".rar")
                    .Concat(new[] { Path.GetFileName(today) }).OrderBy(x => x).ToArray();
                Assert.Equal(left, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(x => x).ToArray());
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), global_Set.Cloud_最新成功云备份日期);
                Assert.False(File.Exists(global_Set.DB_备份目录 + "备份.data"));
            }
        }

        // 数据库连接设置: 刷新 lists the databases the server holds; the chosen one is tested and kept.
        [Fact]
        public void Database_settings_list_the_servers_databases_and_keep_the_chosen_one()
        {
            global_Set.Cloud_卡号 = "c1";
            global_Set.str_实例名或端口号 = ",18132";
            global_Set.sLoginName = "sa";
            global_Set.sPassword = "";
            using (FrmD_数据库连接设置 frm = new FrmD_数据库连接设置())
            {
                frm.Show();
                Find<Button>(frm, "btn_刷新").PerformClick();
                ComboBox cb = Find<ComboBox>(frm, "cb_数据库名称");
                Assert.Contains("GSP_New", ((System.Data.DataTable)cb.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => r["name"].ToString()));
                cb.SelectedValue = "GSP_New";
                Find<Button>(frm, "btn_测试并保存").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("GSP_New", global_Set.sIniDataBase);
            }
        }

        // 管理互联网备份, 下载 and 删除: a backup the window lists on the card's server, under its whole name as 上传 names it
        // (with a space), is saved whole (as 下载 does after its save dialog) and deleted (as 删除 does after its question).
        [Fact]
        public void Listed_backup_downloads_whole_and_deletes()
        {
            const string name = "GSP_New.bak[2024-03-05 10-30-00-123456].rar";
            string folder = Path.Combine(servers.FtpRoot, "c2");
            Directory.CreateDirectory(folder);
            byte[] bytes = new byte[300000];
            new Random(7).NextBytes(bytes);
            File.WriteAllBytes(Path.Combine(folder, name), bytes);
            global_Set.Cloud_卡号 = "c2";
            global_Set.Cloud_密码 = "cp2";
            using (Frm_管理互联网备份 frm = new Frm_管理互联网备份())
            {
                frm.Show();
                Find<Button>(frm, "btn_刷新").PerformClick();
                System.Data.DataRow row = ((System.Data.DataTable)Find<DataGridView>(frm, "dgv_备份列表").DataSource).Rows.Cast<System.Data.DataRow>()
                    .Single(r => r["文件名称"].ToString() == name);
                string local = Path.Combine(servers.AppDir, "下载.rar");
                Assert.Equal("", Common.Cloud_下载("c2", "cp2", (int)row["备份服务器编号"], (string)row["文件名称"], local));
                Assert.Equal(bytes, File.ReadAllBytes(local));
                Assert.Equal("", Common.Cloud_删除("c2", "cp2", (int)row["备份服务器编号"], (string)row["文件名称"]));
                Assert.False(File.Exists(Path.Combine(folder, name)));
            }
        }

        // 管理互联网备份, 上传: a local file is packed with the security password, once WinRAR.exe is found beside the
        // program, and uploaded to the card's folder. The upload (Common.Cloud_上传文件, as 上传 calls it after its
        // open dialog) runs in a program of its own beside the tool, since it looks for WinRAR.exe beside the program.
        [Fact]
        public void Local_file_uploads_packed_to_the_cards_server()
        {
            string file = Path.Combine(servers.AppDir, "本地备份.bak");
            File.WriteAllText(file, "local backup");
            string bin = AppDomain.CurrentDomain.BaseDirectory, driver = Path.Combine(bin, "Upload012.exe");
            var p = new System.CodeDom.Compiler.CompilerParameters { GenerateExecutable = true, OutputAssembly = driver };
            p.ReferencedAssemblies.AddRange(new[] { "System.dll", "System.Windows.Forms.dll", typeof(Frm_Server).Assembly.Location });
            var r = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(p, "class U { static void Main(string[] a) {"
                + " service_Manage.global_Set.DB_备份目录 = a[0]; System.Windows.Forms.TextBox t = new System.Windows.Forms.TextBox();"
                + " System.Console.Write(service_Manage.Common.Cloud_上传文件(a[1], a[2], a[3], a[4], ref t)); } }");
            Assert.False(r.Errors.HasErrors);
            File.Copy(Path.Combine(bin, "ServiceManage012.Tests.dll.config"), driver + ".config", true);
            try
            {
                Process run = Process.Start(new ProcessStartInfo("mono", "Upload012.exe \"" + servers.AppDir + "/\" c2 cp2 \"" + file + "\" pw012")
                    { WorkingDirectory = bin, UseShellExecute = false, RedirectStandardOutput = true });
                Assert.Equal("", run.StandardOutput.ReadToEnd());
            }
            finally
            {
                File.Delete(driver);
                File.Delete(driver + ".config");
            }
            string uploaded = Directory.GetFiles(Path.Combine(servers.FtpRoot, "c2"), "本地备份.bak*.rar").Single();
            Assert.True(myRar.TestRAR(uploaded, "pw012"));
        }

        // The built serviceManage012.exe.config carries each web-service address the tool reads, for a user to point.
        [Fact]
        public void Tool_config_carries_every_web_service_address()
        {
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(typeof(Frm_Server).Assembly.Location);
            var section = (System.Configuration.ClientSettingsSection)config.GetSection("applicationSettings/service_Manage.Properties.Settings");
            Type settings = typeof(Frm_Server).Assembly.GetType("service_Manage.Properties.Settings");
            Assert.Equal(settings.GetProperties().Where(p => p.IsDefined(typeof(System.Configuration.ApplicationScopedSettingAttribute))).Select(p => p.Name).OrderBy(n => n),
                section.Settings.Cast<System.Configuration.SettingElement>().Select(e => e.Name).OrderBy(n => n));
        }

        // The tool's settings are locked behind the tool password: a wrong one is refused and keeps
        // them locked, the right one opens them.
        [Fact]
        public void Wrong_tool_password_is_refused()
        {
            global_Set.sDBToolPwd = "toolpw";
            using (Frm_Server frm = new Frm_Server())
            {
                Assert.False(Answer("wrong", () => (bool)Call(frm, "CheckOk_登陆密码")));
                Assert.True(Answer("toolpw", () => (bool)Call(frm, "CheckOk_登陆密码")));
                // Once given, it is not asked again until the window is hidden.
                Assert.True((bool)Call(frm, "CheckOk_登陆密码"));
            }
        }

        /// <summary>
        /// Runs a call that opens the password dialog: types the password into it and presses OK,
        /// and closes any message that follows.
        /// </summary>
        static T Answer<T>(string password, Func<T> call)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is FrmD_InputPath)
                    {
                        Find<TextBox>(f, "txt_输入").Text = password;
                        Find<Button>(f, "btn_确定").PerformClick();
                    }
                    else if (!(f is Frm_Server) && f.Modal)
                    {
                        f.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                return call();
            }
            finally
            {
                timer.Dispose();
            }
        }
    }
}
