// Try entry of Finance's windows, for tries under Xvfb; not part of the product.
// It starts behind the licence check with the program's own start steps (local settings, database connection
// from ConnectMsg.xml, server settings), signs in operator 001 (管理员) with his rights, then runs the job named
// on the command line: a script of steps on the opened windows (clicks, typed amounts, message-box answers),
// each message box printed as "MessageBox: <text>", screenshots taken with ImageMagick's import.
//   FinanceTry.exe <job> [screenshot folder]      jobs: open:<window class> | supplier | customer | expense | tickets | menu | aging | seed | main
//   (seed enters the rows the 财务 windows work on, through the program's own classes; main runs the main window, to
//   drive by hand)
// Settings: FINANCE_TRY_SHOPTYPE (a Type_Shop name, e.g. 批发), FINANCE_TRY_TRACE (print each step).
using System;
using System.Collections.Generic;
using System.Data;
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
    /// <summary>
    /// Holds the state that every job shares. Each Job_ method does its database setup at once and
    /// only queues UI steps. A WinForms timer then runs those steps one at a time on the UI thread
    /// while Application.Run shows the job's window. The process exit code is the failure count.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The order of Step calls is the order in which the steps run. One step is taken per tick,
        /// so steps are at least 400 ms apart. A step that queues more steps has them run after
        /// everything already queued.
        /// </summary>
        static readonly Queue<Action> steps = new Queue<Action>();
        /// <summary>
        /// Stays "." unless a second argument is given; Shot writes every PNG here.
        /// </summary>
        static string shotDir = ".";
        /// <summary>
        /// Counts steps that threw and Answer calls that found no message box. Main returns it, so
        /// an exit code of 0 means every queued step ran without either happening.
        /// </summary>
        static int failures = 0;
        /// <summary>
        /// Only advanced when FINANCE_TRY_TRACE is set; it numbers the trace lines.
        /// </summary>
        static int stepNo = 0;

        /// <summary>
        /// Windows Forms, modal dialogs and message boxes need a single-threaded apartment on the
        /// UI thread.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            // Both calls must come before any Form is created, which is why they precede the
            // settings load and every job.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 1) shotDir = args[1];
            // Does nothing if the folder already exists. This way a missing folder never makes a
            // later screenshot fail.
            Directory.CreateDirectory(shotDir);

            // On a machine with no local settings file, the defaults are written first, so the
            // load below has a file to read.
            if (!File.Exists(global_Set.xml_Local_Set)) global_Set.SaveAll_LocalSetting();
            // An empty string means success; any other text is the error and ends the run with
            // exit code 1.
            string sErr = global_Set.LoadAll_LocalSetting();
            if (sErr != "") { Console.WriteLine("local settings: " + sErr); return 1; }
            ConnectMsg conMsg = new ConnectMsg();
            // The || short-circuits, so IniConnect only runs after the XML was read. sErrMsg is
            // printed in either case.
            if (!conMsg.Read_XML_File() || !base_db.dbFunction.IniConnect(conMsg)) { Console.WriteLine("connect: " + base_db.dbFunction.sErrMsg); return 1; }
            if (!global_Set.LoadAll_ServerSetting()) { Console.WriteLine("server settings failed"); return 1; }
            // Returns null when no operator has that 编号, which the next line turns into exit code
            // 1.
            o_Operator op = biz_Operator.Query_oByCond("编号='001'");
            if (op == null) { Console.WriteLine("no operator 001"); return 1; }
            // The operator ID is kept as a string, the form the rest of the program reads from
            // global_Set.
            global_Set.sNowOperatorID = op.操作员ID.ToString();
            global_Set.sNowOperatorName = op.姓名;
            string shopType = Environment.GetEnvironmentVariable("FINANCE_TRY_SHOPTYPE");
            // Only overrides the shop type read from the settings when the variable is set and not
            // empty.
            if (!string.IsNullOrEmpty(shopType)) global_Set.ShopType = Type_Shop.Parse(shopType);
            Console.WriteLine("signed in: " + global_Set.sNowOperatorName + ", shop " + global_Set.iShopID + ", ShopType " + global_Set.ShopType);

            // This is the Windows Forms timer. It ticks on the UI thread only while a message loop
            // runs, and that includes the nested loop of a modal dialog or message box. This is
            // how steps keep running while one is open.
            Timer timer = new Timer { Interval = 400 };
            timer.Tick += (s, e) =>
            {
                // An empty queue just idles. The timer is never stopped, and the run ends when a
                // step closes the window passed to Application.Run.
                if (steps.Count == 0) return;
                // The step is taken off the queue before it runs. A step that blocks in a modal
                // window is therefore not picked up again by the ticks that come meanwhile.
                Action a = steps.Dequeue();
                if (Environment.GetEnvironmentVariable("FINANCE_TRY_TRACE") != null) Console.WriteLine("step " + (++stepNo) + ", forms: " + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)));
                // Run outside the tick, so that the next ticks come while the step waits in a modal window.
                Form any = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated);
                // An exception in a step is printed and counted here instead of reaching the
                // message loop, and the following steps still run.
                Action run = () =>
                {
                    try { a(); }
                    catch (Exception ex) { failures++; Console.WriteLine("step failed: " + ex); }
                };
                // Runs the step directly only when no form has a handle yet. Otherwise the step is
                // posted, and the tick handler returns at once.
                if (any == null) run(); else any.BeginInvoke(run);
            };
            // Started before any job runs, but it only ticks once Application.Run has started a
            // loop. Every job's database inserts therefore finish before its first step.
            timer.Start();

            // With no argument the job is "", which falls through to "unknown job" and exit code
            // 1.
            string job = args.Length > 0 ? args[0] : "";
            // Substring(5) drops the "open:" prefix; for example "open:Finance.Frm_X" becomes
            // "Finance.Frm_X". The name must carry its namespace for Assembly.GetType.
            if (job.StartsWith("open:")) Job_Open(job.Substring(5));
            else if (job == "supplier") Job_Supplier();
            else if (job == "customer") Job_Customer();
            else if (job == "expense") Job_Expense();
            else if (job == "tickets") Job_Tickets();
            else if (job == "menu") Job_Menu();
            else if (job == "aging") Job_Aging();
            else if (job == "seed") Job_Seed();
            else if (job == "main") { mainForm = new MainExe.MainSpace.MainForm(""); mainForm.allIni(); mainForm.allLoad(); Application.Run(mainForm); }
            else { Console.WriteLine("unknown job " + job); return 1; }
            // Reached only after the job's Application.Run returns. An exception thrown while a
            // job enters its rows, before Run, is not counted here; it leaves Main uncaught.
            return failures;
        }

        #region 工具
        /// <summary>
        /// The Finance assembly, found through a type it contains; Job_Open resolves class names in
        /// it.
        /// </summary>
        static Assembly Finance { get { return typeof(Finance.FrmD_应付款确认).Assembly; } }

        static void Step(Action a) { steps.Enqueue(a); }

        /// <summary>The last open window of that class, also among the windows embedded in others (TopLevel false).</summary>
        static Form Top(string typeName)
        {
            // Goes through a copy of OpenForms, because a search can run while windows open or
            // close. A later match replaces an earlier one (?? keeps the earlier one only when
            // nothing new is found), so the match found last in OpenForms order wins. If there is
            // no match the result is null, and the caller's next Find then fails the step.
            Form found = null;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) found = Search(f, typeName) ?? found;
            return found;
        }

        /// <summary>
        /// Depth-first over the control tree. A control counts only if it is a Form whose type
        /// name, without namespace, equals typeName. A match among its children replaces it, so the
        /// deepest, last match is returned.
        /// </summary>
        static Form Search(Control c, string typeName)
        {
            Form found = c is Form && c.GetType().Name == typeName ? (Form)c : null;
            foreach (Control child in c.Controls) found = Search(child, typeName) ?? found;
            return found;
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants by Name. First throws when no control has that name, and
            // the cast throws when it has another type; both end the step as a failure.
            return (T)parent.Controls.Find(name, true).First();
        }

        static void Click(Control parent, string name)
        {
            // PerformClick is looked up by reflection on the control's runtime type. Any control
            // class with a public parameterless PerformClick can be clicked this way, whatever its
            // base class; a control without one makes the step fail.
            Find<Control>(parent, name).GetType().GetMethod("PerformClick").Invoke(Find<Control>(parent, name), null);
        }

        /// <summary>Answers the message box on top (Mono's own form) with the button of that result, and prints its text.</summary>
        static void Answer(DialogResult r)
        {
            // A message box is recognised by its type having a non-public instance field
            // msgbox_text. The last one in OpenForms is taken, so nested boxes are answered from
            // the newest down.
            Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) != null);
            // An expected box that never appeared counts as a failure but does not throw, so the
            // queued steps go on.
            if (box == null) { Console.WriteLine("no message box to answer"); failures++; return; }
            Console.WriteLine("MessageBox: " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) + "  -> " + r);
            // Clicks the button that carries the wanted DialogResult. If there is none, for
            // example OK asked of a box with only Yes and No, the box is closed with that result
            // set directly.
            Button b = box.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == r);
            if (b != null) b.PerformClick(); else { box.DialogResult = r; box.Close(); }
        }

        static void Shot(string name)
        {
            // Every open form is repainted and the pending messages are pumped first, so the
            // capture shows the values the last step just set.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Refresh();
            Application.DoEvents();
            string file = Path.Combine(shotDir, name + ".png");
            // "-window root" captures the whole X screen rather than one window. UseShellExecute
            // false starts the executable directly, found on the PATH.
            Process p = Process.Start(new ProcessStartInfo("import", "-window root \"" + file + "\"") { UseShellExecute = false });
            // Blocks the UI thread until the file is written, so the next step cannot change the
            // screen during the capture.
            p.WaitForExit();
            Console.WriteLine("screenshot: " + file);
        }

        static void Say(string s) { Console.WriteLine(s); }

        static void CloseAll()
        {
            // Closes from the most recently opened form to the first, so dialogs go before the
            // windows that opened them.
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Close();
        }

        /// <summary>
        /// The function windows that shrink themselves in their constructor (250x50, "移动动画效果") are sized by
        /// their opener: the try gives every function window the whole screen (Xvfb has no window manager to maximize).
        /// </summary>
        static void Fill(Form frm)
        {
            // Dialogs keep the size they give themselves; only function windows are stretched.
            if (frm is FrmBaseDialog) return;
            // Manual positioning stops the framework from placing the window itself when it is
            // shown, so the bounds set at Load stay.
            frm.StartPosition = FormStartPosition.Manual;
            // Set in Load, which comes after the constructor's own shrinking, so the working area
            // always overrides the 250x50 size.
            frm.Load += (s, e) => frm.Bounds = Screen.PrimaryScreen.WorkingArea;
        }

        static void Run(Form frm)
        {
            // Appends an empty step after the job's own steps, then runs frm as the main window.
            // Application.Run returns when frm is closed, which the job's last real step does.
            Step(() => { });
            Application.Run(frm);
        }
        #endregion

        #region 打开窗口
        /// <summary>Opens a top-level window as the main window's menu does, screenshots it and closes it.</summary>
        static void Job_Open(string className)
        {
            // The true argument makes an unknown class name throw at once, before any window or
            // message loop exists.
            Type t = Finance.GetType(className, true);
            // Needs a public parameterless constructor; the constructor runs here, before Fill
            // sets up the sizing.
            Form frm = (Form)Activator.CreateInstance(t);
            Fill(frm);
            // The cast makes this step fail for a class that does not derive from FrmBaseFrame.
            // The caption label is read from that base type.
            Step(() => { Say("opened " + className + ": " + frm.Text + " / " + ((FrmBaseFrame)frm).lb_Caption.Text); });
            // Removing the namespace gives the file name; for example "Finance.Frm_X" is saved as
            // open_Frm_X.png in shotDir.
            Step(() => Shot("open_" + className.Replace("Finance.", "")));
            Step(() => frm.Close());
            Run(frm);
        }
        #endregion

        #region 收付款
        /// <summary>
        /// Reuses a supplier that already has this 名称. On a database that already has the row, 应付额
        /// is neither set nor reset, so amounts from earlier runs remain. A new row is read back by
        /// its ID, so the caller gets the stored row with its 供应商ID.
        /// </summary>
        static o_Supplier Supplier(string name, decimal 应付额)
        {
            // The name goes straight into the condition string between single quotes.
            o_Supplier o = biz_Supplier.Query_oByCond("名称='" + name + "'");
            if (o != null) return o;
            o = new o_Supplier { 名称 = name, 全称 = name + "有限公司", 应付额 = 应付额, 联系人 = "张经理", 联系电话 = "010-5550100" };
            int id = 0;
            if (!biz_Supplier.Add(o, ref id)) throw new Exception("adding supplier " + name + ": " + base_db.dbFunction.sErrMsg);
            Say("entered supplier " + name + " (ID " + id + ") owing " + 应付额.ToString("0.00"));
            return biz_Supplier.Query_oByID(id.ToString());
        }

        /// <summary>
        /// Same pattern as Supplier. The collection query takes a full " where ..." clause and
        /// yields null when no customer has the name; otherwise the first match is returned.
        /// </summary>
        static o_Customer_P Customer(string name, decimal 应收额)
        {
            os_Customer_P os = biz_Customer_P.Query_osByCond(" where 顾客名称='" + name + "'");
            if (os != null) return os.objs[0];
            o_Customer_P o;
            o = new o_Customer_P { 顾客名称 = name, 应收额 = 应收额, 联系人 = "李药师", 联系电话 = "010-5550200" };
            int id = 0;
            if (!biz_Customer_P.Add(o, ref id)) throw new Exception("adding customer " + name + ": " + base_db.dbFunction.sErrMsg);
            Say("entered customer " + name + " (ID " + id + ") owing " + 应收额.ToString("0.00"));
            return biz_Customer_P.Query_oByID(id.ToString());
        }

        /// <summary>
        /// Prints one line per grid row: the name cell, then the amount cell formatted with two
        /// decimals. An amount cell holding DBNull cannot be converted and fails the step.
        /// </summary>
        static void List(DataGridView dgv, string name, string amount)
        {
            foreach (DataGridViewRow r in dgv.Rows) Say("  " + r.Cells[name].Value + "  " + amount + " " + Convert.ToDecimal(r.Cells[amount].Value).ToString("0.00"));
        }

        /// <summary>
        /// The pay window's direct payment (its 直接付款 page, shown by the caption's Ctrl+double-click): first OK
        /// with no amount (the dialog refuses it), then the amount, OK, confirm, and the success message.
        /// </summary>
        static void Pay_直接(string piaoPay, string button, string amount, string shot)
        {
            // All of these are queued now and run later. The closures capture the parameters, so
            // one call per supplier or customer queues its own copy of the whole sequence.
            Step(() =>
            {
                Form frmPiaoPay = Top(piaoPay);
                // Making tp_Init visible shows the page with the direct-payment button before that
                // button is clicked.
                foreach (DevComponents.DotNetBar.TabItem tab in Find<DevComponents.DotNetBar.TabControl>(frmPiaoPay, "tc_Pay").Tabs)
                    if (tab.Name == "tp_Init") tab.Visible = true;
                Click(frmPiaoPay, button);
            });
            Step(() =>
            {
                Form dlg = Top("FrmD_Pay_应收应付");
                // Both amount boxes are emptied, so the first OK meets the dialog's refusal. The
                // next step answers that refusal.
                Find<TextBox>(dlg, "txt_实际收付金额").Text = "";
                Find<TextBox>(dlg, "txt_优惠金额").Text = "";
                Click(dlg, "btn_Ok");
            });
            Step(() => Answer(DialogResult.OK));
            Step(() =>
            {
                Form dlg = Top("FrmD_Pay_应收应付");
                // The second attempt on the same dialog: amount and payer are filled in, and the
                // screenshot is taken before OK.
                Find<TextBox>(dlg, "txt_实际收付金额").Text = amount;
                Find<TextBox>(dlg, "txt_付款人").Text = "王会计";
                Shot(shot);
                Click(dlg, "btn_Ok");
            });
            // Two boxes follow the accepted OK, first the confirmation and then the success
            // message, so two answers are queued.
            Step(() => Answer(DialogResult.OK));
            Step(() => Answer(DialogResult.OK));
            // Read from the pay window, which is still open; the job's next steps close it.
            Step(() => Say("  balance shown after paying " + amount + ": " + Find<Label>(Top(piaoPay), "lb_应付额2").Text));
        }

        /// <summary>
        /// Supplier payments: two suppliers entered owing 1200 and 800; in 供应商付款 each is picked and paid directly
        /// (500, then 300) through 对应付额直接付款; the supplier list then shows 700 and 500.
        /// </summary>
        static void Job_Supplier()
        {
            // On an empty database the starting amounts are 1200 and 800; on a database that
            // already has these suppliers, their stored amounts are kept.
            Supplier("华北医药", 1200m);
            Supplier("康泰药业", 800m);
            // The constructor runs now. The grid reference taken from it is used by steps that run
            // only after Run has shown the window.
            Form frm = new Finance.Frm_SupplierPay();
            Fill(frm);
            DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
            foreach (string[] pay in new[] { new[] { "华北医药", "500" }, new[] { "康泰药业", "300" } })
            {
                // Declared inside the loop body, so the closures of each pass see that pass's
                // supplier and amount.
                string name = pay[0], amount = pay[1];
                Step(() =>
                {
                    Say("supplier list:");
                    List(dgv, "名称", "应付额");
                    // Finds the row by exact name; First throws if the supplier is not listed, and
                    // the step fails.
                    DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["名称"].Value == name);
                    // The current row decides which supplier the 付款 button opens.
                    dgv.CurrentCell = row.Cells["名称"];
                    Click(frm, "btn_付款");
                });
                Step(() => Shot("supplier_pay_" + name));
                Pay_直接("Frm_SupplierPiaoPay", "btn_对应付付款", amount, "supplier_pay_dialog_" + name);
                Step(() => Shot("supplier_paid_" + name));
                // The window is closed by its own button, so the next pass starts from the
                // supplier list again.
                Step(() => Click(Top("Frm_SupplierPiaoPay"), "btn_Close"));
            }
            Step(() => { Say("supplier list after paying:"); List(dgv, "名称", "应付额"); Shot("supplier_list_after"); });
            Step(() => frm.Close());
            Run(frm);
        }

        /// <summary>
        /// Customer receipts: two wholesale customers entered owing 900 and 650; for each the receipt window (as
        /// 用户收款 opens it) takes a direct receipt (400, then 150) through 对应收额直接收款; it then shows 500 and 500.
        /// </summary>
        static void Job_Customer()
        {
            // The customers are entered or reused now, before the window exists. The array keeps
            // their IDs for the final read-back.
            o_Customer_P[] customers = { Customer("仁和大药房", 900m), Customer("百姓药店", 650m) };
            string[] amounts = { "400", "150" };
            // 用户收款 reads its wholesale customers (连锁, the same as 批发) through db_Customer_P.SelectCustomerByCond,
            // whose SQL (TOP with no count, a second WHERE) fails; the wholesale receipt window is put into its edit
            // container as its 收款 button does.
            Form host = new Finance.Frm_CustomerPay();
            // Only the host is stretched; each receipt window is docked into it.
            Fill(host);
            for (int i = 0; i < customers.Length; i++)
            {
                o_Customer_P c = customers[i];
                string amount = amounts[i];
                Step(() =>
                {
                    // The panel is shrunk and undocked, emptied of the previous pass's window and
                    // made visible. Only then is the new window added and the panel docked to
                    // fill.
                    Panel panel = Find<Panel>(host, "panel_编辑窗口容器");
                    panel.Width = 3; panel.Height = 3; panel.Dock = DockStyle.None;
                    panel.Controls.Clear();
                    panel.Visible = true;
                    Finance.Frm_CustomerPiaoPay frm = new Finance.Frm_CustomerPiaoPay();
                    // A Form must have TopLevel false before it can be added to another control's
                    // Controls.
                    frm.TopLevel = false;
                    // Read again by ID, so the second pass starts from the stored balance rather
                    // than from the object captured at setup. It is set before Show so the window
                    // loads with this customer.
                    frm._oCustomer_P = biz_Customer_P.Query_oByID(c.顾客ID.ToString());
                    frm.Show();
                    panel.Controls.Add(frm);
                    frm.Dock = DockStyle.Fill;
                    ((Control)typeof(FrmBaseFrame).GetField("panel_Top", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(host)).Visible = false;
                    panel.Dock = DockStyle.Fill;
                    // Printed before paying, so it can be compared with the label printed after
                    // the payment.
                    Say("receivable of " + c.顾客名称 + " before: " + Find<Label>(frm, "lb_应付额2").Text);
                });
                Step(() => Shot("customer_pay_" + c.顾客名称));
                Pay_直接("Frm_CustomerPiaoPay", "btn_对应收收款", amount, "customer_pay_dialog_" + c.顾客名称);
                Step(() => Shot("customer_paid_" + c.顾客名称));
                Step(() => Click(Top("Frm_CustomerPiaoPay"), "btn_Close"));
            }
            Step(() =>
            {
                // Read from the database after both receipts, independent of what the windows
                // show.
                foreach (o_Customer_P c in customers)
                    Say("receivable of " + c.顾客名称 + " read back: " + biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额.ToString("0.00"));
                // Closing the host ends Application.Run and so the job.
                host.Close();
            });
            Run(host);
        }

        #endregion

        #region 费用
        /// <summary>
        /// 费用管理: two items entered through 编辑项目, an expense for each through 新票 (the first OK without an amount,
        /// which the dialog refuses); the list, then the second item's node.
        /// </summary>
        static void Job_Expense()
        {
            Form frm = new Finance.Frm_ExpenseRecord();
            Fill(frm);
            string[] items = { "房租", "水电费" };
            // The item editor is opened once and stays open while both items are entered.
            Step(() => Click(frm, "btn_编辑项目"));
            foreach (string item in items)
            {
                Step(() => Click(Top("FrmD_Edit费用项目"), "btn_新增"));
                Step(() =>
                {
                    Form input = Top("FrmD_InputSmallDoc");
                    Find<TextBox>(input, "txt_Name").Text = item;
                    // Both items get the same order value, "1".
                    Find<TextBox>(input, "txt_Order").Text = "1";
                    Shot("expense_item_" + item);
                    Click(input, "btn_Ok");
                });
            }
            // The editor is closed here, so the steps below work on the record window again.
            Step(() => { Shot("expense_items"); Top("FrmD_Edit费用项目").Close(); });
            // Each array holds the item first, then the amounts to try. The first item gets ""
            // (refused) and then "3000"; the second gets only "420". That makes three OK clicks on
            // two dialogs.
            foreach (string[] e in new[] { new[] { items[0], "", "3000" }, new[] { items[1], "420" } })
            {
                // Clicked once per item, so the refused attempt and its retry use the same dialog.
                Step(() => Click(frm, "btn_新票"));
                for (int i = 1; i < e.Length; i++)
                {
                    string amount = e[i];
                    Step(() =>
                    {
                        Finance.FrmD_费用记录 d = (Finance.FrmD_费用记录)Top("FrmD_费用记录");
                        // cb_费用分类 is reached as a field of the dialog type rather than through
                        // Find.
                        d.cb_费用分类.Text = e[0];
                        Find<TextBox>(d, "txt_金额").Text = amount;
                        Find<TextBox>(d, "txt_费用说明").Text = e[0] + "（十二月）";
                        // The file name joins the item and the amount; the refused attempt has no
                        // amount part.
                        Shot("expense_new_" + e[0] + amount);
                        Click(d, "btn_Ok");
                    });
                    // Only an empty amount queues an answer. A valid amount adds no box answer
                    // here and is expected to close the dialog.
                    if (amount == "") Step(() => Answer(DialogResult.OK));
                }
            }
            // The grid reference is taken before Run; the steps read its rows once they are
            // loaded.
            DataGridView dgv = Find<DataGridView>(frm, "dgv_费用记录");
            Step(() => { Say("expense list:"); List(dgv, "费用分类", "金额"); Shot("expense_list"); });
            Step(() =>
            {
                TreeView tree = Find<TreeView>(frm, "tree_费用项目");
                // The second item is looked for among the children of the first root node; First
                // throws if it is missing there.
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == items[1]);
                Say("expense list of " + items[1] + ":"); List(dgv, "费用分类", "金额"); Shot("expense_list_" + items[1]);
            });
            Step(() => frm.Close());
            Run(frm);
        }
        #endregion

        #region 对票收款
        /// <summary>
        /// 客户缴款 for a wholesale customer owing two tickets (as 用户收款's 收款 opens it): 对所有票付款 with none ticked
        /// (refused), both ticked, 客户收款's OK and confirmation; the customer's receivable and tickets read back.
        /// </summary>
        static void Job_Tickets()
        {
            // On a new customer, the receivable of 500 equals the two tickets below, 300 + 200.
            o_Customer_P c = Customer("仁和大药房", 500m);
            foreach (decimal m in new[] { 300m, 200m })
            {
                int id = 0;
                // Written straight into the ticket table, with 欠款金额 equal to the total. The ticket
                // number is "XS" followed by the amount, for example XS300.
                if (!biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 顾客名称 = c.顾客名称, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + m, 日期 = global_Set.Database_Date, 销售总额 = m, 欠款金额 = m }, ref id))
                    throw new Exception("adding a ticket: " + base_db.dbFunction.sErrMsg);
                Say("entered ticket XS" + m + " (ID " + id + ") owing " + m.ToString("0.00"));
            }
            // The customer is set in the initializer, before Fill and Run, so the window loads
            // that customer's tickets.
            Form frm = new Finance.Frm_CustomerPiaoPay { _oCustomer_P = c };
            Fill(frm);
            DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
            // Prints the listed ticket IDs, then clicks 付款 with none ticked; the next step answers
            // the refusal.
            Step(() => { Say("tickets listed: " + string.Join(",", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["销售票ID"].Value))); Click(frm, "btn_付款"); });
            Step(() => Answer(DialogResult.OK));
            // Setting 选中 to 1 on every row ticks both tickets before 付款 is clicked again.
            Step(() => { foreach (DataGridViewRow r in dgv.Rows) r.Cells["选中"].Value = 1; Shot("tickets_ticked"); Click(frm, "btn_付款"); });
            Step(() => { Shot("tickets_receipt"); Click(Top("FrmD_Pay_Customer"), "btn_Ok"); });
            // Confirmation, then the success message, as with the direct payments.
            Step(() => Answer(DialogResult.OK));
            Step(() => Answer(DialogResult.OK));
            Step(() =>
            {
                Say("receivable of " + c.顾客名称 + " read back: " + biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额.ToString("0.00") + ", shown: " + Find<Label>(frm, "lb_应付额2").Text);
                // Each ticket is read back by 顾客ID, showing 已收款额 and the 欠款金额 that remains.
                foreach (o_Piao_Out p in biz_Piao_Out.Query_osByCond("顾客ID=" + c.顾客ID).objs) Say("  ticket " + p.票号 + " received " + p.已收款额.ToString("0.00") + ", owing " + p.欠款金额.ToString("0.00"));
                Shot("tickets_after");
                frm.Close();
            });
            Run(frm);
        }
        #endregion

        #region 录入
        /// <summary>
        /// The rows the 财务 windows work on, through the program's own classes: two goods; two suppliers, each with two
        /// purchase tickets audited on credit (biz_Piao_In_Edit.Auditing_采购入库); two wholesale customers, each with two
        /// sales audited on credit by two salesmen (Biz_Transact_Stock.Auditing_销售_出库票); two members; a bank account;
        /// a sales and a purchase price-adjustment ticket (the purchase one with a line).
        /// </summary>
        static void Job_Seed()
        {
            // The current shop type is kept and 批发 is forced while the rows are entered; the value
            // is put back at the end.
            Type_Shop shop = global_Set.ShopType;
            global_Set.ShopType = Type_Shop.批发;
            int[] goods = new int[2];
            string[] names = { "阿莫西林胶囊", "板蓝根颗粒" };
            // Each Add returns the new 商品ID through ref into goods[i]. The retail prices come out
            // as 20 and 30.
            for (int i = 0; i < 2; i++)
                if (!biz_Goods.Add(new o_Goods { 品名 = names[i], 输入码 = i == 0 ? "AMXL" : "BLGKL", 规格 = "0.25g*24粒", 单位 = "盒", 包装 = 24, 零售价 = 20m + 10 * i, 生产厂家 = "哈药" }, ref goods[i]))
                    throw new Exception("adding goods: " + base_db.dbFunction.sErrMsg);
            foreach (string n in new[] { "张伟", "李娜" })
                if (!biz_Employee.Add(new o_Employee { 门店ID = 1, 姓名 = n, 销售管理权 = 1 })) throw new Exception("adding a salesman: " + base_db.dbFunction.sErrMsg);
            // Counts across both suppliers, so the purchase tickets are CG-1 to CG-4.
            int no = 0;
            foreach (string n in new[] { "华北医药", "康泰药业" })
            {
                o_Supplier s = Supplier(n, 0m);
                foreach (decimal m in new[] { 300m, 200m })
                {
                    // no has been advanced in 票号, so goods[no % 2] alternates: tickets 1 and 3 use
                    // goods[1], tickets 2 and 4 use goods[0].
                    o_Piao_In_Edit p = new o_Piao_In_Edit { 门店ID = 1, 供应商ID = s.供应商ID, 入库方式 = PiaoType_采购.采购入库.ToString(), 票号 = "CG-" + (++no), 采购员 = "赵采购", 是否带票 = 1, 品种数 = 1, 入库总额 = m, 欠款额 = m };
                    int pid = 0, lid = 0;
                    if (!biz_Piao_In_Edit.Add(p, ref pid)) throw new Exception("adding a purchase: " + base_db.dbFunction.sErrMsg);
                    // The new ID is copied into the object, because the audit call below works on
                    // this object.
                    p.入库票ID = pid;
                    // 100 units at m/100 each make the line total equal the ticket total; for
                    // example 300 gives 3.00 a unit.
                    if (!biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = goods[no % 2], 仓库ID = 1, 数量 = 100m, 实际进价 = m / 100, 显示进价 = m / 100, 批号 = "B" + no, 有效期 = DateTime.Today.AddYears(2) }, ref lid))
                        throw new Exception("adding a purchase line: " + base_db.dbFunction.sErrMsg);
                    // The purchase audit runs in an explicit transaction: commit on success, or
                    // roll back and rethrow, which ends the seed.
                    base_db.dbFunction.BeginTransaction();
                    try { int id; biz_Piao_In_Edit.Auditing_采购入库(p, out id); base_db.dbFunction.Commit(); }
                    catch (Exception ex) { base_db.dbFunction.RollBack(ex); throw; }
                    Say("audited purchase " + p.票号 + " from " + n + ": " + m.ToString("0.00") + " owed");
                }
            }
            string[] salesmen = { "张伟", "李娜" };
            // Reset so the sales tickets are XS-1 to XS-4. no % 2 chooses both the salesman and
            // the goods: tickets 1 and 3 take index 1, tickets 2 and 4 take index 0.
            no = 0;
            foreach (string n in new[] { "仁和大药房", "百姓药店" })
            {
                o_Customer_P c = Customer(n, 0m);
                foreach (decimal m in new[] { 150m, 90m })
                {
                    o_Piao_Out_Edit sale = new o_Piao_Out_Edit { 门店ID = 1, 顾客ID = c.顾客ID, 顾客名称 = c.顾客名称, 批发or零售 = "批发", 出库方式 = PiaoType_销售.销售.ToString(), 票号 = "XS-" + (++no), 品种数 = 1, 销售总额 = m, 欠款金额 = m, 是否带票 = "已开", 审核状态 = PiaoState.草稿.ToString(), 开票员 = "管理员", 业务员 = salesmen[no % 2] };
                    int sid = 0;
                    if (!biz_Piao_Out_Edit.Add(sale, ref sid)) throw new Exception("adding a sale: " + base_db.dbFunction.sErrMsg);
                    sale.销售票ID = sid;
                    // Stock for these goods exists only because the audited purchases above
                    // created it. Their order therefore matters.
                    o_NowLib stock = biz_NowLib.Query_oByCond(" where 商品ID=" + goods[no % 2]);
                    // 10 units at m/10 make 实收金额 equal the sale; for example 150 gives 15.00 a
                    // unit.
                    if (!biz_Zhang_Out_Edit.Add(new o_Zhang_Out_Edit { 销售票ID = sid, 商品ID = stock.商品ID, 库存ID = stock.库存ID, 仓库ID = stock.仓库ID, 批号 = stock.批号, 数量 = 10m, 实际售价 = m / 10, 实收金额 = m }))
                        throw new Exception("adding a sales line: " + base_db.dbFunction.sErrMsg);
                    int id;
                    // Returns an empty string on success, and anything else is thrown with its
                    // text.
                    string err = Biz_Transact_Stock.Auditing_销售_出库票(sale, 0, out id, null, null);
                    if (err != "") throw new Exception("auditing a sale: " + err);
                    Say("audited wholesale sale " + sale.票号 + " to " + n + " by " + sale.业务员 + ": " + m.ToString("0.00") + " owed");
                }
                // One sales price adjustment of 15 per customer, added after that customer's two
                // sales.
                if (!biz_BuJia_Piao_Out.Add(new o_BuJia_Piao_Out { 门店ID = 1, 日期 = global_Set.Database_Date, 时间 = DateTime.Now, 顾客ID = c.顾客ID, 批发或零售 = "批发", 原业务员 = "张伟", 退补价品种数 = 1, 总退补金额 = 15m, 结余退补金额 = 15m, 申请人 = "管理员", 审核人 = "管理员" }))
                    throw new Exception("adding a sales price adjustment: " + base_db.dbFunction.sErrMsg);
            }
            foreach (var t in new[] { ("华北医药", 12m), ("康泰药业", 8m) })
            {
                int tid = 0;
                // The || short-circuits, so a line is added only after its header was inserted and
                // tid holds the header's ID. For an amount of 12: 退补差价 is 0.12, 新进价 is 3 - 0.12 =
                // 2.88, and 100 units give 12.
                if (!new db_BuJia_Piao_In().Insert(new o_BuJia_Piao_In { 门店ID = 1, 日期 = global_Set.Database_Date, 时间 = DateTime.Now, 供应商ID = biz_Supplier.Query_oByCond("名称='" + t.Item1 + "'").供应商ID, 原采购员 = "赵采购", 退补价品种数 = 1, 总退补金额 = t.Item2, 结余退补金额 = t.Item2, 申请人 = "管理员", 审核人 = "管理员" }, ref tid)
                    || !biz_BuJia_Zhang_In.Add(new o_BuJia_Zhang_In { 采购退补价票ID = tid, 商品ID = goods[0], 批号 = "B1", 原数量 = 100m, 退补价数量 = 100m, 原进价 = 3m, 新进价 = 3m - t.Item2 / 100, 退补差价 = t.Item2 / 100, 退补金额 = t.Item2 }))
                    throw new Exception("adding a purchase price adjustment: " + base_db.dbFunction.sErrMsg);
            }
            foreach (string n in new[] { "王芳", "刘强" })
                if (!biz_Customer_L.Add(new o_Customer_L { 顾客名称 = n, 条码 = "HY-" + n.GetHashCode().ToString("X"), 会员等级 = 1, 是否使用 = 1 })) throw new Exception("adding a member: " + base_db.dbFunction.sErrMsg);
            if (!biz_Finance_ZiChan.Add(new o_Finance_ZiChan { 资产类别 = "银行账户", 名称 = "工商银行" })) throw new Exception("adding an account: " + base_db.dbFunction.sErrMsg);
            Say("entered members 王芳, 刘强, salesmen 张伟, 李娜, account 工商银行, price adjustments");
            // Restores the shop type saved at the start.
            global_Set.ShopType = shop;
        }
        #endregion

        #region 从主菜单
        /// <summary>
        /// Shared by the main, menu and aging jobs; the queued Menu steps read it when they run.
        /// </summary>
        static MainExe.MainSpace.MainForm mainForm;

        /// <summary>Opens 财务 → title from the main window's menu; the window gets the screen (Xvfb has no window manager).</summary>
        static void Menu(string title)
        {
            Step(() =>
            {
                // Single throws when there is no top-level 财务 item, or more than one, or when the
                // title does not match exactly one entry under it.
                ToolStripMenuItem 财务 = mainForm.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == "财务");
                财务.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == title).PerformClick();
            });
            Step(() =>
            {
                // Taken as the window the click just opened: the newest top-level FrmBaseFrame
                // that is not a dialog.
                Form f = Application.OpenForms.Cast<Form>().Last(x => x is FrmBaseFrame && !(x is FrmBaseDialog) && x.TopLevel);
                f.Bounds = Screen.PrimaryScreen.WorkingArea;
                Say("opened from the menu: " + title + " (" + f.GetType().Name + ")");
            });
        }

        static void Rows(string window, string grid, params string[] cols)
        {
            Step(() =>
            {
                DataGridView dgv = Find<DataGridView>(Top(window), grid);
                Say(window + "." + grid + ": " + dgv.Rows.Count + " rows");
                // Convert.ToString turns null and DBNull cells into empty text, so an empty cell
                // does not fail the listing.
                foreach (DataGridViewRow r in dgv.Rows) Say("  " + string.Join(" | ", cols.Select(c => Convert.ToString(r.Cells[c].Value))));
            });
        }

        static void Pick(string window, string grid, string col, string value)
        {
            Step(() =>
            {
                DataGridView dgv = Find<DataGridView>(Top(window), grid);
                // Compares the string form of the cells; First throws when no row matches, and the
                // step fails.
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value) == value).Cells[col];
            });
        }

        /// <summary>
        /// The Finance windows from the main menu (批发 edition): two suppliers with audited purchase tickets, two wholesale
        /// customers with sales tickets, each paid or received once directly and once with the amount left out (refused);
        /// 供应商付款's tickets and 往来 page, 用户收款's 往来 page, an advance and 预收管理_批发's 往来 page, 开票管理_批发顾客's
        /// list and an invoice found in 开票查询, 批发顾客管理's list, 医保回款's bank box.
        /// </summary>
        static void Job_Menu()
        {
            // Forced for the whole job and never put back.
            global_Set.ShopType = Type_Shop.批发;
            string[] suppliers = { "华北医药", "康泰药业" }, customers = { "仁和大药房", "百姓药店" };
            foreach (string n in suppliers)
            {
                // On a new supplier, the amount owed of 500 matches the two tickets below.
                o_Supplier s = Supplier(n, 500m);
                // The tickets are written with 审核状态 already set to 已审核, with no audit run for
                // them.
                foreach (decimal m in new[] { 300m, 200m })
                    if (!biz_Piao_In.Add(new o_Piao_In { 供应商ID = s.供应商ID, 门店ID = 1, 票号 = "CG-" + n + m, 日期 = global_Set.Database_Date.Date, 入库总额 = m, 欠款额 = m, 采购员 = "赵采购", 审核状态 = PiaoState.已审核.ToString() }))
                        throw new Exception("adding a purchase ticket: " + base_db.dbFunction.sErrMsg);
                Say("entered audited purchase tickets CG-" + n + "300, CG-" + n + "200");
            }
            foreach (string n in customers)
            {
                o_Customer_P c = Customer(n, 500m);
                // 未开票金额 equals the sale, so both tickets are open for invoicing later in the job.
                foreach (decimal m in new[] { 300m, 200m })
                    if (!biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 顾客名称 = n, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS-" + n + m, 日期 = global_Set.Database_Date.Date, 销售总额 = m, 欠款金额 = m, 未开票金额 = m, 业务员 = "张伟" }))
                        throw new Exception("adding a sales ticket: " + base_db.dbFunction.sErrMsg);
                Say("entered wholesale tickets XS-" + n + "300, XS-" + n + "200");
            }
            // The main window is built now, but it is only shown by the Application.Run at the end
            // of the job; every queued step runs inside that loop.
            mainForm = new MainExe.MainSpace.MainForm("");
            mainForm.allIni();
            mainForm.allLoad();

            Menu("供应商付款");
            foreach (string n in suppliers)
            {
                Pick("Frm_SupplierPay", "dgv_Main", "名称", n);
                Step(() => Click(Top("Frm_SupplierPay"), "btn_付款"));
                Rows("Frm_SupplierPiaoPay", "dgv_PayFor", "票号", "入库金额", "付款额", "欠款额", "采购员");
                // Clicked with no ticket ticked; the next step answers the refusal.
                Step(() => { Shot("menu_supplier_tickets_" + n); Click(Top("Frm_SupplierPiaoPay"), "btn_付款"); });
                Step(() => Answer(DialogResult.OK));
                // Both ticked: 对所有票付款 reads the tickets through db_Piao_In (a hidden table name), which finds none.
                Step(() =>
                {
                    foreach (DataGridViewRow r in Find<DataGridView>(Top("Frm_SupplierPiaoPay"), "dgv_PayFor").Rows) r.Cells["选中"].Value = 1;
                    // Exceptions from a reflected PerformClick come wrapped, so the inner message
                    // is printed. The error is caught here and not counted as a failure.
                    try { Click(Top("Frm_SupplierPiaoPay"), "btn_付款"); }
                    catch (Exception ex) { Say("paying the ticked tickets stops: " + (ex.InnerException ?? ex).Message + " (" + base_db.dbFunction.sErrMsg + ")"); }
                });
                // The first supplier pays 300 and the second 120.
                Pay_直接("Frm_SupplierPiaoPay", "btn_对应付付款", n == suppliers[0] ? "300" : "120", "menu_supplier_pay_" + n);
                Step(() => Click(Top("Frm_SupplierPiaoPay"), "btn_Close"));
            }
            // Checking the box shows the history for the supplier picked next.
            Step(() => Find<CheckBox>(Top("Frm_SupplierPay"), "chk_显示往来记录").Checked = true);
            foreach (string n in suppliers)
            {
                Pick("Frm_SupplierPay", "dgv_Main", "名称", n);
                Rows("Frm_SupplierPay", "dgv_往来记录", "日期", "来往单位名称", "记录类型", "来源", "付款方式", "付款金额_贷", "操作员");
                Step(() => { Say("  " + Find<TextBox>(Top("Frm_SupplierPay"), "txt_往来").Text); Shot("menu_supplier_history_" + n); });
            }
            Step(() => Top("Frm_SupplierPay").Close());

            Menu("用户收款");
            // Selects the first entry of this filter before the customers are picked.
            Step(() => Find<ComboBox>(Top("Frm_CustomerPay"), "cb_全部或不为零").SelectedIndex = 0);
            foreach (string n in customers)
            {
                Pick("Frm_CustomerPay", "dgv_顾客列表", "顾客名称", n);
                Step(() => Click(Top("Frm_CustomerPay"), "btn_收款"));
                Rows("Frm_CustomerPiaoPay", "dgv_Main", "票号", "销售金额", "收款额", "欠款额", "业务员");
                // The first customer pays 250 and the second 80.
                Pay_直接("Frm_CustomerPiaoPay", "btn_对应收收款", n == customers[0] ? "250" : "80", "menu_customer_receipt_" + n);
                Step(() => Click(Top("Frm_CustomerPiaoPay"), "btn_Close"));
            }
            Step(() => Find<CheckBox>(Top("Frm_CustomerPay"), "chk_显示往来记录").Checked = true);
            foreach (string n in customers)
            {
                Pick("Frm_CustomerPay", "dgv_顾客列表", "顾客名称", n);
                Rows("Frm_CustomerPay", "dgv_往来记录", "日期", "来往单位名称", "记录类型", "来源", "付款方式", "付款金额_贷", "操作员");
                Step(() => { Say("  " + Find<TextBox>(Top("Frm_CustomerPay"), "txt_往来记录").Text); Shot("menu_customer_history_" + n); });
            }
            Step(() => Top("Frm_CustomerPay").Close());

            Menu("预收管理_批发");
            Step(() => Find<ComboBox>(Top("Frm_预收管理_批发"), "cb_全部或不为零").SelectedIndex = 0);
            Pick("Frm_预收管理_批发", "dgv_Main", "顾客名称", customers[0]);
            Step(() => Click(Top("Frm_预收管理_批发"), "btn_预收款"));
            // An advance of 600 for the first customer, followed by one box answered.
            Step(() => { Form d = Top("FrmD_Pay_预收预付"); Find<TextBox>(d, "txt_实际收付金额").Text = "600"; Click(d, "btn_Ok"); });
            Step(() => Answer(DialogResult.OK));
            // The customer is picked again before the history box is checked.
            Pick("Frm_预收管理_批发", "dgv_Main", "顾客名称", customers[0]);
            Step(() => Find<CheckBox>(Top("Frm_预收管理_批发"), "chk_往来记录").Checked = true);
            // The history window is found by Top, whether it opened on its own or is embedded in
            // another window.
            Rows("FrmQ_往来记录_预收", "dgv_往来", "日期_往来记录", "来往单位名称", "记录类型", "付款方式_往来记录", "销售金额_借", "付款金额_贷");
            Step(() => { Shot("menu_advance_history"); Top("Frm_预收管理_批发").Close(); });

            Menu("开票管理_批发顾客");
            Rows("Frm_开票管理_批发顾客", "dgv_Main", "顾客名称", "销售金额", "已开票金额", "未开票金额");
            Step(() => Shot("menu_invoice_list"));
            Pick("Frm_开票管理_批发顾客", "dgv_Main", "顾客名称", customers[1]);
            Step(() => Click(Top("Frm_开票管理_批发顾客"), "btn_开票"));
            // Every row is ticked before this window's 付款 opens the invoice dialog.
            Step(() => { DataGridView g = Find<DataGridView>(Top("Frm_开票_对批发顾客"), "dgv_Main"); foreach (DataGridViewRow r in g.Rows) r.Cells["选中"].Value = 1; Click(Top("Frm_开票_对批发顾客"), "btn_付款"); });
            Step(() => Click(Top("FrmD_开票_对批发顾客"), "btn_Ok"));
            // Answers the box raised by the first OK; the invoice number is filled in only on the
            // second attempt.
            Step(() => Answer(DialogResult.OK));
            Step(() => { Form d = Top("FrmD_开票_对批发顾客"); Find<TextBox>(d, "txt_发票号").Text = "FP0001"; Shot("menu_invoice_dialog"); Click(d, "btn_Ok"); });
            Step(() => Click(Top("Frm_开票_对批发顾客"), "btn_Close"));
            // Queries again, so the listing that follows shows the amounts after invoicing.
            Step(() => Click(Top("Frm_开票管理_批发顾客"), "btn_查询"));
            Rows("Frm_开票管理_批发顾客", "dgv_Main", "顾客名称", "销售金额", "已开票金额", "未开票金额");
            Step(() => { Shot("menu_invoice_list_after"); Top("Frm_开票管理_批发顾客").Close(); });
            Menu("开票查询_批发顾客");
            Rows("FrmQ_开票查询", "dgv_批发顾客发票", "单位ID_批发顾客", "名称", "票面金额");
            Step(() => { Shot("menu_invoice_query"); Top("FrmQ_开票查询").Close(); });

            Menu("批发顾客管理");
            Rows("Frm_批发顾客管理", "dgv_Main", "顾客名称", "应收额");
            Step(() => { Shot("menu_wholesale_customers"); Top("Frm_批发顾客管理").Close(); });

            Menu("医保回款");
            Step(() => Click(Top("Frm_医保回款"), "btn_新票"));
            Step(() =>
            {
                Form d = Top("FrmD_FinanceRecord");
                ComboBox cb = Find<ComboBox>(d, "cb_银行");
                // GetItemText shows each entry as the combo box displays it.
                Say("bank box: " + string.Join(", ", cb.Items.Cast<object>().Select(cb.GetItemText)));
                Shot("menu_remittance_dialog");
                Click(d, "btn_Ok");
            });
            Step(() => Answer(DialogResult.OK));
            // The dialog is closed directly after its box, not through a button.
            Step(() => { Top("FrmD_FinanceRecord").Close(); });
            // Closing the main window ends the Application.Run below; the trailing empty step
            // follows the job's steps, as in Run.
            Step(() => { Top("Frm_医保回款").Close(); mainForm.Close(); });
            Step(() => { });
            Application.Run(mainForm);
        }

        /// <summary>
        /// 业务员账期管理 from the main menu: two salesmen with wholesale tickets (with their lines) of 10 and 45 days and of
        /// 5 days; 查询 with no late-fee rate (refused), then each salesman over 60 days at 5‰; the rows and total line read.
        /// </summary>
        static void Job_Aging()
        {
            global_Set.ShopType = Type_Shop.批发;
            o_Customer_P c = Customer("仁和大药房", 0m);
            string[] salesmen = { "张伟", "李娜" };
            foreach (string n in salesmen)
                if (!biz_Employee.Add(new o_Employee { 门店ID = 1, 姓名 = n, 销售管理权 = 1 })) throw new Exception("adding a salesman: " + base_db.dbFunction.sErrMsg);
            // Each tuple is a salesman, an age in days and an amount. The first salesman gets
            // tickets 10 and 45 days old, the second one 5 days old.
            foreach (var t in new[] { (salesmen[0], 10, 300m), (salesmen[0], 45, 200m), (salesmen[1], 5, 120m) })
            {
                int id = 0, line = 0;
                // Dated that many days before Database_Date. The ticket number joins the salesman
                // and the age, such as XS- followed by the name and 45.
                if (!biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 顾客名称 = c.顾客名称, 门店ID = 1, 批发or零售 = "批发", 出库方式 = "销售", 票号 = "XS-" + t.Item1 + t.Item2, 日期 = global_Set.Database_Date.Date.AddDays(-t.Item2), 销售总额 = t.Item3, 欠款金额 = t.Item3, 业务员 = t.Item1 }, ref id)
                    || !biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = id, 数量 = 10m, 实际售价 = t.Item3 / 10, 实收金额 = t.Item3 }, ref line))
                    throw new Exception("adding a sales ticket: " + base_db.dbFunction.sErrMsg);
                Say("entered ticket XS-" + t.Item1 + t.Item2 + " of " + t.Item2 + " days, " + t.Item3.ToString("0.00") + ", salesman " + t.Item1);
            }
            mainForm = new MainExe.MainSpace.MainForm("");
            mainForm.allIni();
            mainForm.allLoad();
            Menu("业务员账期管理");
            Step(() =>
            {
                Form f = Top("Frm_业务员账期管理");
                ComboBox cb = Find<ComboBox>(f, "cb_业务员");
                Say("salesmen offered: " + string.Join(", ", cb.Items.Cast<object>().Select(cb.GetItemText)));
                cb.Text = salesmen[0];
                // An empty rate makes 查询 refuse; the next step answers that box.
                Find<TextBox>(f, "txt_滞纳金比例").Text = "";
                Click(f, "btn_查询");
            });
            Step(() => Answer(DialogResult.OK));
            foreach (string n in salesmen)
                Step(() =>
                {
                    Form f = Top("Frm_业务员账期管理");
                    Find<ComboBox>(f, "cb_业务员").Text = n;
                    Find<TextBox>(f, "txt_滞纳金比例").Text = "5";
                    // Starts the range 60 days back, so all three tickets (5, 10 and 45 days old)
                    // fall inside it.
                    Find<Common.DateInterval>(f, "dtp_日期")._BeginDate = global_Set.Database_Date.AddDays(-60);
                    Click(f, "btn_查询");
                    // The query runs within the click, so the table can be read in the same step.
                    DataTable dt = (DataTable)Find<DataGridView>(f, "dgv_销售票").DataSource;
                    // Found as a plain Control, since only its Text is read.
                    Say(n + ": " + Find<Control>(f, "lb_合计").Text);
                    foreach (DataRow r in dt.Rows) Say("  " + string.Join(" | ", new[] { "门店名称", "业务员姓名", "销售正常天数", "销售30天", "销售累计应收金额", "销售累计滞纳金" }.Select(x => Convert.ToString(r[x]))));
                    Shot("aging_" + n);
                });
            // Closes the aging window, then the main window, which ends Application.Run.
            Step(() => { Top("Frm_业务员账期管理").Close(); mainForm.Close(); });
            Step(() => { });
            Application.Run(mainForm);
        }
        #endregion
    }
}
