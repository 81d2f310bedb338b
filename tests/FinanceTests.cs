/*
 * Drives the finance windows end to end against a live SQL Server database. Each test seeds
 * suppliers, customers, tickets, accounts or expense items through the biz_ and db_ classes, then
 * opens a window modally with a queued script of UI steps. The Script class runs those steps from
 * a timer while the window's message loop turns, presses message boxes and records their text for
 * later asserts. Global state in global_Set (log path, connection, operator, shop type) is saved
 * when the instance is built and put back in Dispose. A random tag on every name and number a test
 * creates lets its filters ignore rows that other runs left in the shared database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Parameters;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// Finance's jobs (006) through its own windows and Parameters.Biz_Transact, as the pay windows join them,
    /// against the SQL Server stand-in (started on the port of the shipped ConnectMsg.xml before the tests).
    /// </summary>
    public class FinanceTests : IDisposable
    {
        /// <summary>
        /// A temporary directory of its own for each test instance, used as the log path; Dispose
        /// deletes it with everything in it.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "FinanceTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the values from before
        /// this test changed anything; Dispose writes them back so later tests start from the same
        /// settings.
        /// </summary>
        readonly string _oldLog = global_Set.save_log_Path, _oldConn = global_Set.xml_ConnectMsg, _oldName = global_Set.sNowOperatorName;
        /// <summary>
        /// The shop type is saved too, because several tests switch it between 批发, 单店 and 零售.
        /// </summary>
        readonly Type_Shop _oldShop = global_Set.ShopType;
        /// <summary>
        /// Six hex characters of a GUID are appended to names, ticket numbers, invoice numbers and
        /// remarks. Lists are then filtered by them (EndsWith, equality, LIKE '%tag'), so rows from
        /// earlier runs are never counted.
        /// </summary>
        readonly string _tag = Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// xUnit builds a new instance for each test method, so this setup runs once before every
        /// test.
        /// </summary>
        public FinanceTests()
        {
            Directory.CreateDirectory(_dir);
            // Log files written during the test go into the temporary directory, not the path
            // configured for the program.
            global_Set.save_log_Path = _dir;
            TestDatabase.Connect();
            global_Set.sNowOperatorName = "管理员";
            // Wholesale is the default here; tests that need 单店 or 零售 set it themselves, and some
            // set 批发 again after loading server settings.
            global_Set.ShopType = Type_Shop.批发;
        }

        /// <summary>
        /// xUnit calls this after each test because the class implements IDisposable; it undoes the
        /// constructor's changes in reverse.
        /// </summary>
        public void Dispose()
        {
            // The connection is closed before the global settings are restored, while they still
            // describe the connection that was opened.
            base_db.dbFunction.CloseConnect();
            global_Set.save_log_Path = _oldLog;
            global_Set.xml_ConnectMsg = _oldConn;
            global_Set.sNowOperatorName = _oldName;
            global_Set.ShopType = _oldShop;
            // Recursive delete, which also removes any log files the windows wrote during the
            // test.
            Directory.Delete(_dir, true);
        }

        #region 窗口脚本
        /// <summary>
        /// Runs the steps one after another once the window's message loop runs, each outside the timer's tick so
        /// that the next step comes while one waits in a modal window (a message box); a failing step closes every
        /// window, and Run rethrows it.
        /// </summary>
        class Script
        {
            /// <summary>
            /// Steps leave the queue in the order they were added, and each timer tick takes at
            /// most one.
            /// </summary>
            readonly Queue<Action> _steps = new Queue<Action>();
            /// <summary>
            /// Message-box texts, in the order the Answer steps met them; tests compare the whole
            /// list or just the first entry.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// Holds the first exception a step threw; once it is set, later ticks only close
            /// windows and run no more steps.
            /// </summary>
            Exception _failure;

            /// <summary>
            /// Returns the same Script so that steps and answers can be chained in the order they
            /// must happen.
            /// </summary>
            public Script Step(Action a) { _steps.Enqueue(a); return this; }

            /// <summary>Answers the message box on top with the button of that result, keeping its text.</summary>
            public Script Answer(DialogResult r)
            {
                return Step(() =>
                {
                    // The box is taken to be the last entry of Application.OpenForms, which is the
                    // most recently opened form that is still open.
                    Form box = Application.OpenForms.Cast<Form>().Last();
                    // msgbox_text is a private instance field of the box's class, read by
                    // reflection. If the top form is not such a box, for example because the
                    // expected message never appeared, the field is null and the assert makes the
                    // step fail.
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Assert.NotNull(text);
                    Messages.Add((string)text.GetValue(box));
                    // On a form shown with ShowDialog, setting DialogResult ends the modal loop
                    // and becomes what ShowDialog returns. Close also covers a box that was not
                    // shown modally.
                    box.DialogResult = r;
                    box.Close();
                });
            }

            /// <summary>
            /// Shows frm modally and returns its DialogResult; every step must run on the UI thread
            /// while that dialog, or a box it opened, is on screen.
            /// </summary>
            public DialogResult Run(Form frm)
            {
                // A step runs at most once every 100 ms, which gives the window time to finish
                // what the previous step started, such as opening a dialog, before the next step
                // looks for it.
                Timer t = new Timer { Interval = 100 };
                t.Tick += (s, e) =>
                {
                    // After a failed step, what the window still shows (a message box the closing brought up) is closed too.
                    if (_failure != null) { foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Close(); return; }
                    // Running out of steps only stops the timer; it does not close frm. The last
                    // step of every script has to close the window (or a step has to confirm it),
                    // or ShowDialog never returns.
                    if (_steps.Count == 0) { t.Stop(); return; }
                    // The step is taken off the queue here, on the tick, before it runs; that way
                    // a step that blocks in a modal box does not stop the next tick from taking
                    // the following step.
                    Action a = _steps.Dequeue();
                    // BeginInvoke posts the step to the message queue instead of running it inside
                    // Tick. A step that opens a message box then sits in that box's nested loop,
                    // the timer keeps ticking there, and the next step (usually an Answer) runs
                    // and closes it.
                    frm.BeginInvoke(new Action(() =>
                    {
                        // Each step sees the live window, so any Assert inside a step fails the
                        // whole script through the catch below.
                        try { a(); }
                        catch (Exception ex)
                        {
                            // Only the first failure is kept; exceptions that come from the
                            // cascade of closing windows do not hide the real cause.
                            _failure = _failure ?? ex;
                            // The remaining steps are dropped, so nothing more is done to windows
                            // that are closing.
                            _steps.Clear();
                            // Reverse closes the newest forms first, so modal boxes go before the
                            // windows under them. ToArray copies the list first because closing a
                            // form changes Application.OpenForms while it is being walked.
                            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Close();
                        }
                    }));
                };
                // The timer starts on Shown, so the first step finds the controls created and
                // whatever the window loaded when it opened.
                frm.Shown += (s, e) => t.Start();
                // Blocks until a step closes frm or a failure closes every open form.
                DialogResult result = frm.ShowDialog();
                t.Dispose();
                // A failed step surfaces as an exception from Run, with the step's own exception
                // as the inner one, after the window has closed.
                if (_failure != null) throw new Exception("step in a window failed", _failure);
                return result;
            }
        }

        /// <summary>
        /// Controls.Find searches all nested child controls by Name; First throws if no control has
        /// that name, and the cast throws if it has another type.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// PerformClick is looked up by reflection because Control has no such method, so any
        /// control type that has a public parameterless PerformClick can be clicked by name.
        /// </summary>
        static void Click(Control parent, string name)
        {
            Control c = Find<Control>(parent, name);
            // The click runs the control's handlers at once on this thread; if a handler opens a
            // modal dialog, this call does not return until the dialog closes.
            c.GetType().GetMethod("PerformClick").Invoke(c, null);
        }
        #endregion

        /// <summary>
        /// Adds a supplier whose name and full name carry the tag. Add puts the new ID into id
        /// through ref, and the supplier is then read back by that ID, so tests work with the
        /// stored record.
        /// </summary>
        o_Supplier NewSupplier(string name, decimal 应付额)
        {
            int id = 0;
            // On failure the assert shows dbFunction.sErrMsg as its message, which makes the
            // database error visible in the test output.
            Assert.True(biz_Supplier.Add(new o_Supplier { 名称 = name + _tag, 全称 = name + _tag + "有限公司", 应付额 = 应付额 }, ref id), base_db.dbFunction.sErrMsg);
            return biz_Supplier.Query_oByID(id.ToString());
        }

        /// <summary>
        /// The same for a wholesale customer: it is added with the tag and the given receivable,
        /// then read back by the ID that Add returns.
        /// </summary>
        o_Customer_P NewCustomer(string name, decimal 应收额)
        {
            int id = 0;
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = name + _tag, 应收额 = 应收额 }, ref id), base_db.dbFunction.sErrMsg);
            return biz_Customer_P.Query_oByID(id.ToString());
        }

        /// <summary>
        /// The pay dialog as the direct-pay buttons of the supplier and customer pay windows open it: OK with no
        /// amount is refused; the account is chosen from the accounts set up; with an amount and the confirmation it returns the record, which Biz_Transact saves.
        /// </summary>
        string Pay(Finance.FrmD_Pay_应收应付 frm, string amount, Script script)
        {
            // First pass: both amount boxes are cleared and OK is pressed, which must bring up the
            // refusal box answered right after.
            script.Step(() =>
            {
                Find<TextBox>(frm, "txt_实际收付金额").Text = "";
                Find<TextBox>(frm, "txt_优惠金额").Text = "";
                Click(frm, "btn_Ok");
            }).Answer(DialogResult.OK).Step(() =>
            {
                // Second pass: the amount and the account are entered and OK is pressed; the
                // second Answer accepts the confirmation box that follows.
                Find<TextBox>(frm, "txt_实际收付金额").Text = amount;
                Find<ComboBox>(frm, "cb_付款方式").Text = "银行汇款";
                Click(frm, "btn_Ok");
            }).Answer(DialogResult.OK);
            // OK means the dialog accepted the amount and built its record; a failed step would
            // have thrown from Run.
            Assert.Equal(DialogResult.OK, script.Run(frm));
            // Only the refusal is checked; the text of the confirmation sits in Messages[1] and is
            // not compared.
            Assert.StartsWith("[优惠金额]和[实际收付金额]必须录入其中一项", script.Messages[0]);
            // The dialog only fills _oYingFuRec; the save happens here, with no detail rows, just
            // as the pay windows pass it on.
            return Biz_Transact.Save_YingSF_财务(frm._oYingFuRec, null);
        }

        [Fact]
        public void A_supplier_paid_directly_owes_less_and_an_empty_amount_is_refused()
        {
            // Worked case: a supplier who owes 1200 is paid 500 and must owe 700 afterwards.
            o_Supplier s = NewSupplier("华北医药", 1200m);
            // _JinE_应收付 is given the supplier's current payable, as the pay windows pass it.
            Finance.FrmD_Pay_应收应付 frm = new Finance.FrmD_Pay_应收应付 { _PayType = Type_Pay.付款, _oSupplier = s, _JinE_应收付 = s.应付额, _日期 = DateTime.Today };
            Assert.Equal("", Pay(frm, "500", new Script()));
            Assert.Equal(700m, biz_Supplier.Query_oByID(s.供应商ID.ToString()).应付额);
            // The join to finance_ZiChan turns the record's account ID into the account name
            // chosen in the dialog.
            DataSet ds = base_db.dbFunction.GetDataSet("select 收款或付款, 来源, y.金额, z.名称 from tb_YingSF y join finance_ZiChan z on z.资产分类ID = y.资产分类ID where 付款记录ID = @ID", new SqlParameter("@ID", frm._oYingFuRec.付款记录ID));
            Assert.Equal("银行汇款", ds.Tables[0].Rows[0]["名称"]);
            Assert.Equal("付款", ds.Tables[0].Rows[0]["收款或付款"]);
            // The source marks a direct payment, as opposed to a payment against tickets.
            Assert.Equal("后台收付款_直接", ds.Tables[0].Rows[0]["来源"]);
            // Convert.ToDecimal is used because the column comes back from the DataSet as object.
            Assert.Equal(500m, Convert.ToDecimal(ds.Tables[0].Rows[0]["金额"]));
        }

        /// <summary>
        /// A new operator added through 操作员 → 新增 signs in (MainForm.set_当前操作员, as the login does) under the
        /// machine's configured shop (MyLocalSet.xml's iShopID), and a supplier payment he enters carries that 门店ID.
        /// </summary>
        [Fact]
        public void A_new_operators_supplier_payment_carries_the_configured_shop()
        {
            // EnterOperator, from the right-management tests, gives null when the operator was
            // entered without error.
            Assert.Null(RightManageTests.EnterOperator("RM测试" + _tag));
            // A MainForm is built with an empty argument only to call set_当前操作员 on the new
            // operator, which sets the global operator and shop as a sign-in would.
            new MainExe.MainSpace.MainForm("").set_当前操作员(biz_Operator.Query_oByCond("姓名 = 'RM测试" + _tag + "'"));
            // The shop of this machine's configuration is expected to be 1, the 门店ID the payment
            // must then carry.
            Assert.Equal(1, global_Set.iShopID);
            Finance.FrmD_Pay_应收应付 frm = new Finance.FrmD_Pay_应收应付 { _PayType = Type_Pay.付款, _oSupplier = NewSupplier("新员工", 100m), _JinE_应收付 = 100m, _日期 = DateTime.Today };
            Assert.Equal("", Pay(frm, "60", new Script()));
            Assert.Equal(1, Convert.ToInt32(base_db.dbFunction.GetDataSet("select 门店ID from tb_YingSF where 付款记录ID = @ID", new SqlParameter("@ID", frm._oYingFuRec.付款记录ID)).Tables[0].Rows[0][0]));
            // Operator 1 is made current again for the tests that follow, and the new operator's
            // row is deleted so runs do not pile them up.
            global_Set.sNowOperatorID = "1";
            base_db.dbFunction.ExecuteSQL("delete from 操作员 where 姓名 = @n", new SqlParameter("@n", "RM测试" + _tag));
        }

        [Fact]
        public void A_wholesale_customer_receipt_lowers_the_receivable()
        {
            // Worked case: receivable 900, receipt 400, so 500 must be left.
            o_Customer_P c = NewCustomer("仁和大药房", 900m);
            Finance.FrmD_Pay_应收应付 frm = new Finance.FrmD_Pay_应收应付 { _PayType = Type_Pay.收款, _oCustomer_P = c, _JinE_应收付 = c.应收额, _日期 = DateTime.Today };
            Assert.Equal("", Pay(frm, "400", new Script()));
            Assert.Equal(500m, biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额);
            // The same dialog with _PayType 收款 writes the record as a receipt rather than a
            // payment.
            Assert.Equal("收款", base_db.dbFunction.GetDataSet("select 收款或付款 from tb_YingSF where 付款记录ID = @ID", new SqlParameter("@ID", frm._oYingFuRec.付款记录ID)).Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// 客户缴款 of a wholesale customer (as 用户收款's 收款 opens it) lists his tickets still owed (number, amount owed)
        /// and, on its 退补价 tab, his price-adjustment tickets still open (with their shop);
        /// 对所有票付款 with none ticked is refused, with both ticked the receipt (客户收款, into an account chosen from those set
        /// up) settles them and his receivable.
        /// </summary>
        [Fact]
        public void A_wholesale_customers_tickets_are_received_against_and_settled()
        {
            // Loads the server-side settings the windows read when they open; the test stops here
            // if that fails.
            Assert.True(global_Set.LoadAll_ServerSetting());
            // The shop type is set again after the settings are loaded, so the window opens in the
            // wholesale edition.
            global_Set.ShopType = Type_Shop.批发;
            global_Set.sNowOperatorID = "1";
            // The receivable of 500 equals the two tickets below (300 + 200), so settling both
            // must bring it to exactly 0.
            o_Customer_P c = NewCustomer("仁和大药房", 500m);
            int[] ids = new int[2];
            decimal[] amounts = { 300m, 200m };
            for (int i = 0; i < 2; i++)
                Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + _tag + i, 日期 = DateTime.Today, 销售总额 = amounts[i], 欠款金额 = amounts[i] }, ref ids[i]), base_db.dbFunction.sErrMsg);

            // Two adjustment tickets of 15 each, one with 15 still open and one with 0; only the
            // open one is expected on the 退补价 tab.
            foreach (decimal m in new[] { 15m, 0m })
                Assert.True(biz_BuJia_Piao_Out.Add(new o_BuJia_Piao_Out { 门店ID = 1, 日期 = DateTime.Today, 顾客ID = c.顾客ID, 批发或零售 = "批发", 总退补金额 = 15m, 结余退补金额 = m }), base_db.dbFunction.sErrMsg);

            // The customer is set before the window is shown, so its Load already lists his
            // tickets.
            Finance.Frm_CustomerPiaoPay frm = new Finance.Frm_CustomerPiaoPay { _oCustomer_P = c };
            DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
            int[] listed = null;
            string[] shown = null, adjustments = null;
            Finance.FrmD_Pay_Customer pay = null;
            Script script = new Script();
            script.Step(() =>
            {
                // IDs, adjustments and amounts are read before anything is clicked, so they show
                // the list as the window opened it.
                listed = dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["销售票ID"].Value)).ToArray();
                adjustments = Find<DataGridView>(frm, "dgv_退补价").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["门店名称"].Value + " " + Convert.ToDecimal(r.Cells["结余退补金额"].Value).ToString("0")).ToArray();
                shown = dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["票号"].Value + " " + Convert.ToDecimal(r.Cells["欠款额"].Value).ToString("0")).ToArray();
                // Nothing is ticked yet, so this click must be refused by the message box answered
                // next.
                Click(frm, "btn_付款");
            }).Answer(DialogResult.OK).Step(() =>
            {
                // Setting the cell value to 1 ticks the row as far as the window's pay code reads
                // the 选中 column.
                foreach (DataGridViewRow r in dgv.Rows) r.Cells["选中"].Value = 1;
                // Opens FrmD_Pay_Customer modally; the next step runs inside that dialog's message
                // loop.
                Click(frm, "btn_付款");
            }).Step(() =>
            {
                // Single also asserts that exactly one pay dialog is open.
                pay = Application.OpenForms.OfType<Finance.FrmD_Pay_Customer>().Single();
                Find<ComboBox>(pay, "cb_付款方式").Text = "银行汇款";
                Click(pay, "btn_Ok");
            }).Answer(DialogResult.OK).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            // pay is captured in the step, so its record can still be read after the dialog has
            // closed.
            Assert.Equal("银行汇款", base_db.dbFunction.GetDataSet("select z.名称 from tb_YingSF y join finance_ZiChan z on z.资产分类ID = y.资产分类ID where 付款记录ID = @ID", new SqlParameter("@ID", pay._oYingFuRec.付款记录ID)).Tables[0].Rows[0][0]);
            Assert.Equal(ids, listed);
            Assert.Equal(new[] { "总店 15" }, adjustments);
            Assert.Equal(new[] { "XS" + _tag + "0 300", "XS" + _tag + "1 200" }, shown);
            Assert.Equal(new[] { "请先选择需要付款的票", "确定保存吗？", "操作成功！" }, script.Messages);
            // Both tickets must owe nothing now: 300 and 200 were paid in full.
            Assert.All(ids, id => Assert.Equal(0m, biz_Piao_Out.Query_oByID(id.ToString()).欠款金额));
            // Receivable 500 minus the 500 received is 0.
            Assert.Equal(0m, biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额);
        }

        /// <summary>
        /// 用户收款 of a single shop (单店) lists the retail customers who owe something and opens the retail receipt
        /// window (no tab for wholesale refund tickets) for the chosen one; the customer's fields are read back through
        /// hidden names, so that window can't show his balance.
        /// </summary>
        [Fact]
        public void Customer_receipts_of_a_single_shop_list_the_retail_customers_who_owe_and_open_a_receipt()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            // The single-shop edition lists retail customers (biz_Customer_L) in this window.
            global_Set.ShopType = Type_Shop.单店;
            int id = 0;
            // Three retail customers owing 650, 900 and 0; the last must be missing from the list.
            foreach (var c in new[] { ("百姓药店", 650m), ("仁和大药房", 900m), ("同济堂", 0m) })
                Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = c.Item1 + _tag, 应收额 = c.Item2 }, ref id), base_db.dbFunction.sErrMsg);
            Finance.Frm_CustomerPay frm = new Finance.Frm_CustomerPay();
            string[] listed = null;
            Finance.Frm_CustomerPiaoPay receipt = null;
            bool refundTab = true;
            Script script = new Script();
            script.Step(() =>
            {
                // The list leaves out the customers who owe nothing (全部或不为零 starts on 不为零); the code box filters it.
                Find<TextBox>(frm, "txt_拼音码").Text = _tag;
                // The private Refresh_顾客列表 is called by reflection so the list is rebuilt with the
                // filter text at once.
                frm.GetType().GetMethod("Refresh_顾客列表", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                DataGridView dgv = Find<DataGridView>(frm, "dgv_顾客列表");
                // Ordering by length makes the comparison independent of the grid's own sort; the
                // two expected names differ in length.
                listed = dgv.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["顾客名称"].Value).OrderBy(n => n.Length).ToArray();
                // Making row 0 current chooses that customer for the receipt.
                dgv.CurrentCell = dgv.Rows[0].Cells["顾客名称"];
                Click(frm, "btn_收款");
            }).Step(() =>
            {
                // The receipt window is searched for among frm's own controls, so it is expected
                // to be hosted inside the list window rather than opened as a separate form.
                receipt = Find<Finance.Frm_CustomerPiaoPay>(frm, "Frm_CustomerPiaoPay");
                // The tab item is a private field, read by reflection, and only its Visible flag
                // is checked.
                refundTab = ((DevComponents.DotNetBar.TabItem)receipt.GetType().GetField("tabItem_对销售退补价单据收款", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(receipt)).Visible;
                frm.Close();
            });
            script.Run(frm);
            Assert.Equal(new[] { "百姓药店" + _tag, "仁和大药房" + _tag }, listed);
            Assert.NotNull(receipt);
            Assert.False(refundTab);
        }

        [Fact]
        public void A_voided_payment_gives_the_payable_back_once()
        {
            o_Supplier s = NewSupplier("康泰药业", 800m);
            // Payment of 300 with a discount of 20, saved directly through Biz_Transact without a
            // dialog.
            o_YingSF_rec rec = new o_YingSF_rec { 单位ID = s.供应商ID, 门店ID = 1, 日期 = DateTime.Today, 收款或付款 = Type_Pay.付款.ToString(), 来源 = Type_YingSF.后台收付款_直接.ToString(), 金额 = 300m, 优惠额 = 20m };
            Assert.Equal("", Biz_Transact.Save_YingSF_财务(rec, null));
            // Worked case: 800 − 300 − 20 = 480, so the discount also comes off the payable.
            Assert.Equal(480m, biz_Supplier.Query_oByID(s.供应商ID.ToString()).应付额);

            // Voiding gives back both amounts, 300 + 20, bringing the payable back to 800.
            Assert.Equal("", Biz_Transact.Kill_YingSF_Record(rec));
            Assert.Equal(800m, biz_Supplier.Query_oByID(s.供应商ID.ToString()).应付额);
            // Single asserts that exactly one void record exists for the payment.
            Assert.Equal("付款确认单", base_db.dbFunction.GetDataSet("select 记录类型 from YingSF_rec_Invalid where 付款记录ID = @ID", new SqlParameter("@ID", rec.付款记录ID)).Tables[0].Rows.Cast<DataRow>().Single()[0]);
            // A second void of the same record is refused with this message.
            Assert.Equal("该记录已作废", Biz_Transact.Kill_YingSF_Record(rec));
            // And the payable stays at 800, so the refusal changed nothing.
            Assert.Equal(800m, biz_Supplier.Query_oByID(s.供应商ID.ToString()).应付额);
        }

        /// <summary>
        /// 开票 for a wholesale customer (Frm_开票_对批发顾客, as 开票管理_批发顾客 opens it): his tickets of the period
        /// listed with their amounts to invoice (应开票金额) summed, both ticked and 开票 opens the invoice (OK without its number refused); one invoiced in part. 开票查询
        /// (批发顾客) finds the invoiced amount under the customer.
        /// </summary>
        [Fact]
        public void Invoicing_a_customers_tickets_records_the_invoice_and_what_is_left_to_invoice()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Customer_P c = NewCustomer("百姓药店", 500m);
            int[] ids = new int[2];
            decimal[] amounts = { 300m, 200m };
            for (int i = 0; i < 2; i++)
                Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + _tag + i, 日期 = DateTime.Today, 销售总额 = amounts[i], 未开票金额 = amounts[i] }, ref ids[i]), base_db.dbFunction.sErrMsg);

            // The period runs from yesterday to today, so tickets dated today fall inside it.
            Finance.Frm_开票_对批发顾客 list = new Finance.Frm_开票_对批发顾客 { _oCustomer_P = c, _beginDate = DateTime.Today.AddDays(-1), _endDate = DateTime.Today };
            // A Func, because the invoice dialog exists only after 开票 is clicked; each call looks
            // it up again.
            Func<Finance.FrmD_开票_对批发顾客> frm = () => Application.OpenForms.OfType<Finance.FrmD_开票_对批发顾客>().Single();
            int[] listed = null;
            string total = null;
            Script script = new Script();
            script.Step(() =>
            {
                DataGridView rows = Find<DataGridView>(list, "dgv_Main");
                listed = rows.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["销售票ID"].Value).ToArray();
                // Total text taken before ticking, as the list shows it on opening.
                total = Find<Control>(list, "txt_合计PayFor").Text;
                foreach (DataGridViewRow r in rows.Rows) r.Cells["选中"].Value = 1;
                // Opens the invoice dialog modally; the next step presses its OK with no invoice
                // number.
                Click(list, "btn_付款");
            }).Step(() => Click(frm(), "btn_Ok")).Answer(DialogResult.OK).Step(() =>
            {
                Find<TextBox>(frm(), "txt_发票号").Text = "FP" + _tag;
                DataGridView dgv = Find<DataGridView>(frm(), "dgv_Main");
                // The second ticket (200) gets 100 this time; the first keeps its full default
                // amount.
                dgv.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["票ID"].Value == ids[1]).Cells["本次开票金额"].Value = "100";
                Click(frm(), "btn_Ok");
            }).Step(() => list.Close());
            script.Run(list);
            Assert.Equal(ids, listed);
            // Two records, 300 + 200 = 500, in the window's four-decimal format.
            Assert.Equal("记录2条 合计 500.0000", total);
            Assert.Equal("发票号不能为空！", script.Messages[0]);

            o_Piao_Out p0 = biz_Piao_Out.Query_oByID(ids[0].ToString()), p1 = biz_Piao_Out.Query_oByID(ids[1].ToString());
            // Worked case: ticket one 300 invoiced and 0 left; ticket two 100 invoiced and 100
            // left of 200.
            Assert.Equal(new[] { 300m, 0m, 100m, 100m }, new[] { p0.已开票金额, p0.未开票金额, p1.已开票金额, p1.未开票金额 });
            o_FaPiaoRecord f = biz_FaPiaoRecord.Query_oByCond("单据号 = 'FP" + _tag + "'");
            Assert.Equal("销项发票", f.发票类型);
            // The invoice's face amount is 300 + 100 = 400.
            Assert.Equal(400m, f.票面金额);

            // FunctionName picks the wholesale-customer view of the query window.
            Finance.FrmQ_开票查询 query = new Finance.FrmQ_开票查询 { FunctionName = "批发顾客" };
            string[] found = null;
            new Script().Step(() =>
            {
                found = Find<DataGridView>(query, "dgv_批发顾客发票").Rows.Cast<DataGridViewRow>().Where(r => Convert.ToInt32(r.Cells["单位ID_批发顾客"].Value) == c.顾客ID)
                    .Select(r => r.Cells["名称"].Value + " " + Convert.ToDecimal(r.Cells["票面金额"].Value).ToString("0")).ToArray();
                query.Close();
            }).Run(query);
            Assert.Equal(new[] { c.顾客名称 + " 400" }, found);
        }

        /// <summary>
        /// 费用管理: two items entered through 编辑常用费用 (新增), an expense recorded against each through 新票 (the
        /// first OK with no amount refused); the list shows both with their item, an item's node only its own.
        /// </summary>
        [Fact]
        public void Expenses_are_recorded_against_items_entered_in_the_item_editor_and_listed()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            Finance.Frm_ExpenseRecord frm = new Finance.Frm_ExpenseRecord();
            string[] items = { "房租" + _tag, "水电" + _tag };
            DataGridView dgv = Find<DataGridView>(frm, "dgv_费用记录");
            // Only rows of this test's two items are kept, so expenses from other runs are
            // ignored. The Func is called after each change, so it reads the grid as it stands at
            // that moment.
            Func<string[]> listed = () => dgv.Rows.Cast<DataGridViewRow>().Where(r => items.Contains((string)r.Cells["费用分类"].Value))
                .Select(r => r.Cells["费用分类"].Value + " " + Convert.ToDecimal(r.Cells["金额"].Value).ToString("0")).ToArray();
            string[] all = null, one = null;
            Script script = new Script();
            // Opens the item editor modally; the following steps run inside it.
            script.Step(() => Click(frm, "btn_编辑项目"));
            // Since C# 5 the foreach variable is new on each pass, so each queued lambda keeps its
            // own item and does not see the last one.
            foreach (string item in items)
                script.Step(() => Click(Application.OpenForms.OfType<Finance.FrmD_Edit费用项目>().Single(), "btn_新增")).Step(() =>
                {
                    Common.FrmD_InputSmallDoc input = Application.OpenForms.OfType<Common.FrmD_InputSmallDoc>().Single();
                    Find<TextBox>(input, "txt_Name").Text = item;
                    Find<TextBox>(input, "txt_Order").Text = "1";
                    Click(input, "btn_Ok");
                });
            // The editor is closed only after both items have been added.
            script.Step(() => Application.OpenForms.OfType<Finance.FrmD_Edit费用项目>().Single().Close());
            // Fills the expense dialog that 新票 opened and presses OK.
            Action<string, string> expense = (item, amount) =>
            {
                Finance.FrmD_费用记录 d = Application.OpenForms.OfType<Finance.FrmD_费用记录>().Single();
                d.cb_费用分类.Text = item;
                Find<TextBox>(d, "txt_金额").Text = amount;
                Click(d, "btn_Ok");
            };
            // The first OK with an empty amount is refused and answered, and the same dialog is
            // then filled with 3000. The second expense, 420, goes through a fresh 新票.
            script.Step(() => Click(frm, "btn_新票")).Step(() => expense(items[0], "")).Answer(DialogResult.OK)
                .Step(() => expense(items[0], "3000")).Step(() => Click(frm, "btn_新票")).Step(() => expense(items[1], "420"))
                .Step(() =>
                {
                    all = listed();
                    TreeView tree = Find<TreeView>(frm, "tree_费用项目");
                    // Choosing the second item's node under the root should leave only that item's
                    // expense in the grid.
                    tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == items[1]);
                    one = listed();
                    frm.Close();
                });
            script.Run(frm);
            Assert.Equal("金额不能为空", script.Messages[0]);
            Assert.Equal(new[] { items[0] + " 3000", items[1] + " 420" }, all);
            Assert.Equal(new[] { items[1] + " 420" }, one);
        }

        /// <summary>编辑常用费用: 修改 on an item's row opens it with its name, and OK renames it in the list.</summary>
        [Fact]
        public void An_expense_item_is_renamed_in_the_item_editor()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            Finance.FrmD_Edit费用项目 frm = new Finance.FrmD_Edit费用项目();
            DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
            string shown = null;
            string[] listed = null;
            new Script().Step(() => Click(frm, "btn_新增")).Step(() =>
            {
                Common.FrmD_InputSmallDoc input = Application.OpenForms.OfType<Common.FrmD_InputSmallDoc>().Single();
                Find<TextBox>(input, "txt_Name").Text = "房租" + _tag;
                Find<TextBox>(input, "txt_Order").Text = "1";
                Click(input, "btn_Ok");
            }).Step(() =>
            {
                // Makes the tagged item's row current so 修改 edits that item.
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["名称"].Value == "房租" + _tag).Cells["名称"];
                Click(frm, "btn_修改");
            }).Step(() =>
            {
                Common.FrmD_InputSmallDoc input = Application.OpenForms.OfType<Common.FrmD_InputSmallDoc>().Single();
                // The name in the input dialog is read before it is changed, to show that 修改
                // opened it with the existing name.
                shown = Find<TextBox>(input, "txt_Name").Text;
                Find<TextBox>(input, "txt_Name").Text = "租金" + _tag;
                Click(input, "btn_Ok");
            }).Step(() =>
            {
                // The tag filter leaves only this test's items; the old name must be gone.
                listed = dgv.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["名称"].Value).Where(n => n.EndsWith(_tag)).ToArray();
                frm.Close();
            }).Run(frm);
            Assert.Equal("房租" + _tag, shown);
            Assert.Equal(new[] { "租金" + _tag }, listed);
        }

        /// <summary>The accounts 资产 holds are the payment methods 用户收款 and 应付款确认 filter their records by.</summary>
        [Fact]
        public void Receipt_and_payment_windows_offer_the_accounts_as_payment_methods()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            string name = "建设银行" + _tag;
            // Adds a bank account; both windows must offer it next to 现金.
            Assert.True(biz_Finance_ZiChan.Add(new o_Finance_ZiChan { 资产类别 = "银行账户", 名称 = name }));
            // Both windows are checked with the same script, each closing itself after its box is
            // read.
            foreach (Form frm in new Form[] { new Finance.Frm_CustomerPay(), new Finance.Frm_SupplierPay_应付款确认() })
            {
                string[] listed = null;
                new Script().Step(() =>
                {
                    ComboBox cb = Find<ComboBox>(frm, "cb_付款方式");
                    // GetItemText gives the displayed text whatever the item's type or
                    // DisplayMember.
                    listed = cb.Items.Cast<object>().Select(cb.GetItemText).ToArray();
                    frm.Close();
                }).Run(frm);
                Assert.Contains("现金", listed);
                Assert.Contains(name, listed);
            }
        }

        /// <summary>
        /// 医保回款 shows the accounts in its bank tree; the first operator holds 财务费用管理, so 作废 goes on to its own
        /// check and refuses with no record chosen.
        /// </summary>
        [Fact]
        public void Insurance_remittances_show_the_accounts_and_refuse_a_void_with_no_record_chosen()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            // Operator 1 is the one expected to hold 财务费用管理, so 作废 gets past its right check.
            global_Set.sNowOperatorID = "1";
            Finance.Frm_医保回款 frm = new Finance.Frm_医保回款();
            string[] banks = null;
            Script script = new Script();
            script.Step(() =>
            {
                // Only the first space-separated word of each node is kept, which is the account
                // name.
                banks = Find<TreeView>(frm, "tree_刷卡银行").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text.Split(' ')[0]).ToArray();
                // No record is chosen, so 作废 must be refused by the box answered next.
                Click(frm, "btn_作废");
            }).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            Assert.Contains("银行汇款", banks);
            Assert.Equal("没有选中任何行。", script.Messages[0]);
        }

        /// <summary>
        /// 采购退补价查询 lists the purchase price-adjustment tickets of the period under their supplier, the chosen supplier's
        /// alone with their total; its 退补价明细 tab lists the chosen supplier's lines under his name, with their total.
        /// </summary>
        [Fact]
        public void Purchase_price_adjustment_query_lists_the_tickets_of_the_period()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("华北医药", 0m);
            foreach (decimal m in new[] { 12m, 8m })
            {
                int id = 0;
                // Tickets dated global_Set.Database_Date, the date the query window opens on;
                // inserted through db_BuJia_Piao_In and carrying no 批发或零售 value.
                Assert.True(new db_BuJia_Piao_In().Insert(new o_BuJia_Piao_In { 门店ID = 1, 日期 = global_Set.Database_Date, 供应商ID = s.供应商ID, 总退补金额 = m, 结余退补金额 = m }, ref id), base_db.dbFunction.sErrMsg);
                // One line per ticket, 10 units, with the ticket's amount, for the 退补价明细 tab.
                Assert.True(biz_BuJia_Zhang_In.Add(new o_BuJia_Zhang_In { 采购退补价票ID = id, 退补价数量 = 10m, 退补金额 = m }), base_db.dbFunction.sErrMsg);
            }
            Finance.FrmQ_采购退补价查询 frm = new Finance.FrmQ_采购退补价查询();
            string[] listed = null, lines = null;
            string total = null, linesTotal = null;
            new Script().Step(() =>
            {
                listed = Find<DataGridView>(frm, "dgv_票").Rows.Cast<DataGridViewRow>().Where(r => (int)r.Cells["供应商ID_采购单"].Value == s.供应商ID)
                    .Select(r => r.Cells["名称_采购单"].Value + " " + Convert.ToDecimal(r.Cells["总退补金额_采购单"].Value).ToString("0")).ToArray();
                // The chosen supplier is set in the private field, the text box and the check box,
                // as the picker would; RefreshData_Piao is then called by reflection.
                frm.GetType().GetField("_oSupplier_采购单", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, s);
                Find<Control>(frm, "txt_供应商").Text = s.名称;
                Find<CheckBox>(frm, "chk_供应商").Checked = true;
                frm.GetType().GetMethod("RefreshData_Piao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                total = Find<Control>(frm, "txt_票合计").Text;
                // The details tab keeps its own supplier field, so it is set separately before its
                // query is called.
                frm.GetType().GetField("_oSupplier_采购明细", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, s);
                Find<Control>(frm, "txt_供应商明细").Text = s.名称;
                frm.GetType().GetMethod("magicQuery_采购明细_MagicQuery查询事件", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                lines = Find<DataGridView>(frm, "dgv_采购明细").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["供应商"].Value + " " + Convert.ToDecimal(r.Cells["退补金额_明细"].Value).ToString("0")).ToArray();
                linesTotal = Find<Control>(frm, "txt_采购明细合计").Text;
                frm.Close();
            }).Run(frm);
            Assert.Equal(new[] { s.名称 + " 12", s.名称 + " 8" }, listed);
            // Two tickets, 12 + 8 = 20; the count of kinds reads 0 because the text comes from the
            // ticket view.
            Assert.Equal("记录数:2  退补金额:20.0000 退补品种数:0种", total);
            Assert.Equal(new[] { s.名称 + " 12", s.名称 + " 8" }, lines);
            // The details total is the same 20 from the two lines.
            Assert.Equal("退补金额：20.0000", linesTotal);
        }

        /// <summary>
        /// 销售退补价查询 opens on today's price-adjustment tickets with their customer and amounts (its period ends today,
        /// that day included); its 退补账 tab lists their lines under the customer's name.
        /// </summary>
        [Fact]
        public void Sales_price_adjustment_query_lists_the_tickets_of_the_period()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Customer_P c = NewCustomer("同济堂", 0m);
            int id = 0;
            // id is overwritten on each pass, so after the loop it holds the ticket of 80.
            foreach (decimal m in new[] { 120m, 80m })
                Assert.True(biz_BuJia_Piao_Out.Add(new o_BuJia_Piao_Out { 门店ID = 1, 日期 = global_Set.Database_Date, 顾客ID = c.顾客ID, 总退补金额 = m, 结余退补金额 = m }, ref id), base_db.dbFunction.sErrMsg);
            // Only the ticket of 80 gets a line, so the 退补账 tab must show just that line.
            Assert.True(biz_BuJia_Zhang_Out.Add(new o_BuJia_Zhang_Out { 销售退补价票ID = id, 退补价数量 = 10m, 退补金额 = 80m }), base_db.dbFunction.sErrMsg);
            Finance.FrmQ_销售退补价查询 frm = new Finance.FrmQ_销售退补价查询();
            string[] listed = null, lines = null;
            new Script().Step(() =>
            {
                listed = Find<DataGridView>(frm, "dgv_票").Rows.Cast<DataGridViewRow>().Where(r => (int)r.Cells["顾客ID"].Value == c.顾客ID)
                    .Select(r => r.Cells["顾客名称"].Value + " " + Convert.ToDecimal(r.Cells["总退补金额_采购单"].Value).ToString("0")).ToArray();
                frm.GetType().GetMethod("Query_销售明细_MagicQuery查询事件", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                // Lines are filtered by that ticket's ID, so other runs' lines do not count.
                lines = Find<DataGridView>(frm, "dgv_销售明细").Rows.Cast<DataGridViewRow>().Where(r => (int)r.Cells["销售退补价票ID_明细"].Value == id)
                    .Select(r => r.Cells["顾客"].Value + " " + Convert.ToDecimal(r.Cells["退补金额_明细"].Value).ToString("0")).ToArray();
                frm.Close();
            }).Run(frm);
            Assert.Equal(new[] { c.顾客名称 + " 120", c.顾客名称 + " 80" }, listed);
            Assert.Equal(new[] { c.顾客名称 + " 80" }, lines);
        }

        /// <summary>
        /// 预售款往来查询 (零售): its 顾客 button opens the member picker, which finds a member by name among the members.
        /// </summary>
        [Fact]
        public void Advance_history_picker_finds_a_member_by_name()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            // The 零售 edition is the one where this window's 顾客 button opens the member picker.
            global_Set.ShopType = Type_Shop.零售;
            global_Set.sNowOperatorID = "1";
            // 是否使用 = 1 marks the member as in use, which the empty search below is expected to
            // list.
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "王芳" + _tag, 条码 = "HY" + _tag, 是否使用 = 1 }), base_db.dbFunction.sErrMsg);
            Finance.FrmQ_预售款往来查询 frm = new Finance.FrmQ_预售款往来查询();
            string[] found = null, all = null;
            Func<Common.FrmD_ChooseCustomer> picker = () => Application.OpenForms.OfType<Common.FrmD_ChooseCustomer>().Single();
            new Script().Step(() => Click(frm, "btn_顾客")).Step(() =>
            {
                Find<TextBox>(picker(), "txt_拼音码").Text = "王芳" + _tag;
                Click(picker(), "btn_查询");
            }).Step(() =>
            {
                // none found: the picker says so in a message box
                Form top = Application.OpenForms.Cast<Form>().Last();
                // A box on top means the search found nothing; closing it lets the script go on,
                // and found then fails the assert instead of the test hanging.
                if (!(top is Common.FrmD_ChooseCustomer)) top.Close();
                found = Find<DataGridView>(picker(), "dgv_Main").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["顾客名称"].Value.ToString()).ToArray();
                // an empty box lists every member in use
                Find<TextBox>(picker(), "txt_拼音码").Text = "";
                // A second search with the box cleared.
                Click(picker(), "btn_查询");
            }).Step(() =>
            {
                all = Find<DataGridView>(picker(), "dgv_Main").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["顾客名称"].Value.ToString()).ToArray();
                picker().Close();
            }).Step(() => frm.Close()).Run(frm);
            Assert.Equal(new[] { "王芳" + _tag }, found);
            Assert.Contains("王芳" + _tag, all);
        }

        /// <summary>
        /// 业务员账期管理 offers the staff as salesmen, asks for the late-fee rate, then lists the chosen salesman's wholesale
        /// tickets of the period by their age (its statement's per-salesman rows: 0-30 and 30-60 days), not another's.
        /// </summary>
        [Fact]
        public void Salesman_credit_periods_list_a_salesmans_tickets_by_age_and_ask_for_the_late_fee_rate()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            string[] names = { "张伟" + _tag, "李娜" + _tag };
            // Two staff members with 销售管理权 = 1, which the salesman box is expected to offer.
            foreach (string n in names) Assert.True(biz_Employee.Add(new o_Employee { 门店ID = 1, 姓名 = n, 销售管理权 = 1 }), base_db.dbFunction.sErrMsg);
            o_Customer_P c = NewCustomer("百草堂", 0m);
            // Tuples of salesman, days back and amount: the first salesman one ticket of 100 five
            // days old; the second, 300 at 10 days and 200 at 45 days.
            foreach (var t in new[] { (names[0], 5, 100m), (names[1], 10, 300m), (names[1], 45, 200m) })
            {
                int id = 0, line = 0;
                // The ticket's date is the database date minus the days, putting it into the 0-30
                // or 30-60 band.
                Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 出库方式 = "销售", 票号 = "XS" + _tag + t.Item2, 日期 = global_Set.Database_Date.Date.AddDays(-t.Item2),
                    业务员 = t.Item1, 销售总额 = t.Item3, 欠款金额 = t.Item3 }, ref id), base_db.dbFunction.sErrMsg);
                // One line of 10 units at amount / 10 each, e.g. 300 → 30 a unit.
                Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = id, 数量 = 10m, 实际售价 = t.Item3 / 10, 实收金额 = t.Item3 }, ref line), base_db.dbFunction.sErrMsg);
            }
            Finance.Frm_业务员账期管理 frm = new Finance.Frm_业务员账期管理();
            string[] listed = null;
            DataRow[] rows = null;
            Script script = new Script();
            script.Step(() =>
            {
                ComboBox cb = Find<ComboBox>(frm, "cb_业务员");
                // Only this test's names are compared, in the box's order, which must match the
                // order they were added.
                listed = cb.Items.Cast<object>().Select(cb.GetItemText).Where(t => t.EndsWith(_tag)).ToArray();
                cb.Text = names[1];
                // An empty late-fee rate makes 查询 refuse with the message answered next.
                Find<TextBox>(frm, "txt_滞纳金比例").Text = "";
                Click(frm, "btn_查询");
            }).Answer(DialogResult.OK).Step(() =>
            {
                Find<TextBox>(frm, "txt_滞纳金比例").Text = "5";
                // The period is widened to 60 days back so the 45-day ticket falls inside it.
                Find<Common.DateInterval>(frm, "dtp_日期")._BeginDate = global_Set.Database_Date.AddDays(-60);
                Click(frm, "btn_查询");
                // DataTable.Select with LIKE '%tag' keeps only rows of this test's salesmen.
                rows = ((DataTable)Find<DataGridView>(frm, "dgv_销售票").DataSource).Select("业务员姓名 like '%" + _tag + "'");
                frm.Close();
            });
            script.Run(frm);
            Assert.Equal(names, listed);
            Assert.Equal("需要指定【滞纳金比例】", script.Messages[0]);
            // Worked case: only the second salesman appears, with 300 (10 days) under 0-30 and 200
            // (45 days) under 30-60; the first salesman's 100 is left out because he was not
            // chosen.
            Assert.Equal(new[] { names[1] + " 300 200" }, rows.Select(r => r["业务员姓名"] + " " + Convert.ToDecimal(r["销售正常天数"]).ToString("0") + " " + Convert.ToDecimal(r["销售30天"]).ToString("0")).ToArray());
        }

        /// <summary>
        /// 预收管理 from the main menu (财务) fills the working area and lists the customers; 预收款 for one with no amount
        /// is refused, then the amount given (none: cancelled). The messages shown; the customer's 往来 page (显示往来记录)
        /// in history (null when it has none).
        /// </summary>
        List<string> Advance(Type_Shop shop, string menu, string amount, out string[] history)
        {
            string[] rows = null;
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.ShopType = shop;
            global_Set.sNowOperatorID = "1";
            // The main form is built and allIni is called so its menu exists before it is shown.
            MainExe.MainSpace.MainForm main = new MainExe.MainSpace.MainForm("");
            main.allIni();
            Form frm = null;
            Func<Form> dialog = () => Application.OpenForms.OfType<Finance.FrmD_Pay_预收预付>().Single();
            Script script = new Script();
            script.Step(() =>
            {
                // The menu is found by its text, so the step fails if 财务 or the item is missing or
                // appears more than once.
                ToolStripMenuItem 财务 = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == "财务");
                财务.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == menu).PerformClick();
            }).Step(() =>
            {
                // The window opened from the menu is found among open forms by its type name,
                // which is "Frm_" plus the menu text.
                frm = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "Frm_" + menu);
                // Its bounds must equal the working area of the screen the main form is on.
                Assert.Equal(Screen.FromControl(main).WorkingArea, frm.Bounds);
                // Index 0 lists every customer, so the one just created with no balance shows up.
                Find<ComboBox>(frm, "cb_全部或不为零").SelectedIndex = 0;
                DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => ((string)r.Cells["顾客名称"].Value).EndsWith(_tag)).Cells["顾客名称"];
                Click(frm, "btn_预收款");
            }).Step(() => { Find<TextBox>(dialog(), "txt_实际收付金额").Text = ""; Click(dialog(), "btn_Ok"); }).Answer(DialogResult.OK);
            // With no amount the dialog is cancelled, so only one message is recorded; otherwise
            // the amount is confirmed with a second box.
            if (amount == null) script.Step(() => Click(dialog(), "btn_Cancel"));
            else script.Step(() => { Find<TextBox>(dialog(), "txt_实际收付金额").Text = amount; Click(dialog(), "btn_Ok"); }).Answer(DialogResult.OK);
            script.Step(() =>
            {
                DataGridView list = Find<DataGridView>(frm, "dgv_Main");
                // The customer is chosen again after the dialog, because the list may have been
                // refreshed.
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => ((string)r.Cells["顾客名称"].Value).EndsWith(_tag)).Cells["顾客名称"];
                Find<CheckBox>(frm, "chk_往来记录").Checked = true;
                DataGridView dgv = Find<DataGridView>(frm, "dgv_往来");
                Assert.True(dgv.Visible);
                // A null DataSource means no history, so history stays null.
                if (dgv.DataSource != null) rows = dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["记录类型"].Value + " " + Convert.ToDecimal(r.Cells["销售金额_借"].Value).ToString("0")).ToArray();
                frm.Close();
                main.Close();
            });
            // The script runs on the main form; the advance window and its dialog are found
            // through Application.OpenForms.
            script.Run(main);
            history = rows;
            return script.Messages;
        }

        /// <summary>The members' advances: the window and the dialog's refusal (a member read by ID has hidden column names).</summary>
        [Fact]
        public void Advance_receipts_of_members_open_from_the_menu_and_refuse_no_amount()
        {
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "王芳" + _tag }), base_db.dbFunction.sErrMsg);
            string[] history;
            // With no amount given, the refusal is the only message.
            Assert.Equal(new[] { "请输入实际别的金额。" }, Advance(Type_Shop.零售, "预收管理_零售", null, out history));
        }

        /// <summary>A wholesale customer's advance raises his advance and shows on his 往来 page.</summary>
        [Fact]
        public void Advance_receipts_of_a_wholesale_customer_raise_his_advance()
        {
            o_Customer_P c = NewCustomer("百草堂", 0m);
            string[] history;
            // The receipt of 200 adds the confirmation, whose text ends with a CR LF.
            Assert.Equal(new[] { "请输入实际别的金额。", "您即将对指定对象进行【预收】\r\n" }, Advance(Type_Shop.批发, "预收管理_批发", "200", out history));
            // Advance 0 + 200 = 200.
            Assert.Equal(200m, biz_Customer_P.Query_oByID(c.顾客ID.ToString()).预收款);
            // The history page shows one advance of 200 under 销售金额_借.
            Assert.Equal(new[] { "预收 200" }, history);
        }

        [Fact]
        public void A_payment_method_is_added_once_by_name()
        {
            string name = "招商银行" + _tag;
            ItemsSetting.Frm_ZiChan frm = new ItemsSetting.Frm_ZiChan();
            Script script = new Script();
            script.Step(() =>
            {
                Find<ComboBox>(frm, "cb_资产类别").Text = "银行账户";
                Find<TextBox>(frm, "txt_名称").Text = name;
                // The same name is added twice; the second 新增 must be refused with the
                // duplicate-name message.
                Click(frm, "btn_新增");
                Click(frm, "btn_新增");
            }).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            Assert.Equal("已有同名的资产【" + name + "】！", script.Messages[0]);
            // The query string is put together from the tagged name; Assert.Single shows that only
            // one account was stored.
            os_Finance_ZiChan os = biz_Finance_ZiChan.Query_osByCond("where 名称 = '" + name + "'");
            Assert.Single(os.objs);
            Assert.Equal("银行账户", os.objs[0].资产类别);
        }

        /// <summary>
        /// 供应商付款's tickets (as its 付款 opens them) list the supplier's audited purchase tickets with what is owed,
        /// and its 退补价 tab his price-adjustment tickets still open; 对所有票付款 with none ticked is refused (paying
        /// ticked ones reads them through db_Piao_In's hidden table name); both 退补价 tickets ticked and paid
        /// (对采购退补价单据付款 → 付款, the pay dialog lists them through Select_应付管理) lower his payable (the tickets'
        /// own balances are read back through o_BuJia_Piao_In.Mapping's hidden names, so they stay).
        /// </summary>
        [Fact]
        public void A_suppliers_audited_purchase_tickets_are_listed_to_pay()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("华北医药", 500m);
            // Two audited purchase tickets owing 300 and 200, which together make the supplier's
            // 500.
            foreach (decimal m in new[] { 300m, 200m })
                Assert.True(biz_Piao_In.Add(new o_Piao_In { 供应商ID = s.供应商ID, 门店ID = 1, 票号 = "CG" + _tag + m, 日期 = DateTime.Today, 入库总额 = m, 欠款额 = m, 审核状态 = PiaoState.已审核.ToString() }), base_db.dbFunction.sErrMsg);
            // Three adjustments of 12 with 12, 8 and 0 still open; the closed one must not be
            // listed.
            foreach (decimal m in new[] { 12m, 8m, 0m })
                Assert.True(new db_BuJia_Piao_In().Insert(new o_BuJia_Piao_In { 门店ID = 1, 日期 = DateTime.Today, 供应商ID = s.供应商ID, 总退补金额 = 12m, 结余退补金额 = m }), base_db.dbFunction.sErrMsg);
            Finance.Frm_SupplierPiaoPay frm = new Finance.Frm_SupplierPiaoPay { _oSupplier = s };
            string[] listed = null, adjustments = null, toPay = null;
            Script script = new Script();
            script.Step(() =>
            {
                listed = Find<DataGridView>(frm, "dgv_PayFor").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["票号"].Value + " " + Convert.ToDecimal(r.Cells["欠款额"].Value).ToString("0")).ToArray();
                adjustments = Find<DataGridView>(frm, "dgv_退补价").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["结余退补金额"].Value).ToString("0")).ToArray();
                // Nothing is ticked on the purchase list, so 付款 is refused.
                Click(frm, "btn_付款");
            }).Answer(DialogResult.OK).Step(() =>
            {
                // Ticks both listed adjustments by setting their check cell to 1.
                foreach (DataGridViewRow r in Find<DataGridView>(frm, "dgv_退补价").Rows) r.Cells["选择_退补价"].Value = 1;
                Click(frm, "btn_付款_退补价");
            }).Step(() =>
            {
                Finance.FrmD_Pay_Supplier pay = Application.OpenForms.OfType<Finance.FrmD_Pay_Supplier>().Single();
                toPay = Find<DataGridView>(pay, "dgv_Main").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["入库方式"].Value + " " + Convert.ToDecimal(r.Cells["欠款额"].Value).ToString("0")).ToArray();
                // Printing after payment is switched off so no print window interrupts the script.
                Find<CheckBox>(pay, "chk_收付款后打印").Checked = false;
                Click(pay, "btn_Ok");
            }).Answer(DialogResult.OK).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            Assert.Equal(new[] { "CG" + _tag + "300 300", "CG" + _tag + "200 200" }, listed);
            Assert.Equal(new[] { "12", "8" }, adjustments);
            Assert.Equal(new[] { "退补价 12", "退补价 8" }, toPay);
            Assert.Equal(new[] { "请选择需付款的票", "确定开始付款?", "本次付款成功" }, script.Messages);
            // Worked case: 500 − 12 − 8 = 480; the purchase tickets stay unpaid.
            Assert.Equal(480m, biz_Supplier.Query_oByID(s.供应商ID.ToString()).应付额);
        }

        /// <summary>对票付款 (退补价): 59.95 paid on an adjustment of 100 leaves 40.05 owing, and the payment is saved.</summary>
        [Fact]
        public void A_ticket_paid_in_part_to_the_cent_is_saved()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("华北医药", 100m);
            int id = 0;
            // One adjustment ticket of 100, all of it still open; its ID is passed to the pay
            // dialog below.
            Assert.True(biz_BuJia_Piao_In.Add(new o_BuJia_Piao_In { 门店ID = 1, 日期 = DateTime.Today, 供应商ID = s.供应商ID, 总退补金额 = 100m, 结余退补金额 = 100m }, ref id), base_db.dbFunction.sErrMsg);
            // As 对票付款's 付款 (退补价) opens it for the adjustment ticked.
            Finance.FrmD_Pay_Supplier pay = new Finance.FrmD_Pay_Supplier { _JinE_总应付金额 = 100m, _oSupplier = s, _strPiaoIDs = id.ToString(), _is_退补价申请票 = true };
            string owing = null;
            Script script = new Script();
            script.Step(() =>
            {
                // The amount is typed into the grid's 付款额 cell, as on the ticket row.
                Find<DataGridView>(pay, "dgv_Main").Rows[0].Cells["付款额"].Value = "59.95";
                // Worked case: 100 − 59.95 = 40.05, shown without loss at the cent.
                owing = Find<Control>(pay, "txt_欠款额").Text;
                Find<CheckBox>(pay, "chk_收付款后打印").Checked = false;
                Click(pay, "btn_Ok");
            }).Answer(DialogResult.OK).Step(() => pay.Close());
            // OK means the dialog accepted the partial amount after the confirmation.
            Assert.Equal(DialogResult.OK, script.Run(pay));
            Assert.Equal("40.05", owing);
            Assert.Equal(new[] { "确定开始付款?" }, script.Messages);
            // Unlike the direct-pay dialog, this one also gives detail rows, which are saved with
            // the record.
            Assert.Equal("", Biz_Transact.Save_YingSF_财务(pay._oYingFuRec, pay._oYingFuDetails));
            // Worked case: payable 100 − 59.95 = 40.05.
            Assert.Equal(40.05m, biz_Supplier.Query_oByID(s.供应商ID.ToString()).应付额);
        }

        /// <summary>新增财务停用 lists a customer owing on a wholesale ticket; ticked and OK'd, he is stopped (db_Customer_P.Update_财务停用,
        /// UPDATE B … FROM Customer B) and 预收管理_批发 lists him stopped.</summary>
        [Fact]
        public void A_customer_stopped_by_finance_is_listed_stopped()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Customer_P c = NewCustomer("仁和大药房", 0m);
            int id = 0;
            // A wholesale ticket owing 90 is what makes the customer appear in the stop list.
            Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + _tag, 日期 = DateTime.Today, 销售总额 = 90m, 欠款金额 = 90m }, ref id), base_db.dbFunction.sErrMsg);
            Finance.Frm_财管_新增停用 stop = new Finance.Frm_财管_新增停用();
            Assert.Equal(DialogResult.OK, new Script().Step(() =>
            {
                // Only this test's customer is ticked, so other customers are not stopped.
                Find<DataGridView>(stop, "dgv_Main").Rows.Cast<DataGridViewRow>().Single(r => ((string)r.Cells["顾客名称"].Value).EndsWith(_tag)).Cells["选中"].Value = 1;
                Click(stop, "btn_Ok");
            }).Run(stop));
            Finance.Frm_预收管理_批发 frm = new Finance.Frm_预收管理_批发();
            object stopped = null;
            new Script().Step(() =>
            {
                // Index 0 lists every customer, including this one who owes nothing.
                Find<ComboBox>(frm, "cb_全部或不为零").SelectedIndex = 0;
                stopped = Find<DataGridView>(frm, "dgv_Main").Rows.Cast<DataGridViewRow>().Single(r => ((string)r.Cells["顾客名称"].Value).EndsWith(_tag)).Cells["已停用"].Value;
                frm.Close();
            }).Run(frm);
            // 已停用 = 1 means the finance stop was stored and is shown.
            Assert.Equal(1, Convert.ToInt32(stopped));
        }

        /// <summary>The 往来 rows of the window's chosen unit (its list filtered by the tag): 名称, 记录类型, amount paid or received.</summary>
        static string[] History(Form frm, string list, string name, Action choose)
        {
            string[] rows = null;
            new Script().Step(() =>
            {
                Find<TextBox>(frm, "txt_拼音码").Text = name;
                choose();
                DataGridView dgv = Find<DataGridView>(frm, list);
                // Column 1 is used to pick the first row; the script fails if the filter left no
                // rows.
                dgv.CurrentCell = dgv.Rows[0].Cells[1];
                rows = Find<DataGridView>(frm, "dgv_往来记录").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["来往单位名称"].Value + " " + r.Cells["记录类型"].Value + " " + Convert.ToDecimal(r.Cells["付款金额_贷"].Value).ToString("0")).ToArray();
                // The window is closed in the same step, so the rows are read while it is still
                // open.
                frm.Close();
            }).Run(frm);
            return rows;
        }

        /// <summary>
        /// 供应商付款's 往来 page shows a supplier's direct payment, with its account, and his audited purchase ticket as
        /// 采购金额(借), also opened as 应收款确认.
        /// </summary>
        [Fact]
        public void A_suppliers_payment_shows_in_his_history()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("康泰药业", 800m);
            // A payment of 300 made through the pay dialog, so the history has a 付款 entry.
            Assert.Equal("", Pay(new Finance.FrmD_Pay_应收应付 { _PayType = Type_Pay.付款, _oSupplier = s, _JinE_应收付 = s.应付额, _日期 = DateTime.Today }, "300", new Script()));
            // The same ticket number twice, one audited and one not; only the audited one is
            // expected in the history.
            foreach (string state in new[] { PiaoState.已审核.ToString(), "" })
                Assert.True(biz_Piao_In.Add(new o_Piao_In { 供应商ID = s.供应商ID, 门店ID = 1, 票号 = "CG" + _tag, 日期 = DateTime.Today, 入库总额 = 500m, 欠款额 = 500m, 审核状态 = state }), base_db.dbFunction.sErrMsg);
            Finance.Frm_SupplierPay frm = new Finance.Frm_SupplierPay();
            // Expected: the payment of 300 and one 采购 entry with nothing paid on the credit side.
            Assert.Equal(new[] { s.名称 + " 付款 300", s.名称 + " 采购 0" }, History(frm, "dgv_Main", s.名称, () => frm.GetType().GetMethod("RefreshData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null)));
            // Worked case: purchases 500 (the audited ticket alone), payments 300, difference 200.
            Assert.StartsWith("总共采购金额:500.00  总共付款金额:300.00  差额:200.00", Find<TextBox>(frm, "txt_往来").Text);
            // FunctionName switches the same window to 应收款确认, which must show the same two
            // entries.
            Finance.Frm_SupplierPay confirm = new Finance.Frm_SupplierPay { FunctionName = "应收款确认" };
            Assert.Equal(new[] { s.名称 + " 付款 300", s.名称 + " 采购 0" }, History(confirm, "dgv_Main", s.名称, () => confirm.GetType().GetMethod("RefreshData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(confirm, null)));
        }

        /// <summary>供应商付款's 往来 page, its end date today as the window opens it, shows a purchase audited later that day.</summary>
        [Fact]
        public void A_purchase_stamped_later_today_shows_in_the_suppliers_history()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("康泰药业", 500m);
            // DateTime.Now keeps the time of day, so the ticket is stamped later than today's
            // midnight; it must still be inside a period that ends today.
            Assert.True(biz_Piao_In.Add(new o_Piao_In { 供应商ID = s.供应商ID, 门店ID = 1, 票号 = "CG" + _tag, 日期 = DateTime.Now, 入库总额 = 500m, 欠款额 = 500m, 审核状态 = PiaoState.已审核.ToString() }), base_db.dbFunction.sErrMsg);
            Finance.Frm_SupplierPay frm = new Finance.Frm_SupplierPay();
            Assert.Equal(new[] { s.名称 + " 采购 0" }, History(frm, "dgv_Main", s.名称, () => frm.GetType().GetMethod("RefreshData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null)));
        }

        /// <summary>
        /// 用户收款's 往来 page (批发 edition) shows a wholesale customer's direct receipt, his receipt against a ticket and
        /// his advance (预收管理_批发's dialog writes its edition as 1), and no other unit's record; its total counts the
        /// receipt's discount.
        /// </summary>
        [Fact]
        public void A_wholesale_customers_receipts_and_advance_show_in_his_history()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.ShopType = Type_Shop.批发;
            o_Customer_P c = NewCustomer("仁和大药房", 900m);
            // A supplier whose name is a shorter part of the customer's name; it matches the name
            // filter but must not show in the customer's history.
            NewSupplier("仁和", 100m);
            Assert.Equal("", Pay(new Finance.FrmD_Pay_应收应付 { _PayType = Type_Pay.收款, _oCustomer_P = c, _JinE_应收付 = c.应收额, _日期 = DateTime.Today }, "400", new Script()));
            int id = 0;
            Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + _tag, 日期 = DateTime.Today, 销售总额 = 200m, 欠款金额 = 200m }, ref id), base_db.dbFunction.sErrMsg);
            // A receipt of 150 with a discount of 10 against the ticket, with 批发零售 2 and one
            // detail row that links it.
            Assert.Equal("", Biz_Transact.Save_YingSF_财务(new o_YingSF_rec { 单位ID = c.顾客ID, 门店ID = 1, 批发零售 = 2, 日期 = DateTime.Today, 收款或付款 = "收款", 来源 = Type_YingSF.客户支付.ToString(), 金额 = 150m, 优惠额 = 10m },
                new[] { new o_YingSF_rec_detail { 关联票ID = id, 修改金额 = 150m } }));
            // An advance of 250 with 批发零售 1, as 预收管理_批发's dialog writes it.
            Assert.Equal("", Biz_Transact.Save_YingSF_财务(new o_YingSF_rec { 单位ID = c.顾客ID, 门店ID = 1, 批发零售 = 1, 日期 = DateTime.Today, 收款或付款 = "预收", 来源 = Type_YingSF.预收付款.ToString(), 金额 = 250m }, null));
            Finance.Frm_CustomerPay frm = new Finance.Frm_CustomerPay();
            string[] rows = History(frm, "dgv_顾客列表", c.顾客名称, () => frm.GetType().GetMethod("Refresh_顾客列表", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null));
            // The name is stripped to compare type and amount; the expected order is the reverse
            // of the order the records were saved.
            Assert.Equal(new[] { " 预收 250", " 收款 150", " 收款 400" }, rows.Select(r => r.Replace(c.顾客名称, "")).ToArray());
            // The total text must include the receipt's discount of 10.
            Assert.Contains("优惠额：10.00", Find<TextBox>(frm, "txt_往来记录").Text);
        }

        /// <summary>
        /// 批发顾客管理 lists the wholesale customers entered through the program (顾客类型 8: no unit type set); 修改 on the
        /// table's row saves the customer's credit limit and alert days.
        /// </summary>
        [Fact]
        public void Wholesale_customers_entered_are_listed_and_their_credit_limit_saved()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            NewCustomer("百姓药店", 0m);
            o_Customer_P c = NewCustomer("同济堂", 120m);
            Finance.Frm_批发顾客管理 frm = new Finance.Frm_批发顾客管理();
            string[] listed = null;
            Script script = new Script();
            script.Step(() =>
            {
                // Filters by the tag, so both customers of this test match.
                Find<TextBox>(frm, "txt_顾客名称").Text = _tag;
                // Switches to the table view before querying; 修改 works on the table's current row.
                Click(frm, "btn_表格");
                Click(frm, "btn_查询");
                DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
                listed = dgv.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["顾客名称"].Value).ToArray();
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["顾客名称"].Value == c.顾客名称).Cells["顾客名称"];
                Click(frm, "btn_修改");
            }).Step(() =>
            {
                Finance.FrmD_批发顾客修改 d = Application.OpenForms.OfType<Finance.FrmD_批发顾客修改>().Single();
                Find<TextBox>(d, "txt_信用额度").Text = "5000";
                Find<TextBox>(d, "txt_付款预警天数").Text = "30";
                Click(d, "btn_Ok");
            }).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            // Sorted by length because the two names differ in length, which makes the order
            // fixed.
            Assert.Equal(new[] { "同济堂" + _tag, "百姓药店" + _tag }, listed.OrderBy(n => n.Length).ToArray());
            Assert.Equal("修改保存成功！", script.Messages[0]);
            o_Customer_P saved = biz_Customer_P.Query_oByID(c.顾客ID.ToString());
            Assert.Equal(5000m, saved.信用额度);
            // The credit limit and alert days are read back from the database, not from the
            // dialog.
            Assert.Equal(30, saved.付款预警天数);
        }

        /// <summary>开票查询 (供应商) lists the suppliers' invoices (进项发票) of the period with their supplier, not the customers'.</summary>
        [Fact]
        public void Supplier_invoices_of_the_period_are_listed()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("华北医药", 0m);
            // The same invoice number with an input invoice of 300 and an output invoice of 200;
            // only the input one belongs in the supplier view.
            foreach (var f in new[] { ("进项发票", 300m), ("销项发票", 200m) })
                Assert.True(biz_FaPiaoRecord.Add(new o_FaPiaoRecord { 开据日期 = global_Set.Database_Date.Date, 发票类型 = f.Item1, 单位ID = s.供应商ID, 单据号 = "FP" + _tag, 票面金额 = f.Item2 }), base_db.dbFunction.sErrMsg);
            Finance.FrmQ_开票查询 frm = new Finance.FrmQ_开票查询 { FunctionName = "供应商" };
            string[] found = null;
            new Script().Step(() =>
            {
                found = Find<DataGridView>(frm, "dgv_供应商发票").Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["单据号_供应商"].Value) == "FP" + _tag)
                    .Select(r => r.Cells["名称_供应商"].Value + " " + Convert.ToDecimal(r.Cells["票面金额_供应商"].Value).ToString("0")).ToArray();
                frm.Close();
            }).Run(frm);
            Assert.Equal(new[] { s.名称 + " 300" }, found);
        }

        /// <summary>
        /// 开票管理_批发顾客 lists the wholesale tickets of the period still to invoice (a fully invoiced one left out) with
        /// their customer, amount and what was invoiced; 开票 opens the customer's invoicing.
        /// </summary>
        [Fact]
        public void Wholesale_tickets_still_to_invoice_are_listed_by_customer()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.ShopType = Type_Shop.批发;
            o_Customer_P c = NewCustomer("百草堂", 0m);
            // Each pair is sales amount and amount invoiced: 300/100, 200/0 and 150/150. The last
            // is fully invoiced and must be left out.
            foreach (decimal[] m in new[] { new[] { 300m, 100m }, new[] { 200m, 0m }, new[] { 150m, 150m } })
                Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + _tag + m[0], 日期 = global_Set.Database_Date.Date, 销售总额 = m[0], 已开票金额 = m[1], 未开票金额 = m[0] - m[1] }), base_db.dbFunction.sErrMsg);
            Finance.Frm_开票管理_批发顾客 frm = new Finance.Frm_开票管理_批发顾客();
            string[] listed = null;
            Finance.Frm_开票_对批发顾客 opened = null;
            new Script().Step(() =>
            {
                Find<TextBox>(frm, "txt_名称").Text = _tag;
                Click(frm, "btn_查询");
                DataGridView dgv = Find<DataGridView>(frm, "dgv_Main");
                listed = dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["顾客名称"].Value + " " + string.Join(" ", new[] { "销售金额", "已开票金额", "未开票金额" }.Select(n => Convert.ToDecimal(r.Cells[n].Value).ToString("0")))).ToArray();
                dgv.CurrentCell = dgv.Rows[0].Cells["顾客名称"];
                // 开票 opens the invoicing window for the current row's customer inside frm.
                Click(frm, "btn_开票");
            }).Step(() =>
            {
                // Like the receipt window, it is found as a child control of frm.
                opened = Find<Finance.Frm_开票_对批发顾客>(frm, "Frm_开票_对批发顾客");
                frm.Close();
            }).Run(frm);
            // Expected rows: 200 with 0 invoiced and 200 left, and 300 with 100 invoiced and 200
            // left.
            Assert.Equal(new[] { c.顾客名称 + " 200 0 200", c.顾客名称 + " 300 100 200" }, listed);
            Assert.Equal(c.顾客ID, opened._oCustomer_P.顾客ID);
        }

        /// <summary>
        /// 医保回款's 新票 (银行回款登记) offers the bank and insurance accounts in its bank box and refuses OK with no amount
        /// (saving goes on to the hidden field list).
        /// </summary>
        [Fact]
        public void The_remittance_dialog_offers_the_bank_accounts_and_refuses_no_amount()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            string bank = "工商银行" + _tag;
            Assert.True(biz_Finance_ZiChan.Add(new o_Finance_ZiChan { 资产类别 = "银行账户", 名称 = bank }));
            Finance.FrmD_FinanceRecord frm = new Finance.FrmD_FinanceRecord();
            string[] banks = null;
            Script script = new Script();
            script.Step(() =>
            {
                ComboBox cb = Find<ComboBox>(frm, "cb_银行");
                banks = cb.Items.Cast<object>().Select(cb.GetItemText).ToArray();
                // Selects the new bank by its position among the listed items.
                cb.SelectedIndex = banks.ToList().IndexOf(bank);
                Find<TextBox>(frm, "txt_金额").Text = "";
                Click(frm, "btn_Ok");
            }).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            Assert.Contains("银行汇款", banks);
            Assert.Contains(bank, banks);
            // Cash must not be offered for a bank remittance.
            Assert.DoesNotContain("现金", banks);
            Assert.Equal("金额不能为空！", script.Messages[0]);
        }

        /// <summary>
        /// 用户收款's 退补价 tab (批发): both of a customer's open price-adjustment tickets ticked and received (收款; the receipt
        /// lists them with what is owed on each) leave nothing owed on them, and lower his receivable.
        /// </summary>
        [Fact]
        public void A_wholesale_customers_price_adjustment_tickets_are_received_against()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.ShopType = Type_Shop.批发;
            global_Set.sNowOperatorID = "1";
            // Receivable 30 = two adjustments of 15, so receiving both must leave 0.
            o_Customer_P c = NewCustomer("百姓药店", 30m);
            int[] ids = new int[2];
            for (int i = 0; i < 2; i++)
                Assert.True(biz_BuJia_Piao_Out.Add(new o_BuJia_Piao_Out { 门店ID = 1, 日期 = DateTime.Today, 顾客ID = c.顾客ID, 批发或零售 = "批发", 总退补金额 = 15m, 结余退补金额 = 15m }, ref ids[i]), base_db.dbFunction.sErrMsg);
            Finance.Frm_CustomerPiaoPay frm = new Finance.Frm_CustomerPiaoPay { _oCustomer_P = c };
            string[] owed = null;
            Script script = new Script();
            script.Step(() =>
            {
                // Ticks every row on the 退补价 tab through its own check column.
                foreach (DataGridViewRow r in Find<DataGridView>(frm, "dgv_退补价").Rows) r.Cells["选中_退补价"].Value = 1;
                Click(frm, "btn_付款_退补价");
            }).Step(() =>
            {
                Finance.FrmD_Pay_Customer pay = Application.OpenForms.OfType<Finance.FrmD_Pay_Customer>().Single();
                owed = Find<DataGridView>(pay, "dgv_Main").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["销售票ID"].Value + " " + Convert.ToDecimal(r.Cells["欠款额"].Value).ToString("0")).ToArray();
                Find<CheckBox>(pay, "chk_收付款后打印").Checked = false;
                Click(pay, "btn_Ok");
            }).Answer(DialogResult.OK).Answer(DialogResult.OK).Step(() => frm.Close());
            script.Run(frm);
            // The pay dialog lists each adjustment by its ID, with 15 owed.
            Assert.Equal(ids.Select(id => id + " 15").ToArray(), owed);
            Assert.Equal(new[] { "确定保存吗？", "操作成功！" }, script.Messages);
            // Both adjustments must have nothing left open.
            Assert.All(ids, id => Assert.Equal(0m, biz_BuJia_Piao_Out.Query_oByID(id.ToString()).结余退补金额));
            Assert.Equal(0m, biz_Customer_P.Query_oByID(c.顾客ID.ToString()).应收额);
        }

        /// <summary>
        /// The first operator gets past the right checks of the three void buttons: 费用记录's 作废 voids an expense; 用户收款's
        /// and 预收往来's (预收管理_批发) ask to confirm the void of a receipt and of an advance (cancelled).
        /// </summary>
        [Fact]
        public void The_first_operator_may_void_expenses_receipts_and_advances()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.ShopType = Type_Shop.批发;
            global_Set.sNowOperatorID = "1";
            o_Customer_P c = NewCustomer("仁和大药房", 900m);
            // A direct receipt of 400; its 收款 row is what 用户收款's 作废 is tried on.
            Assert.Equal("", Biz_Transact.Save_YingSF_财务(new o_YingSF_rec { 单位ID = c.顾客ID, 门店ID = 1, 批发零售 = 1, 日期 = DateTime.Today, 收款或付款 = "收款", 来源 = Type_YingSF.后台收付款_直接.ToString(), 金额 = 400m }, null));
            // An advance of 250, which the advance history lists for voiding.
            Assert.Equal("", Biz_Transact.Save_YingSF_财务(new o_YingSF_rec { 单位ID = c.顾客ID, 门店ID = 1, 批发零售 = 1, 日期 = DateTime.Today, 收款或付款 = "预收", 来源 = Type_YingSF.预收付款.ToString(), 金额 = 250m }, null));
            // An expense marked with the tag in its remark, so the right row can be found and
            // checked after voiding.
            Assert.True(biz_ExpenseRecord.Add(new o_ExpenseRecord { 日期 = global_Set.Database_Date.Date, 金额 = 300m, 备注 = _tag }), base_db.dbFunction.sErrMsg);
            List<string> messages = new List<string>();
            // Shared void script: show prepares the window, the first row that matches is made
            // current, 作废 is pressed, and the confirmation gets the given answer.
            Action<Form, string, Func<DataGridViewRow, bool>, Action, DialogResult> voidRow = (frm, grid, row, show, answer) =>
            {
                Script script = new Script();
                script.Step(() =>
                {
                    show();
                    DataGridView dgv = Find<DataGridView>(frm, grid);
                    // The first visible cell is used because a hidden cell cannot be made the
                    // current cell of a DataGridView.
                    dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(row).Cells.Cast<DataGridViewCell>().First(x => x.Visible);
                    Click(frm, "btn_作废");
                }).Answer(answer).Step(() => frm.Close());
                script.Run(frm);
                messages.AddRange(script.Messages);
            };
            Finance.Frm_CustomerPay pay = new Finance.Frm_CustomerPay();
            // The receipt void is cancelled, so only its confirmation text is recorded.
            voidRow(pay, "dgv_往来记录", r => (string)r.Cells["记录类型"].Value == "收款", () =>
            {
                Find<TextBox>(pay, "txt_拼音码").Text = c.顾客名称;
                pay.GetType().GetMethod("Refresh_顾客列表", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pay, null);
                DataGridView list = Find<DataGridView>(pay, "dgv_顾客列表");
                list.CurrentCell = list.Rows[0].Cells[1];
            }, DialogResult.Cancel);
            Finance.FrmQ_往来记录_预收 advances = new Finance.FrmQ_往来记录_预收();
            // RefreshAll loads the customer's advance history; any row will do, and the void is
            // cancelled.
            voidRow(advances, "dgv_往来", r => true, () => advances.RefreshAll(c.顾客ID), DialogResult.Cancel);
            Finance.Frm_ExpenseRecord expenses = new Finance.Frm_ExpenseRecord();
            // Only the expense void is confirmed with OK, so only it changes data.
            voidRow(expenses, "dgv_费用记录", r => Convert.ToString(r.Cells["备注"].Value) == _tag, () => { }, DialogResult.OK);
            Assert.Equal(new[] { "作废后账目将不能恢复,确定作废吗?", "确定要作废该条记录吗？", "确认作废该条财务记录吗？" }, messages);
            // 已作废 = 1 on the tagged expense shows that the confirmed void was stored.
            Assert.Equal(1, Convert.ToInt32(base_db.dbFunction.GetDataSet("select 已作废 from ExpenseRecord where 备注 = @tag", new SqlParameter("@tag", _tag)).Tables[0].Rows[0][0]));
        }

        /// <summary>应付款确认 lists the payments to suppliers of its period, today's with them.</summary>
        [Fact]
        public void Payments_to_confirm_list_the_suppliers_payments()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            o_Supplier s = NewSupplier("华北医药", 500m);
            // Two payments of 300 and 120 made through the pay dialog, both dated today.
            foreach (string m in new[] { "300", "120" })
                Assert.Equal("", Pay(new Finance.FrmD_Pay_应收应付 { _PayType = Type_Pay.付款, _oSupplier = s, _JinE_应收付 = 500m, _日期 = DateTime.Today }, m, new Script()));
            Finance.Frm_SupplierPay_应付款确认 frm = new Finance.Frm_SupplierPay_应付款确认();
            string[] rows = null;
            new Script().Step(() =>
            {
                rows = Find<DataGridView>(frm, "dgv_往来记录").Rows.Cast<DataGridViewRow>().Where(r => (string)r.Cells["来往单位名称"].Value == s.名称)
                    .Select(r => r.Cells["记录类型"].Value + " " + Convert.ToDecimal(r.Cells["采购金额_借"].Value).ToString("0") + " " + Convert.ToDecimal(r.Cells["付款金额_贷"].Value).ToString("0")).ToArray();
                frm.Close();
            }).Run(frm);
            // Newest first: 120 before 300, with nothing on the purchase side.
            Assert.Equal(new[] { "付款 0 120", "付款 0 300" }, rows);
        }

        /// <summary>
        /// 销货税票清单 (批发): the buyer's wholesale tickets offered by 选票 (all ticked) with their amounts and total, OK puts
        /// their lines in the list;
        /// 完成 (the invoice print confirmed) closes the list, its lines saved at the rate chosen (16%) with their tax.
        /// </summary>
        [Fact]
        public void The_tax_ticket_list_takes_a_customers_tickets_and_is_completed()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.ShopType = Type_Shop.批发;
            o_Customer_P c = NewCustomer("百姓药店", 0m);
            int goods = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = "阿莫西林胶囊" + _tag, 规格 = "0.25g*24", 单位 = "盒" }, ref goods), base_db.dbFunction.sErrMsg);
            int[] ids = new int[2];
            // Two audited tickets: 10 units at 15 = 150, and 6 units at 15 = 90.
            foreach (int i in new[] { 0, 1 })
            {
                int line = 0;
                Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 顾客ID = c.顾客ID, 门店ID = 1, 批发or零售 = "批发", 票号 = "XS" + _tag + i, 日期 = global_Set.Database_Date.Date, 销售总额 = 150m - 60m * i, 审核状态 = "已审核" }, ref ids[i]), base_db.dbFunction.sErrMsg);
                Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = ids[i], 商品ID = goods, 数量 = 10m - 4m * i, 实际售价 = 15m, 实收金额 = 150m - 60m * i }, ref line), base_db.dbFunction.sErrMsg);
            }
            Finance.Frm_销货税票清单 frm = new Finance.Frm_销货税票清单();
            int[] offered = null;
            string[] listed = null, amounts = null;
            string total = null;
            // An empty host form is shown modally by Run; the tax list is opened from inside it
            // with Show, so it runs non-modally within that loop.
            Form host = new Form();
            Script script = new Script();
            // A message box comes up as the list opens and is answered before the buyer is filled
            // in.
            script.Step(() => frm.Show()).Answer(DialogResult.OK).Step(() =>
            {
                TextBox buyer = Find<TextBox>(frm, "txt_购货单位");
                buyer.Text = c.顾客名称;
                // Tag holds the customer ID, which the ticket picker is expected to use for the
                // buyer.
                buyer.Tag = c.顾客ID;
                Find<TextBox>(frm, "txt_发票号").Text = "FP" + _tag + "0123456789ab";
                Click(frm, "btn_录入");
                Click(frm, "btn_票");
            }).Step(() =>
            {
                Common.FrmD_选择销售票 pick = Application.OpenForms.OfType<Common.FrmD_选择销售票>().Single();
                offered = Find<DataGridView>(pick, "dgv_票").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["销售票ID"].Value)).ToArray();
                amounts = Find<DataGridView>(pick, "dgv_票").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["销售金额_销售单"].Value).ToString("0")).ToArray();
                total = Find<Control>(pick, "txt_合计全部").Text;
                // OK takes all the offered tickets, and their lines go into the list.
                Click(pick, "btn_Ok");
            }).Step(() =>
            {
                listed = Find<DataGridView>(frm, "dgv_list").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["商品名称"].Value + " " + Convert.ToDecimal(r.Cells["数量"].Value).ToString("0")).ToArray();
                Click(frm, "btn_完成");
            }).Step(() => Click(Application.OpenForms.OfType<Common.Frm_PrintBase>().Single(p => p.Modal), "btn_Ok")).Answer(DialogResult.OK).Step(() => { frm.Close(); host.Close(); });
            script.Run(host);
            Assert.Equal(ids, offered);
            Assert.Equal(new[] { "150", "90" }, amounts);
            // Worked case: 150 + 90 = 240 over two tickets.
            Assert.Equal("全部单据（2）共计金额 240.0000 元", total);
            Assert.Equal(new[] { "阿莫西林胶囊" + _tag + " 10", "阿莫西林胶囊" + _tag + " 6" }, listed);
            Assert.Equal("已经完成打印和生成本地电子票，请及时上传诺诺平台获取发票识别代码。", script.Messages.Last());
            // Worked case at 16%: 150 − 150 / 1.16 = 20.69 and 90 − 90 / 1.16 = 12.41, so the rate
            // is taken as included in the amount.
            Assert.Equal(new[] { "16 20.69", "16 12.41" }, base_db.dbFunction.GetDataSet("select 税率, 税额 from ShuiPiaoList_P where 单位ID = @ID and 是否完成 = '1'", new SqlParameter("@ID", c.顾客ID)).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0]).ToString("0") + " " + Convert.ToDecimal(r[1]).ToString("0.00")));
        }

        /// <summary>
        /// A ticket's detail (FrmD_PiaoDetail) lists its lines: an audited purchase's as 对票付款's 查看票明细 opens it, an
        /// audited sale's as 客户收款 (对票收款's 付款 on the ticked ticket) opens it, there with its 已付款 boxes, which
        /// 保存并关闭 writes to the sale's line.
        /// </summary>
        [Fact]
        public void A_tickets_detail_lists_its_lines_and_saves_what_is_paid()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.sNowOperatorID = "1";
            int goods = 0, pid = 0, sid = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = "阿莫西林胶囊" + _tag, 规格 = "0.25g*24粒", 单位 = "盒" }, ref goods), base_db.dbFunction.sErrMsg);
            o_Supplier s = NewSupplier("华北医药", 0m);
            // A purchase draft of 300 for one kind of goods.
            o_Piao_In_Edit p = new o_Piao_In_Edit { 门店ID = 1, 供应商ID = s.供应商ID, 入库方式 = PiaoType_采购.采购入库.ToString(), 票号 = "CG" + _tag, 品种数 = 1, 入库总额 = 300m, 欠款额 = 300m };
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
            p.入库票ID = pid;
            // One line of 100 units at 3, the same 300, with a batch number and an expiry date.
            Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = goods, 仓库ID = 1, 数量 = 100m, 实际进价 = 3m, 显示进价 = 3m, 批号 = "B" + _tag, 有效期 = DateTime.Today.AddYears(2) }), base_db.dbFunction.sErrMsg);
            // The audit runs in an explicit transaction: committed on success, rolled back and
            // rethrown on any exception.
            base_db.dbFunction.BeginTransaction();
            try { biz_Piao_In_Edit.Auditing_采购入库(p, out int _); base_db.dbFunction.Commit(); }
            catch (Exception ex) { base_db.dbFunction.RollBack(ex); throw; }
            o_Customer_P c = NewCustomer("仁和大药房", 0m);
            // The stock row that the audit created for the goods, whose ID, warehouse and batch
            // the sale line needs.
            o_NowLib lot = biz_NowLib.Query_oByCond(" where 商品ID=" + goods);
            // A sale draft of 10 units at 15 = 150, still owed in full.
            o_Piao_Out_Edit sale = new o_Piao_Out_Edit { 门店ID = 1, 顾客ID = c.顾客ID, 顾客名称 = c.顾客名称, 批发or零售 = "批发", 出库方式 = PiaoType_销售.销售.ToString(), 票号 = "XS" + _tag, 品种数 = 1, 销售总额 = 150m, 欠款金额 = 150m, 审核状态 = PiaoState.草稿.ToString(), 开票员 = "管理员" };
            Assert.True(biz_Piao_Out_Edit.Add(sale, ref sid), base_db.dbFunction.sErrMsg);
            sale.销售票ID = sid;
            Assert.True(biz_Zhang_Out_Edit.Add(new o_Zhang_Out_Edit { 销售票ID = sid, 商品ID = goods, 库存ID = lot.库存ID, 仓库ID = lot.仓库ID, 批号 = lot.批号, 数量 = 10m, 实际售价 = 15m, 实收金额 = 150m }), base_db.dbFunction.sErrMsg);
            // Auditing the sale gives "" on success and puts the ID of the audited ticket into
            // saleID.
            Assert.Equal("", Biz_Transact_Stock.Auditing_销售_出库票(sale, 0, out int saleID, null, null));

            // Reads the detail window's lines as "name quantity amount"; it is called while that
            // window is open.
            Func<string[]> lines = () => Find<DataGridView>(Application.OpenForms.OfType<Finance.FrmD_PiaoDetail>().Single(), "dgv_明细").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["通用名称"].Value + " " + Convert.ToDecimal(r.Cells["数量"].Value).ToString("0") + " " + Convert.ToDecimal(r.Cells["金额"].Value).ToString("0")).ToArray();
            string[] bought = null, sold = null;
            Finance.Frm_SupplierPiaoPay frmIn = new Finance.Frm_SupplierPiaoPay { _oSupplier = s };
            new Script().Step(() => Click(frmIn, "btn_查看票明细")).Step(() =>
            {
                bought = lines();
                Application.OpenForms.OfType<Finance.FrmD_PiaoDetail>().Single().Close();
            }).Step(() => frmIn.Close()).Run(frmIn);
            Finance.Frm_CustomerPiaoPay frmOut = new Finance.Frm_CustomerPiaoPay { _oCustomer_P = c };
            new Script().Step(() =>
            {
                // Ticks the only ticket before 付款 opens the pay dialog.
                Find<DataGridView>(frmOut, "dgv_Main").Rows[0].Cells["选中"].Value = 1;
                Click(frmOut, "btn_付款");
            }).Step(() => Click(Application.OpenForms.OfType<Finance.FrmD_Pay_Customer>().Single(), "btn_查看票明细")).Step(() =>
            {
                sold = lines();
                Form detail = Application.OpenForms.OfType<Finance.FrmD_PiaoDetail>().Single();
                // Marks the line as paid in the detail window before it is closed with its
                // btn_Cancel.
                Find<DataGridView>(detail, "dgv_明细").Rows[0].Cells["已付款"].Value = 1;
                Click(detail, "btn_Cancel");
            }).Step(() => { Application.OpenForms.OfType<Finance.FrmD_Pay_Customer>().Single().Close(); frmOut.Close(); }).Run(frmOut);
            Assert.Equal(new[] { "阿莫西林胶囊" + _tag + " 100 300" }, bought);
            Assert.Equal(new[] { "阿莫西林胶囊" + _tag + " 10 150" }, sold);
            // The paid flag must be stored on the audited sale's line.
            Assert.Equal(1, biz_Zhang_Out.Query_osByCond("销售票ID=" + saleID).objs[0].已付款);
        }

        /// <summary>
        /// 北京医保's refund copy (Trans_根据销售票生成新草稿票和草稿帐明细_只北京医保用) finds the settled ticket's insurance record
        /// by its history ticket and copies it, its total negated, to the new draft.
        /// </summary>
        [Fact]
        public void A_settled_insurance_ticket_is_copied_into_a_refund_draft()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            int pid = 0, zid = 0;
            Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 门店ID = 1, 票号 = "YB" + _tag, 出库方式 = "销售", 顾客名称 = "零售", 审核状态 = "已审核" }, ref pid), base_db.dbFunction.sErrMsg);
            // One line of 2 units at 10 = 20, the same as the insurance record's total.
            Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = pid, 商品ID = 1, 仓库ID = 1, 批号 = "B" + _tag, 有效期 = DateTime.Today.AddYears(1), 数量 = 2m, 实际售价 = 10m, 实收金额 = 20m }, ref zid), base_db.dbFunction.sErrMsg);
            // The insurance record points to the settled ticket through 销售票ID_历史.
            Assert.True(biz_Piao_Out_velvevik.Add(new o_Piao_Out_velvevik { 销售票ID_历史 = pid, 北京医保交易流水号 = "LS" + _tag, 费用总金额 = 20m }), base_db.dbFunction.sErrMsg);
            Assert.Equal("", Finance.Biz_北京医保实时结算.Trans_根据销售票生成新草稿票和草稿帐明细_只北京医保用(pid, out int draft));
            // The copy found through 销售票ID_草稿 has the total negated: 20 becomes −20.
            Assert.Equal(-20m, biz_Piao_Out_velvevik.Query_oByCond_ThrowException("销售票ID_草稿=" + draft).费用总金额);
            // The draft's ticket number is its ID padded to seven digits, e.g. 42 gives "0000042".
            Assert.Equal(draft.ToString("0000000"), biz_Piao_Out_Edit.Query_oByID(draft.ToString()).票号);
        }

        /// <summary>
        /// The wholesale checkout (FrmD_Pay_批发前台): cash typed above the amount due gives change; switching to transfer
        /// makes the whole amount a debt, and collecting asks to confirm that debt.
        /// </summary>
        [Fact]
        public void A_wholesale_checkout_switched_to_transfer_after_change_collects_the_debt()
        {
            Assert.True(global_Set.LoadAll_ServerSetting());
            // 100 is due from a new customer who owes nothing yet.
            Finance.FrmD_Pay_批发前台 frm = new Finance.FrmD_Pay_批发前台 { _deci_应收金额 = 100m, _oCustomer_P = NewCustomer("仁和大药房", 0m), _IsPrint = global_Set.iPrintPiaoWithPay };
            string change = null;
            Script script = new Script().Step(() =>
            {
                TextBox cash = Find<TextBox>(frm, "txt_现金收银");
                // Focus is moved to each control before it changes, in the order a user would go
                // through them.
                cash.Focus();
                cash.Text = "120";
                // Worked case: 120 cash against 100 due gives 20 change.
                change = Find<Control>(frm, "txt_找零").Text;
                RadioButton transfer = Find<RadioButton>(frm, "rb_银行转账");
                transfer.Focus();
                // Switching to transfer must cancel the cash, so the whole 100 becomes debt.
                transfer.Checked = true;
                Click(frm, "btn_Ok");
            }).Answer(DialogResult.OK).Step(() => frm.Close());
            Assert.Equal(DialogResult.OK, script.Run(frm));
            Assert.Equal("20", change);
            Assert.Equal(new[] { "本次欠款：100。\n你确实要进行收款吗？" }, script.Messages);
            // The debt kept on the dialog after confirmation is the full 100.
            Assert.Equal(100m, frm._deci_欠款金额);
        }
    }
}
