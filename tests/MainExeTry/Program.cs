// Try entry of the main program (MainExe), for tries and tests; not part of the product.
//   MainExeTry.exe start  runs MainExe's own Main, as on a fresh install, and prints each message box it shows
//                         ("MessageBox: <text>") before closing it, so a test can read where the start stopped.
//   MainExeTry.exe [hbs]  starts behind the licence check: it runs MainExe's own start steps that follow the check
//                         (local settings, database connection, server settings, daily upkeep, report engine and its
//                         registration, main window, login, forced closing check) and then runs the main window, or with "hbs"
//                         (MainExe's point-of-sale switch) the point-of-sale screen. The login is the program's login window; the
//                         server login check after it (MainForm.Login) is a licence check, and the try begins behind it.
using System;
using System.Reflection;
using System.Windows.Forms;
using MainExe.MainSpace;

namespace MainExeTry
{
    static class Program
    {
        static readonly Type main = typeof(MainForm).Assembly.GetType("MainExe.Program");

        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "start")
            {
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) => closeMessageBoxes();
                timer.Start();
                main.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (!System.IO.File.Exists(Frame.global_Set.xml_Local_Set)) Frame.global_Set.SaveAll_LocalSetting();
            string sErr = Frame.global_Set.LoadAll_LocalSetting();
            if (sErr != "") { MessageBox.Show(sErr); return; }
            if (!(bool)step("ini_数据库连接")) return;
            if (!Frame.global_Set.LoadAll_ServerSetting()) { MessageBox.Show("LoadOtherSetting读取远程注册表失败"); return; }
            Frm_UseReg frmRegist = new Frm_UseReg();
            main.GetField("FrmRegist", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, frmRegist);
            step("do_日常数据处理");
            step("Do_每日执行一次");
            if (!(bool)step("GridReport_注册表的自注册")) return;
            Common.Utility.GridppReport_正版注册();
            MainForm frmMain = new MainForm("");
            frmMain.FrmReg = frmRegist;
            frmMain.Text = "主程序";
            frmMain.FirstRun_欢迎界面();
            // The login window and its password check; the server login check that MainForm.Login makes next is a
            // licence check, so the try goes on behind it with the operator the window admitted.
            FrmD_登录 login = new FrmD_登录();
            login.lb_提示信息.Text = frmMain.sMessage;
            if (login.ShowDialog() == DialogResult.OK) frmMain.set_当前操作员(login._Operator);
            frmMain.sMessage = "";
            if (!frmMain.isLoginOk || (bool)step("needClose_强制日结账功能")) { step("clearConnect"); return; }
            if (args.Length > 0 && args[0] == "hbs")
            {
                frmMain.allIni();
                frmMain.allLoad();
                Application.Run(new Stock.Frm_LibPOS());
            }
            else Application.Run(frmMain);
            step("clearConnect");
        }

        static object step(string name)
        {
            return main.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        static void closeMessageBoxes()
        {
            foreach (Form f in Application.OpenForms)
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text == null) continue;
                Console.WriteLine("MessageBox: " + text.GetValue(f));
                f.Close();
                return;
            }
        }
    }
}
