// Try entry of Finance's windows, for tries under Xvfb; not part of the product.
// It starts behind the licence check with the program's own start steps (local settings, database connection
// from ConnectMsg.xml, server settings), signs in operator 001 (管理员) with his rights, then runs the job named
// on the command line: a script of steps on the opened windows (clicks, typed amounts, message-box answers),
// each message box printed as "MessageBox: <text>", screenshots taken with ImageMagick's import.
//   FinanceTry.exe <job> [screenshot folder]      jobs: open:<window class> | supplier | customer | expense | tickets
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
    static class Program
    {
        static readonly Queue<Action> steps = new Queue<Action>();
        static string shotDir = ".";
        static int failures = 0;
        static int stepNo = 0;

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
            if (!string.IsNullOrEmpty(shopType)) global_Set.ShopType = Type_Shop.Parse(shopType);
            Console.WriteLine("signed in: " + global_Set.sNowOperatorName + ", shop " + global_Set.iShopID + ", ShopType " + global_Set.ShopType);

            Timer timer = new Timer { Interval = 400 };
            timer.Tick += (s, e) =>
            {
                if (steps.Count == 0) return;
                Action a = steps.Dequeue();
                if (Environment.GetEnvironmentVariable("FINANCE_TRY_TRACE") != null) Console.WriteLine("step " + (++stepNo) + ", forms: " + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)));
                // Run outside the tick, so that the next ticks come while the step waits in a modal window.
                Form any = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated);
                Action run = () =>
                {
                    try { a(); }
                    catch (Exception ex) { failures++; Console.WriteLine("step failed: " + ex); }
                };
                if (any == null) run(); else any.BeginInvoke(run);
            };
            timer.Start();

            string job = args.Length > 0 ? args[0] : "";
            if (job.StartsWith("open:")) Job_Open(job.Substring(5));
            else if (job == "supplier") Job_Supplier();
            else if (job == "customer") Job_Customer();
            else if (job == "expense") Job_Expense();
            else if (job == "tickets") Job_Tickets();
            else { Console.WriteLine("unknown job " + job); return 1; }
            return failures;
        }

        #region 工具
        static Assembly Finance { get { return typeof(Finance.FrmD_应付款确认).Assembly; } }

        static void Step(Action a) { steps.Enqueue(a); }

        /// <summary>The last open window of that class, also among the windows embedded in others (TopLevel false).</summary>
        static Form Top(string typeName)
        {
            Form found = null;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) found = Search(f, typeName) ?? found;
            return found;
        }

        static Form Search(Control c, string typeName)
        {
            Form found = c is Form && c.GetType().Name == typeName ? (Form)c : null;
            foreach (Control child in c.Controls) found = Search(child, typeName) ?? found;
            return found;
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

        #region 收付款
        static o_Supplier Supplier(string name, decimal 应付额)
        {
            o_Supplier o = biz_Supplier.Query_oByCond("名称='" + name + "'");
            if (o != null) return o;
            o = new o_Supplier { 名称 = name, 全称 = name + "有限公司", 应付额 = 应付额, 联系人 = "张经理", 联系电话 = "010-5550100" };
            int id = 0;
            if (!biz_Supplier.Add(o, ref id)) throw new Exception("adding supplier " + name + ": " + base_db.dbFunction.sErrMsg);
            Say("entered supplier " + name + " (ID " + id + ") owing " + 应付额.ToString("0.00"));
            return biz_Supplier.Query_oByID(id.ToString());
        }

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
            Step(() =>
            {
                Form frmPiaoPay = Top(piaoPay);
                foreach (DevComponents.DotNetBar.TabItem tab in Find<DevComponents.DotNetBar.TabControl>(frmPiaoPay, "tc_Pay").Tabs)
                    if (tab.Name == "tp_Init") tab.Visible = true;
                Click(frmPiaoPay, button);
            });
            Step(() =>
            {
                Form dlg = Top("FrmD_Pay_应收应付");
                Find<TextBox>(dlg, "txt_实际收付金额").Text = "";
                Find<TextBox>(dlg, "txt_优惠金额").Text = "";
                Click(dlg, "btn_Ok");
            });
            Step(() => Answer(DialogResult.OK));
            Step(() =>
            {
                Form dlg = Top("FrmD_Pay_应收应付");
                Find<TextBox>(dlg, "txt_实际收付金额").Text = amount;
                Find<TextBox>(dlg, "txt_付款人").Text = "王会计";
                Shot(shot);
                Click(dlg, "btn_Ok");
            });
            Step(() => Answer(DialogResult.OK));
            Step(() => Answer(DialogResult.OK));
            Step(() => Say("  balance shown after paying " + amount + ": " + Find<Label>(Top(piaoPay), "lb_应付额2").Text));
        }

        /// <summary>
        /// Supplier payments: two suppliers entered owing 1200 and 800; in 供应商付款 each is picked and paid directly
        /// (500, then 300) through 对应付额直接付款; the supplier list then shows 700 and 500.
        /// </summary>
        static void Job_Supplier()
        {
            Supplier("华北医药", 1200m);
            Supplier("康泰药业", 800m);
            Form frm = new Finance.Frm_SupplierPay();
            Fill(frm);
            DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
            foreach (string[] pay in new[] { new[] { "华北医药", "500" }, new[] { "康泰药业", "300" } })
            {
                string name = pay[0], amount = pay[1];
                Step(() =>
                {
                    Say("supplier list:");
                    List(dgv, "名称", "应付额");
                    DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["名称"].Value == name);
                    dgv.CurrentCell = row.Cells["名称"];
                    Click(frm, "btn_付款");
                });
                Step(() => Shot("supplier_pay_" + name));
                Pay_直接("Frm_SupplierPiaoPay", "btn_对应付付款", amount, "supplier_pay_dialog_" + name);
                Step(() => Shot("supplier_paid_" + name));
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
            o_Customer_P[] customers = { Customer("仁和大药房", 900m), Customer("百姓药店", 650m) };
            string[] amounts = { "400", "150" };
            // 用户收款 reads its wholesale customers (连锁, the same as 批发) through db_Customer_P.SelectCustomerByCond,
            // whose SQL (TOP with no count, a second WHERE) fails; the wholesale receipt window is put into its edit
            // container as its 收款 button does.
            Form host = new Finance.Frm_CustomerPay();
            Fill(host);
            for (int i = 0; i < customers.Length; i++)
            {
                o_Customer_P c = customers[i];
                string amount = amounts[i];
                Step(() =>
                {
                    Panel panel = Find<Panel>(host, "panel_编辑窗口容器");
                    panel.Width = 3; panel.Height = 3; panel.Dock = DockStyle.None;
                    panel.Controls.Clear();
                    panel.Visible = true;
                    Finance.Frm_CustomerPiaoPay frm = new Finance.Frm_CustomerPiaoPay();
                    frm.TopLevel = false;
                    frm._oCustomer_P = biz_Customer_P.Query_oByID(c.顾客ID.ToString());
                    frm.Show();
                    panel.Controls.Add(frm);
                    frm.Dock = DockStyle.Fill;
                    ((Control)typeof(FrmBaseFrame).GetField("panel_Top", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(host)).Visible = false;
                    panel.Dock = DockStyle.Fill;
                    Say("receivable of " + c.顾客名称 + " before: " + Find<Label>(frm, "lb_应付额2").Text);
                });
                Step(() => Shot("customer_pay_" + c.顾客名称));
                Pay_直接("Frm_CustomerPiaoPay", "btn_对应收收款", amount, "customer_pay_dialog_" + c.顾客名称);
                Step(() => Shot("customer_paid_" + c.顾客名称));
                Step(() => Click(Top("Frm_CustomerPiaoPay"), "btn_Close"));
            }
            Step(() =>
            {
                foreach (o_Customer_P c in customers)
                    Say("receivable of " + c.顾客名称 + " read back: " + biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额.ToString("0.00"));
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
            Step(() => Click(frm, "btn_编辑项目"));
            foreach (string item in items)
            {
                Step(() => Click(Top("FrmD_Edit费用项目"), "btn_新增"));
                Step(() =>
                {
                    Form input = Top("FrmD_InputSmallDoc");
                    Find<TextBox>(input, "txt_Name").Text = item;
                    Find<TextBox>(input, "txt_Order").Text = "1";
                    Shot("expense_item_" + item);
                    Click(input, "btn_Ok");
                });
            }
            Step(() => { Shot("expense_items"); Top("FrmD_Edit费用项目").Close(); });
            foreach (string[] e in new[] { new[] { items[0], "", "3000" }, new[] { items[1], "420" } })
            {
                Step(() => Click(frm, "btn_新票"));
                for (int i = 1; i < e.Length; i++)
                {
                    string amount = e[i];
                    Step(() =>
                    {
                        Finance.FrmD_费用记录 d = (Finance.FrmD_费用记录)Top("FrmD_费用记录");
                        d.cb_费用分类.Text = e[0];
                        Find<TextBox>(d, "txt_金额").Text = amount;
                        Find<TextBox>(d, "txt_费用说明").Text = e[0] + "（十二月）";
                        Shot("expense_new_" + e[0] + amount);
                        Click(d, "btn_Ok");
                    });
                    if (amount == "") Step(() => Answer(DialogResult.OK));
                }
            }
            DataGridView dgv = Find<DataGridView>(frm, "dgv_费用记录");
            Step(() => { Say("expense list:"); List(dgv, "费用分类", "金额"); Shot("expense_list"); });
            Step(() =>
            {
                TreeView tree = Find<TreeView>(frm, "tree_费用项目");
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
            o_Customer_P c = Customer("仁和大药房", 500m);
            foreach (decimal m in new[] { 300m, 200m })
            {
                int id = 0;
                if (!biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 顾客名称 = c.顾客名称, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + m, 日期 = global_Set.Database_Date, 销售总额 = m, 欠款金额 = m }, ref id))
                    throw new Exception("adding a ticket: " + base_db.dbFunction.sErrMsg);
                Say("entered ticket XS" + m + " (ID " + id + ") owing " + m.ToString("0.00"));
            }
            Form frm = new Finance.Frm_CustomerPiaoPay { _oCustomer_P = c };
            Fill(frm);
            DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
            Step(() => { Say("tickets listed: " + string.Join(",", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["销售票ID"].Value))); Click(frm, "btn_付款"); });
            Step(() => Answer(DialogResult.OK));
            Step(() => { foreach (DataGridViewRow r in dgv.Rows) r.Cells["选中"].Value = 1; Shot("tickets_ticked"); Click(frm, "btn_付款"); });
            Step(() => { Shot("tickets_receipt"); Click(Top("FrmD_Pay_Customer"), "btn_Ok"); });
            Step(() => Answer(DialogResult.OK));
            Step(() => Answer(DialogResult.OK));
            Step(() =>
            {
                Say("receivable of " + c.顾客名称 + " read back: " + biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额.ToString("0.00") + ", shown: " + Find<Label>(frm, "lb_应付额2").Text);
                foreach (o_Piao_Out p in biz_Piao_Out.Query_osByCond("顾客ID=" + c.顾客ID).objs) Say("  ticket " + p.票号 + " received " + p.已收款额.ToString("0.00") + ", owing " + p.欠款金额.ToString("0.00"));
                Shot("tickets_after");
                frm.Close();
            });
            Run(frm);
        }
        #endregion
    }
}
