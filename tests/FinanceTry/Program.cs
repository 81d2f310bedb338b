// Try entry of Finance's windows, for tries under Xvfb; not part of the product.
// It starts behind the licence check with the program's own start steps (local settings, database connection
// from ConnectMsg.xml, server settings), signs in operator 001 (管理员) with his rights, then runs the job named
// on the command line: a script of steps on the opened windows (clicks, typed amounts, message-box answers),
// each message box printed as "MessageBox: <text>", screenshots taken with ImageMagick's import.
//   FinanceTry.exe <job> [screenshot folder]      jobs: open:<window class> | supplier | customer | expense
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Parameters;

namespace FinanceTry
{
    static class Program
    {
        static readonly Queue<Action> steps = new Queue<Action>();
        static string shotDir = ".";
        static int failures = 0;

        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 1) shotDir = args[1];
            Directory.CreateDirectory(shotDir);

            if (!File.Exists(global_Set.xml_Local_Set)) global_Set.SaveAll_LocalSetting();
            string sErr = global_Set.LoadAll_LocalSetting();
            if (sErr != "") { Console.WriteLine("local settings: " + sErr); return 1; }
            ConnectMsg conMsg = new ConnectMsg();
            if (!conMsg.Read_XML_File() || !base_db.dbFunction.IniConnect(conMsg)) { Console.WriteLine("connect: " + base_db.dbFunction.sErrMsg); return 1; }
            if (!global_Set.LoadAll_ServerSetting()) { Console.WriteLine("server settings failed"); return 1; }
            o_Operator op = biz_Operator.Query_oByCond("编号='001'");
            if (op == null) { Console.WriteLine("no operator 001"); return 1; }
            global_Set.sNowOperatorID = op.操作员ID.ToString();
            global_Set.sNowOperatorName = op.姓名;
            global_Set.iShopID = op.门店ID;
            string shopType = Environment.GetEnvironmentVariable("FINANCE_TRY_SHOPTYPE");
            if (!string.IsNullOrEmpty(shopType)) global_Set.ShopType = (Type_Shop)Enum.Parse(typeof(Type_Shop), shopType);
            Console.WriteLine("signed in: " + global_Set.sNowOperatorName + ", shop " + global_Set.iShopID + ", ShopType " + global_Set.ShopType);

            Timer timer = new Timer { Interval = 400 };
            timer.Tick += (s, e) =>
            {
                if (steps.Count == 0) return;
                Action a = steps.Dequeue();
                try { a(); }
                catch (Exception ex) { failures++; Console.WriteLine("step failed: " + ex); }
            };
            timer.Start();

            string job = args.Length > 0 ? args[0] : "";
            if (job.StartsWith("open:")) Job_Open(job.Substring(5));
            else if (job == "supplier") Job_Supplier();
            else if (job == "customer") Job_Customer();
            else if (job == "expense") Job_Expense();
            else { Console.WriteLine("unknown job " + job); return 1; }
            return failures;
        }

        #region 工具
        static Assembly Finance { get { return typeof(Finance.FrmD_应付款确认).Assembly; } }

        static void Step(Action a) { steps.Enqueue(a); }

        static Form Top(string typeName)
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == typeName);
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        static void Click(Control parent, string name)
        {
            Find<Control>(parent, name).GetType().GetMethod("PerformClick").Invoke(Find<Control>(parent, name), null);
        }

        /// <summary>Answers the message box on top (Mono's own form) with the button of that result, and prints its text.</summary>
        static void Answer(DialogResult r)
        {
            Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) != null);
            if (box == null) { Console.WriteLine("no message box to answer"); failures++; return; }
            Console.WriteLine("MessageBox: " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) + "  -> " + r);
            Button b = box.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == r);
            if (b != null) b.PerformClick(); else { box.DialogResult = r; box.Close(); }
        }

        static void Shot(string name)
        {
            Application.DoEvents();
            string file = Path.Combine(shotDir, name + ".png");
            Process p = Process.Start(new ProcessStartInfo("import", "-window root \"" + file + "\"") { UseShellExecute = false });
            p.WaitForExit();
            Console.WriteLine("screenshot: " + file);
        }

        static void Say(string s) { Console.WriteLine(s); }

        static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Close();
        }

        /// <summary>
        /// The function windows that shrink themselves in their constructor (250x50, "移动动画效果") are sized by
        /// their opener: the try gives every function window the whole screen (Xvfb has no window manager to maximize).
        /// </summary>
        static void Fill(Form frm)
        {
            if (frm is FrmBaseDialog) return;
            frm.StartPosition = FormStartPosition.Manual;
            frm.Load += (s, e) => frm.Bounds = Screen.PrimaryScreen.WorkingArea;
        }

        static void Run(Form frm)
        {
            Step(() => { });
            Application.Run(frm);
        }
        #endregion

        #region 打开窗口
        /// <summary>Opens a top-level window as the main window's menu does, screenshots it and closes it.</summary>
        static void Job_Open(string className)
        {
            Type t = Finance.GetType(className, true);
            Form frm = (Form)Activator.CreateInstance(t);
            Fill(frm);
            Step(() => { Say("opened " + className + ": " + frm.Text + " / " + ((FrmBaseFrame)frm).lb_Caption.Text); });
            Step(() => Shot("open_" + className.Replace("Finance.", "")));
            Step(() => frm.Close());
            Run(frm);
        }
        #endregion

        #region 供应商付款
        static void Job_Supplier() { }
        static void Job_Customer() { }
        static void Job_Expense() { }
        #endregion
    }
}
