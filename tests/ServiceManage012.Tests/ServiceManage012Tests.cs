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
    /// Starts what the 012 jobs talk to besides the SQL Server stand-in: the maker's web-service
    /// stand-in (stubs/MakerWebService, on 127.0.0.1:18130 as App.config says) and a real FTP server
    /// (stubs/FtpServer, pyftpdlib, on 127.0.0.1:18131), each with data of its own in a new folder.
    /// </summary>
    public class Servers012 : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "sm012-" + Guid.NewGuid().ToString("N"));
        public string DataFile { get { return Path.Combine(Dir, "data.json"); } }
        public string FtpRoot { get { return Path.Combine(Dir, "ftp"); } }
        public string AppDir { get { return Path.Combine(Dir, "app"); } }
        readonly Process web;
        readonly Process ftp;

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
            Thread.Sleep(3000);
        }

        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        }

        public void Dispose()
        {
            foreach (Process p in new[] { web, ftp })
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
