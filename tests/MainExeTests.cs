/*
 * Drives the pharmacy main program from xUnit. One test starts the built executable in a child
 * process from a copied folder; the others call its private start steps through reflection and
 * drive its windows in this process. A modal window blocks the test thread, so WhenIdle queues a
 * step on a WinForms timer that runs once the dialog's message loop pumps, and parks any exception
 * in _failure. Check must be called after the dialog returns to rethrow it. Connect runs first in
 * each in-process test, and every test shares the global_Set values, which several restore in
 * finally blocks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using MainExe.MainSpace;
using Parameters;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// The main program: its start on a fresh install, and, behind the licence check, its own start steps
    /// against the SQL Server stand-in (on the port of the shipped ConnectMsg.xml): login, main window, forced closing.
    /// </summary>
    public class MainExeTests
    {
        /// <summary>
        /// Resolved once by name from the assembly that holds MainForm; the class is not public, so
        /// its methods are reached only through reflection.
        /// </summary>
        static readonly Type program = typeof(MainForm).Assembly.GetType("MainExe.Program");

        /// <summary>
        /// Invokes a parameterless private static method of the program class by name and returns
        /// its boxed result; an exception thrown inside reaches the caller wrapped in
        /// TargetInvocationException.
        /// </summary>
        static object Step(string name)
        {
            return program.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        /// <summary>
        /// Holds the first exception from a WhenIdle step until Check reads and clears it; being
        /// static, it is shared by every test in the class.
        /// </summary>
        static Exception _failure;

        /// <summary>Runs action once the next modal window's message loop runs; a failing step closes every window.</summary>
        static void WhenIdle(Action action)
        {
            // A WinForms timer ticks on the UI thread's message loop, so the action runs only
            // after ShowDialog or a message box starts pumping; 50 ms is the delay before the
            // first tick.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Stopped and disposed before the action runs, so it fires exactly once, even when
                // the action opens another modal window and blocks inside this handler.
                t.Stop();
                t.Dispose();
                try { action(); }
                catch (Exception ex)
                {
                    // Keeps the first failure and drops any later one.
                    _failure = _failure ?? ex;
                    // Closing every open form ends whatever modal loop the test is blocked in, so
                    // the test thread resumes; ToArray copies the list first because closing
                    // removes forms from OpenForms while it is being walked.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
                }
            };
            t.Start();
        }

        static void Check()
        {
            // Reads and clears before throwing, so a failure is reported once and is not carried
            // into the next call.
            Exception ex = _failure;
            _failure = null;
            if (ex != null) throw new Exception("step in a window failed", ex);
        }

        static string CloseMessageBox()
        {
            // Takes the most recently opened form as the message box and reads its text from the
            // private field msgbox_text.
            Form box = Application.OpenForms.Cast<Form>().Last();
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            box.Close();
            return text;
        }

        /// <summary>The program's own steps behind the licence check: connection settings, connection, server settings.</summary>
        static void Connect()
        {
            // Points the connection settings at the ConnectMsg.xml next to the test binaries; the
            // connection step below reads this path.
            global_Set.xml_ConnectMsg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConnectMsg.xml");
            // The cast unboxes the bool that the step returns through Invoke.
            Assert.True((bool)Step("ini_数据库连接"));
            Assert.True(global_Set.LoadAll_ServerSetting());
            // The program's start makes the log folder (global_Set.LoadAll_LocalSetting); 接口工具 writes its log there.
            Directory.CreateDirectory(global_Set.save_log_Path);
        }

        /// <summary>
        /// Presses the form's AcceptButton as Enter would, running its click handler synchronously.
        /// </summary>
        static void Click(Form frm)
        {
            ((IButtonControl)frm.AcceptButton).PerformClick();
        }

        [Fact]
        public void Fresh_install_stops_at_the_licence_check_with_its_own_message()
        {
            // A new temp folder per run, so the copied install starts without leftover local
            // settings.
            string dir = Path.Combine(Path.GetTempPath(), "MainExeTests_" + Guid.NewGuid().ToString("N"));
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(dir, "Update"));
            // Copies every top-level file of the build output except the MyLocalSet files, so the
            // program meets a fresh install; GetFiles does not descend into subfolders, which is
            // why Update is created and its update.xml copied by hand.
            foreach (string f in Directory.GetFiles(bin).Where(f => !Path.GetFileName(f).StartsWith("MyLocalSet")))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            File.Copy(Path.Combine(bin, "Update", "update.xml"), Path.Combine(dir, "Update", "update.xml"));
            try
            {
                // Output is redirected because the program's message boxes are read back as lines
                // prefixed "MessageBox: ".
                ProcessStartInfo info = new ProcessStartInfo("mono", "MainExeTry.exe start")
                {
                    WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true
                };
                using (Process p = Process.Start(info))
                {
                    // Reads all output before waiting; waiting first can deadlock once the child
                    // fills the pipe buffer.
                    string output = p.StandardOutput.ReadToEnd();
                    // Two-minute timeout; WaitForExit returns false rather than throwing when it
                    // runs out.
                    Assert.True(p.WaitForExit(120000));
                    string[] boxes = output.Split('\n').Where(l => l.StartsWith("MessageBox: ")).ToArray();
                    // Exactly one message box must appear: the file-not-found message, with its
                    // path built from the temp folder.
                    Assert.Equal(new[] { "MessageBox: 未找到文件:" + dir + @"\lib\jY25Yxg+CIcdFCBUZPKlXA==" }, boxes);
                }
                // The start writes MyLocalSet.xml before it stops, so the file left out of the
                // copy now exists.
                Assert.True(File.Exists(Path.Combine(dir, "MyLocalSet.xml")));
            }
            finally
            {
                // Recursive delete in finally removes the copy even when an assertion fails.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Behind_the_licence_check_the_login_refuses_a_wrong_password_and_admits_the_operator()
        {
            Connect();
            // Created before the dialog because the operator chosen in the dialog is handed to it
            // afterwards with set_当前操作员.
            MainForm frmMain = new MainForm("");
            FrmD_登录 login = new FrmD_登录();
            string str_提示 = null;
            bool is_仍打开 = false;
            // Both attempts run in one idle step while ShowDialog pumps: the wrong password must
            // leave the dialog open with its hint, and the right one then closes it with OK.
            WhenIdle(() =>
            {
                login.cb_操作员.SelectedIndex = login.cb_操作员.FindStringExact("001  管理员");
                login.txt_密码.Text = "999";
                Click(login);
                // Captured inside the step, while the dialog is still open after the refused
                // attempt.
                str_提示 = login.lb_提示信息.Text;
                is_仍打开 = login.Visible;
                login.txt_密码.Text = "123";
                Click(login);
            });
            // ShowDialog blocks until the second click closes the dialog.
            Assert.Equal(DialogResult.OK, login.ShowDialog());
            Check();
            frmMain.set_当前操作员(login._Operator);
            Assert.Equal("密码有误", str_提示);
            Assert.True(is_仍打开);
            Assert.True(frmMain.isLoginOk);
            // The list entry shows the code 001, while the stored operator ID is "1".
            Assert.Equal("1", global_Set.sNowOperatorID);
            Assert.Equal("管理员", global_Set.sNowOperatorName);
            // The main window is never shown here, only disposed.
            frmMain.Dispose();
        }

        [Fact]
        public void Main_window_menu_holds_the_windows_the_operator_may_open_and_opens_them()
        {
            Connect();
            // A new operator with a random name suffix, a valid date a year ahead and no rights
            // granted.
            o_Operator o = new o_Operator { 门店ID = 1, 姓名 = "收银员" + Guid.NewGuid().ToString("N").Substring(0, 6), 密码 = CommonX.MD5_Encrypt("1"), 是否停用 = "否", 有效日期 = DateTime.Today.AddYears(1) };
            int id = 0;
            // Add writes the new operator's key into id through ref.
            Assert.True(biz_Operator.Add(o, ref id));

            // allIni builds the menu from the current operator's rights, so the ID must be set
            // before it runs.
            global_Set.sNowOperatorID = "1";
            MainForm frmMain = new MainForm("");
            frmMain.allIni();
            // Shown so that a menu click can open a child window.
            frmMain.Show();
            ToolStripMenuItem menu_工具 = frmMain.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == "工具");
            Assert.Contains("操作员", frmMain.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == "系统管理").DropDownItems.Cast<ToolStripItem>().Select(m => m.Text));
            // PerformClick runs the menu handler; the window it opens is then found through
            // OpenForms.
            menu_工具.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == "接口工具").PerformClick();
            Form frm = Application.OpenForms.OfType<Frm_接口工具>().Single();
            // The opened window carries the menu item's text as its FunctionName.
            Assert.Equal("接口工具", ((FrmBaseFrame)frm).FunctionName);
            frm.Close();
            frmMain.Close();

            // An operator holding no menu rights gets only the program's own menu
            global_Set.sNowOperatorID = id.ToString();
            // A new MainForm, because the menu is built when allIni runs, from the operator set at
            // that moment.
            frmMain = new MainForm("");
            frmMain.allIni();
            Assert.Equal(new[] { "系统" }, frmMain.MainMenuStrip.Items.Cast<ToolStripItem>().Select(m => m.Text));
            frmMain.Dispose();
            // Puts the shared operator ID back for the other tests.
            global_Set.sNowOperatorID = "1";
        }

        [Fact]
        public void Forced_daily_closing_opens_the_closing_window_for_an_operator_with_the_right_and_ends_the_start()
        {
            Connect();
            // Saved so the finally block can restore the shared flag.
            bool oldForce = global_Set.is_启用强制日结账;
            try
            {
                global_Set.is_启用强制日结账 = true;
                // A database date before today is what makes the forced closing apply at start.
                global_Set.Database_Date = DateTime.Today.AddDays(-1);
                global_Set.sNowOperatorID = "1";
                string str_结果 = null;
                // Nested idle steps: the outer one runs once the closing window pumps and presses
                // its accept button; the inner one is queued before that click, so it runs in the
                // message box that follows, records its text and closes the closing window.
                WhenIdle(() =>
                {
                    Form frm = Application.OpenForms.OfType<Stock.Frm_JieZhang>().Single();
                    WhenIdle(() => { str_结果 = CloseMessageBox(); frm.Close(); });
                    Click(frm);
                });
                // The step returns true, meaning the start must end.
                Assert.True((bool)Step("needClose_强制日结账功能"));
                Check();
                // The closing itself (biz_JieZhang) runs or declines by the server settings other tests may change
                Assert.Matches("^日结账(完成!|失败: )", str_结果);

                // Without the right no closing window opens, and the start still ends
                global_Set.Database_Date = DateTime.Today.AddDays(-1);
                // Operator 0 holds no closing right, so only a refusing message box is expected.
                global_Set.sNowOperatorID = "0";
                WhenIdle(() => str_结果 = CloseMessageBox());
                Assert.True((bool)Step("needClose_强制日结账功能"));
                Check();
                Assert.Equal("本系统已启用强制日结账功能,无法进入!", str_结果);
            }
            finally
            {
                global_Set.is_启用强制日结账 = oldForce;
                global_Set.sNowOperatorID = "1";
            }
        }
            /// <summary>
        /// The chain edition's forced closing first reads this shop's closing state through the shop lookup
        /// (biz_Shop.Query_oByID): db_Shop.SelectByID's SQL is only the string keys "100117"+"100116", so the start
        /// ends there with the code's own message and the chain closing window can't open.
        /// </summary>
        [Fact]
        public void Chain_forced_closing_stops_at_the_shop_lookup_and_ends_the_start()
        {
            Connect();
            // Both shared flags are saved here and restored together in finally.
            bool oldForce = global_Set.is_启用强制日结账, oldChain = global_Set.is_连锁版;
            try
            {
                // The chained assignment sets both flags to true.
                global_Set.is_启用强制日结账 = global_Set.is_连锁版 = true;
                global_Set.Database_Date = DateTime.Today.AddDays(-1);
                global_Set.sNowOperatorID = "1";
                string str_结果 = null;
                WhenIdle(() => str_结果 = CloseMessageBox());
                Assert.True((bool)Step("needClose_强制日结账功能"));
                Check();
                // The expected message carries whatever shop ID the settings loaded.
                Assert.Equal("执行(结帐状态)查询时,异常, iShopID = " + global_Set.iShopID, str_结果);
            }
            finally
            {
                global_Set.is_启用强制日结账 = oldForce;
                global_Set.is_连锁版 = oldChain;
            }
        }

        /// <summary>
        /// The point-of-sale screen with a line of stock entered through the program's own classes (Common's goods
        /// picker can't list it yet): the total follows the lines and their quantity; too little money is refused; the
        /// sale's audit then fails on the retail customer, whose column names o_Customer_L reads through hidden strings,
        /// and the whole sale is rolled back.
        /// </summary>
        [Fact]
        public void POS_refuses_too_little_money_and_rolls_back_a_sale_its_audit_refuses()
        {
            Connect();
            global_Set.sNowOperatorID = "1";
            global_Set.sNowOperatorName = "管理员";
            // Priced at 12.50, so the totals below are easy to trace.
            o_Goods g = new o_Goods { 品名 = "阿莫西林胶囊", 通用名 = "阿莫西林", 规格 = "0.25g*24", 单位 = "盒", 输入码 = "amxl", 零售价 = 12.5m, 是否使用 = 1 };
            int goodsID = 0, libID = 0;
            Assert.True(biz_Goods.Add(g, ref goodsID));
            o_NowLib lib = new o_NowLib { 门店ID = global_Set.iShopID, 仓库ID = 1, 商品ID = goodsID, 数量 = 10, 实际进价 = 8, 显示进价 = 8, 批号 = "B01", 有效期 = DateTime.Today.AddYears(2) };
            // An empty string means the stock row was saved; libID receives its key.
            Assert.Equal("", biz_NowLib.SaveNowLib_允许新增库存(lib, true, ref libID));
            // Draft count before the sale, compared at the end to show that the failed sale left
            // no draft behind.
            int drafts = Frame.Database.base_db.dbFunction.GetIntValue("select count(*) from Piao_Out_Edit");

            // Small-screen mode is set in the initializer, before Show runs the form's load.
            Stock.Frm_LibPOS pos = new Stock.Frm_LibPOS { _is_小屏模式 = true };
            pos.Show();
            // The form's private list of lines, reached by reflection so that a line can be added
            // without the goods picker.
            System.Data.DataTable dt = (System.Data.DataTable)typeof(Stock.Frm_LibPOS).GetField("dt_清单", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pos);
            // Values follow the table's column order; the last one is the stock row read back by
            // its ID.
            dt.Rows.Add(g.品名, g.规格, "B01", 1m, 12.5m, null, biz_NowLib.Query_oByID(libID.ToString()));
            Label total = (Label)pos.Controls.Find("lb_合计", true).Single();
            // 1 × 12.50 = 12.50, shown without any button being pressed.
            Assert.Equal("合计: 12.50", total.Text);
            dt.Rows[0]["数量"] = 3m;
            // Setting the quantity to 3 gives 3 × 12.50 = 37.50 with no other call, so the label
            // follows row changes.
            Assert.Equal("合计: 37.50", total.Text);
            Button btn = (Button)pos.Controls.Find("btn_收款", true).Single();
            string[] boxes = new string[2];
            // Two rounds through the pay button: 30 is below the 37.50 due and is refused; 40
            // covers it and reaches the audit.
            foreach (int i in new[] { 0, 1 })
            {
                // The outer step runs in the amount dialog, which starts with the total due; the
                // inner step is queued before the click so that it catches the message box that
                // follows.
                WhenIdle(() =>
                {
                    Frm_InputDialog frm = Application.OpenForms.OfType<Frm_InputDialog>().Single();
                    Assert.Equal("37.50", frm.returnText);
                    frm.txt_returnText.Text = i == 0 ? "30" : "40";
                    // A foreach variable is captured once per iteration, so each round writes its
                    // own slot.
                    WhenIdle(() => boxes[i] = CloseMessageBox());
                    Click(frm);
                });
                btn.PerformClick();
                Check();
            }
            pos.Close();
            Assert.Equal("实收金额不足!", boxes[0]);
            Assert.Equal("收款失败: 根据顾客ID，获取顾客信息对象失败", boxes[1]);
            // Stock is still 10: the failed sale took nothing.
            Assert.Equal(10m, biz_NowLib.Query_oByID(libID.ToString()).数量);
            Assert.Equal(drafts, Frame.Database.base_db.dbFunction.GetIntValue("select count(*) from Piao_Out_Edit"));
            // The line stays in the list after the failed sale.
            Assert.Equal(1, dt.Rows.Count);
        }
    }
}
