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
                 ""servers"": [ { ""id"": 1, ""ip"": ""127.0.0.1:18131"", ""ftpUser"": ""backup"", ""ftpPassword"": ""ftppw"" } ] } ],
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
