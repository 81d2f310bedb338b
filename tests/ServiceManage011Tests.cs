using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Microsoft.Win32;
using Parameters;
using service_Manage;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// 011_serviceManage, the daily-closing service tool: its window (Frm_Server) started as the
    /// program starts it, against the SQL Server stand-in of the shipped ConnectMsg.xml, and the
    /// daily closing (Stock.biz_JieZhang) it runs by hand and by its timer.
    /// </summary>
    public class ServiceManage011Tests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "ServiceManage011Tests_" + Guid.NewGuid().ToString("N"));
        readonly string oldXml = global_Set.xml_Local_Set, oldConn = global_Set.xml_ConnectMsg, oldLog = global_Set.save_log_Path;
        readonly int oldHour = global_Set.int_小时, oldMinute = global_Set.int_分钟;

        public ServiceManage011Tests()
        {
            global_Set.save_log_Path = Path.Combine(dir, "log");
            Directory.CreateDirectory(global_Set.save_log_Path);
            global_Set.xml_Local_Set = Path.Combine(dir, "MyLocalSet.xml");
            global_Set.xml_ConnectMsg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConnectMsg.xml");
            // away from the current time, so that the window's timer does not close on its own
            global_Set.int_小时 = (DateTime.Now.Hour + 12) % 24;
        }

        public void Dispose()
        {
            global_Set.xml_Local_Set = oldXml;
            global_Set.xml_ConnectMsg = oldConn;
            global_Set.save_log_Path = oldLog;
            global_Set.int_小时 = oldHour;
            global_Set.int_分钟 = oldMinute;
            global_Set.is启用日结账 = false;
            Directory.Delete(dir, true);
        }

        static T Field<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
        }

        static void Handler(object obj, string name)
        {
            obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(obj, new object[] { obj, EventArgs.Empty });
        }

        /// <summary>
        /// Disposes the window; its tray icon is disposed by itself first, since Mono's NotifyIcon does
        /// not join the form's components and its finalizer would otherwise run after the display is gone.
        /// </summary>
        static void Close(Frm_Server frm)
        {
            Field<NotifyIcon>(frm, "NotifyIcon_托盘").Dispose();
            frm.Dispose();
        }

        static Exception _failure;

        /// <summary>Runs action once the next modal window (ShowDialog or MessageBox) is up; a failing step closes them all.</summary>
        static void WhenIdle(Action action)
        {
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                t.Stop();
                t.Dispose();
                try { action(); }
                catch (Exception ex)
                {
                    _failure = _failure ?? ex;
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
                }
            };
            t.Start();
        }

        static void Check()
        {
            Exception ex = _failure;
            _failure = null;
            if (ex != null) throw new Exception("step in a window failed", ex);
        }

        /// <summary>Answers the message box on top with its button of that text; returns the box's text (Mono keeps it in msgbox_text).</summary>
        static string AnswerMessageBox(string button)
        {
            Form box = Application.OpenForms.Cast<Form>().Last();
            var field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            string text = field == null ? box.Text : (string)field.GetValue(box);
            box.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            return text;
        }

        static void Connect()
        {
            ConnectMsg conMsg = new ConnectMsg();
            conMsg.Read_XML_File();
            Assert.True(base_db.dbFunction.IniConnect(conMsg), base_db.dbFunction.sErrMsg);
        }

        static void Sql(string sql, params SqlParameter[] pars)
        {
            Assert.True(base_db.dbFunction.ExecuteSQL(sql, pars), base_db.dbFunction.sErrMsg);
        }

        static DataTable Query(string sql)
        {
            return base_db.dbFunction.GetDataSet(sql, "", false).Tables[0];
        }

        /// <summary>Daily closing switched on in the server settings, no closing yet, stock of two goods in shop 1's warehouse 1.</summary>
        static void EnterStockOfTwoGoods()
        {
            foreach (string table in new[] { "NowLib", "NowLib0", "NowLibTmp", "表_日结帐结余表", "日结账单据" })
                Sql("DELETE FROM " + table);
            Sql("DELETE FROM 全局设置 WHERE 设置名='is启用日结账'");
            Sql("INSERT INTO 全局设置 (设置名, 设置值) VALUES ('is启用日结账', 'True')");
            AddStock(101, "A2401", 10, 2.5m);
            AddStock(102, "B2402", 4, 12m);
        }

        static void AddStock(int goods, string batch, decimal quantity, decimal price)
        {
            Sql("INSERT INTO NowLib (门店ID, 仓库ID, 商品ID, 批号, 数量, 实际进价) VALUES (1, 1, @商品ID, @批号, @数量, @实际进价)",
                new SqlParameter("@商品ID", goods), new SqlParameter("@批号", batch), new SqlParameter("@数量", quantity), new SqlParameter("@实际进价", price));
        }

        /// <summary>
        /// The program's start: the window loads the local settings (writing them first when
        /// missing), checks the database connection on Shown and goes to the tray, and puts itself
        /// in the registry's Run key; unticking "开机启动此程序" takes it out again.
        /// </summary>
        [Fact]
        public void Tool_starts_checks_the_database_goes_to_the_tray_and_starts_with_Windows()
        {
            string exe = Application.ExecutablePath, exeName = exe.Substring(exe.LastIndexOf(@"\") + 1);
            const string runKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\", toolKey = @"SOFTWARE\金证服务器\Run\日记账服务管理工具";
            base_db.dbFunction.CloseConnect();
            Frm_Server frm = new Frm_Server();
            try
            {
                frm.Show();
                for (int i = 0; i < 100 && frm.Visible; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                Assert.False(frm.Visible);
                Assert.False(frm.IsDisposed);
                Assert.True(File.Exists(global_Set.xml_Local_Set));
                Assert.Equal(ConnectionState.Open, base_db.dbFunction.DbConnect1.State);
                Assert.Equal(exe, Registry.LocalMachine.OpenSubKey(runKey).GetValue(exeName));
                Assert.Equal("", Registry.LocalMachine.OpenSubKey(toolKey).GetValue("Frm_Server"));
                Assert.Contains(global_Set.int_小时 + "点", Field<Label>(frm, "txt_定时时间").Text);

                Field<CheckBox>(frm, "chk_开机启动").Checked = false;
                Assert.Equal(definecs.CommandDefine.ResStart, Registry.LocalMachine.OpenSubKey(toolKey).GetValue("Frm_Server"));
                Assert.Equal("False", Registry.LocalMachine.OpenSubKey(runKey).GetValue(exeName));
            }
            finally
            {
                Close(frm);
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(runKey, true)) key?.DeleteValue(exeName, false);
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(toolKey, true)) key?.DeleteValue("Frm_Server", false);
            }
        }

        /// <summary>
        /// The closing time dialog refuses an hour or minute out of range and keeps the old time;
        /// a right time is kept and saved to the local settings.
        /// </summary>
        [Fact]
        public void Closing_time_dialog_refuses_a_wrong_time_and_saves_a_right_one()
        {
            global_Set.int_小时 = 23;
            global_Set.int_分钟 = 0;
            string refused = null;
            using (FrmD_设置日结账时间 frm = new FrmD_设置日结账时间())
            {
                frm.Shown += (s, e) => WhenIdle(() =>
                {
                    Assert.Equal("23", Field<TextBox>(frm, "txt_小时").Text);
                    Field<TextBox>(frm, "txt_小时").Text = "24";
                    WhenIdle(() => refused = AnswerMessageBox("OK"));
                    Field<Button>(frm, "btn_确定").PerformClick();
                    Assert.True(frm.Visible);
                    Assert.Equal(23, global_Set.int_小时);

                    Field<TextBox>(frm, "txt_小时").Text = "6";
                    Field<TextBox>(frm, "txt_分钟").Text = "30";
                    Field<Button>(frm, "btn_确定").PerformClick();
                });
                Assert.Equal(DialogResult.OK, frm.ShowDialog());
                Check();
            }
            Assert.StartsWith("请输入正确的时间", refused);
            global_Set.int_小时 = 0;
            global_Set.int_分钟 = 0;
            Assert.Equal("", global_Set.LoadAll_LocalSetting());
            Assert.Equal(6, global_Set.int_小时);
            Assert.Equal(30, global_Set.int_分钟);
        }

        /// <summary>
        /// "执行结账" after its confirmation closes the stock of two goods: the stock is kept as
        /// the closed stock, the closing record ends with its value (10 × 2.5 + 4 × 12), the day's
        /// document is saved and the shop is marked closed. A second closing on the same day is
        /// refused, and none runs while daily closing is off.
        /// </summary>
        [Fact]
        public void Closing_by_hand_closes_the_stock_and_records_it_once_a_day()
        {
            Connect();
            EnterStockOfTwoGoods();
            Frm_Server frm = new Frm_Server();
            try
            {
                string question = null;
                WhenIdle(() => question = AnswerMessageBox("OK"));
                Handler(frm, "btn_手工总日结账_Click");
                Check();
                Assert.Contains("手工执行", question);
                Assert.Contains("日结账操作成功", Field<TextBox>(frm, "txt_日志").Text);
            }
            finally
            {
                Close(frm);
            }

            DataTable record = Query("SELECT * FROM 表_日结帐结余表 WHERE 仓库ID=1");
            Assert.Single(record.Rows);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(record.Rows[0]["日期"]));
            Assert.Equal(0m, Convert.ToDecimal(record.Rows[0]["期初金额"]));
            Assert.Equal(73m, Convert.ToDecimal(record.Rows[0]["结余金额"]));
            DataTable closed = Query("SELECT 商品ID, 数量 FROM NowLib0 ORDER BY 商品ID");
            Assert.Equal(new[] { "101:10", "102:4" }, closed.Rows.Cast<DataRow>().Select(r => r["商品ID"] + ":" + Convert.ToDecimal(r["数量"]).ToString("0")));
            Assert.Empty(Query("SELECT * FROM NowLibTmp").Rows);
            Assert.Equal("已使用过", Query("SELECT 状态 FROM 日结账单据").Rows.Cast<DataRow>().Single()["状态"]);
            Assert.Equal("已结", Query("SELECT 结帐状态 FROM 门店 WHERE 门店ID=1").Rows[0][0]);

            Assert.EndsWith("已经日结账", Stock.biz_JieZhang.do_每日定时日结账操作());
            Assert.Single(Query("SELECT * FROM 表_日结帐结余表 WHERE 仓库ID=1").Rows);

            Sql("UPDATE 全局设置 SET 设置值='False' WHERE 设置名='is启用日结账'");
            Sql("DELETE FROM 表_日结帐结余表");
            Assert.Equal("未启用日结账功能", Stock.biz_JieZhang.do_每日定时日结账操作());
            Assert.Empty(Query("SELECT * FROM 表_日结帐结余表").Rows);
        }

        /// <summary>
        /// The window's timer closes at the set hour and minute: after yesterday's closing, 3 of
        /// goods 101 gone and a new batch of goods 102 come (2 × 12), today's record opens with
        /// yesterday's stock value and ends with today's.
        /// </summary>
        [Fact]
        public void Timer_closes_at_the_set_time_from_the_last_closed_stock()
        {
            Connect();
            EnterStockOfTwoGoods();
            Assert.Equal("", Stock.biz_JieZhang.do_每日定时日结账操作());
            Sql("UPDATE 表_日结帐结余表 SET 日期=DATEADD(day, -1, 日期)");
            Sql("UPDATE NowLib SET 数量=7 WHERE 商品ID=101");
            AddStock(102, "B2409", 2, 12m);

            Frm_Server frm = new Frm_Server();
            try
            {
                for (int i = 0; i < 3 && !Field<TextBox>(frm, "txt_日志").Text.Contains("日结账"); i++)
                {
                    global_Set.int_小时 = DateTime.Now.Hour;
                    global_Set.int_分钟 = DateTime.Now.Minute;
                    Handler(frm, "timer_动态IP倒计时_Tick");
                }
                Assert.Contains("日结账操作成功", Field<TextBox>(frm, "txt_日志").Text);
            }
            finally
            {
                Close(frm);
            }

            DataRow today = Query("SELECT * FROM 表_日结帐结余表 WHERE 仓库ID=1 ORDER BY 日期 DESC").Rows[0];
            Assert.Equal(DateTime.Today, Convert.ToDateTime(today["日期"]));
            Assert.Equal(73m, Convert.ToDecimal(today["期初金额"]));
            Assert.Equal(89.5m, Convert.ToDecimal(today["结余金额"]));
            Assert.Equal(3, Query("SELECT * FROM NowLib0").Rows.Count);
        }

        /// <summary>
        /// A closing books the period's audited tickets of warehouse 9: a purchase of 10 @8 and 20 @6
        /// under 入库 (200), a sale of 3 and 5 of them for 81 under 出库, its cost (3 × 8 + 5 × 6) under
        /// 成本金额 and 27 under 利润. A purchase (4 @5) and a sale (2 @8 for 24) audited after that
        /// closing on its day go to the next day's closing, with that day's sale (5 @8 for 60): it opens
        /// with the first closing's stock (146) and ends with 146 + 20 − 56.
        /// </summary>
        [Fact]
        public void Closing_books_the_periods_purchases_and_sales()
        {
            Connect();
            EnterStockOfTwoGoods();
            Type_Shop oldShop = global_Set.ShopType;
            global_Set.ShopType = Type_Shop.批发;
            try
            {
                int sid = 0, cid = 0, g1 = 0, g2 = 0, g3 = 0;
                Assert.True(biz_Supplier.Add(new o_Supplier { 名称 = "日结供应商" }, ref sid), base_db.dbFunction.sErrMsg);
                Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "日结顾客" }, ref cid), base_db.dbFunction.sErrMsg);
                Assert.True(biz_Goods.Add(new o_Goods { 品名 = "日结甲" }, ref g1) && biz_Goods.Add(new o_Goods { 品名 = "日结乙" }, ref g2)
                    && biz_Goods.Add(new o_Goods { 品名 = "日结丙" }, ref g3));
                Buy(sid, (g1, 10m, 8m), (g2, 20m, 6m));
                Sell(cid, (g1, 3m, 12m), (g2, 5m, 9m));
                Assert.Equal("", Stock.biz_JieZhang.do_每日定时日结账操作());
                Assert.Equal(new[] { 0m, 200m, 81m, 54m, 27m, 146m }, ClosingOfWarehouse9());

                Buy(sid, (g3, 4m, 5m));
                Sell(cid, (g1, 2m, 12m));
                foreach (string t in new[] { "日结账单据", "表_日结帐结余表" })
                    Sql("UPDATE " + t + " SET 日期=DATEADD(day, -1, 日期)");
                Sell(cid, (g1, 5m, 12m));
                Assert.Equal("", Stock.biz_JieZhang.do_每日定时日结账操作());
                Assert.Equal(new[] { 146m, 20m, 84m, 56m, 28m, 110m }, ClosingOfWarehouse9());
            }
            finally
            {
                global_Set.ShopType = oldShop;
            }
        }

        /// <summary>An audited purchase into warehouse 9.</summary>
        static void Buy(int sid, params (int g, decimal n, decimal price)[] lines)
        {
            int pid = 0, id;
            o_Piao_In_Edit p = new o_Piao_In_Edit { 门店ID = 1, 供应商ID = sid, 入库方式 = PiaoType_采购.采购入库.ToString(), 入库总额 = lines.Sum(l => l.n * l.price) };
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
            p.入库票ID = pid;
            foreach (var l in lines)
                Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = l.g, 仓库ID = 9, 数量 = l.n, 实际进价 = l.price, 批号 = "R1" }));
            base_db.dbFunction.BeginTransaction();
            biz_Piao_In_Edit.Auditing_采购入库(p, out id);
            base_db.dbFunction.Commit();
        }

        /// <summary>Today's closing of shop 1's warehouse 9: 期初, 入库, 出库, 成本金额, 利润, 结余.</summary>
        static decimal[] ClosingOfWarehouse9()
        {
            DataRow r = Query("SELECT * FROM 表_日结帐结余表 WHERE 门店ID=1 AND 仓库ID=9 ORDER BY 日期 DESC").Rows[0];
            return new[] { "期初金额", "入库金额", "出库金额", "成本金额", "利润", "结余金额" }.Select(c => Convert.ToDecimal(r[c])).ToArray();
        }

        /// <summary>A wholesale sale from warehouse 9's stock, its lines costed as the point of sale costs them; returns the audited ticket.</summary>
        static int Sell(int cid, params (int g, decimal n, decimal price)[] lines)
        {
            o_Piao_Out_Edit p = new o_Piao_Out_Edit { 门店ID = 1, 顾客ID = cid, 批发or零售 = "批发", 出库方式 = PiaoType_销售.销售.ToString(), 审核状态 = PiaoState.草稿.ToString() };
            int pid = 0, id;
            Assert.True(biz_Piao_Out_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
            p.销售票ID = pid;
            foreach (var l in lines)
            {
                o_NowLib lib = biz_NowLib.Query_oByCond(" where 仓库ID=9 and 商品ID=" + l.g);
                o_Zhang_Out_Edit z = new o_Zhang_Out_Edit { 销售票ID = pid, 商品ID = l.g, 库存ID = lib.库存ID, 仓库ID = 9, 数量 = l.n, 实际进价 = lib.实际进价, 实际售价 = l.price };
                z.成本金额 = z.数量 * z.实际进价;
                z.实收金额 = z.数量 * z.实际售价;
                z.利润 = z.实收金额 - z.成本金额;
                Assert.True(biz_Zhang_Out_Edit.Add(z), base_db.dbFunction.sErrMsg);
            }
            Assert.Equal("", Biz_Transact_Stock.Auditing_销售_出库票(p, 0, out id, null, null));
            return id;
        }

        /// <summary>
        /// The main program's daily upkeep while daily closing is off: the backup tables are
        /// emptied and the last used day's document is saved once; no date yet saves nothing.
        /// </summary>
        [Fact]
        public void Daily_upkeep_clears_the_backup_tables_and_saves_the_used_day_once()
        {
            Connect();
            EnterStockOfTwoGoods();
            Sql("INSERT INTO NowLib0 (库存ID, 门店ID, 仓库ID, 商品ID, 数量, 实际进价) VALUES (1, 1, 1, 101, 10, 2.5)");
            Sql("INSERT INTO NowLibTmp (库存ID, 门店ID, 仓库ID, 商品ID, 数量, 实际进价) VALUES (1, 1, 1, 101, 10, 2.5)");

            Stock.biz_JieZhang.ClearNowLib0();
            Assert.True(Stock.biz_JieZhang.ClearNowLibTmp());
            Assert.True(Stock.biz_JieZhang.SaveDoc_已使用过(""));
            Assert.True(Stock.biz_JieZhang.SaveDoc_已使用过("2024-03-05"));
            Assert.True(Stock.biz_JieZhang.SaveDoc_已使用过("2024-03-05"));

            Assert.Empty(Query("SELECT * FROM NowLib0").Rows);
            Assert.Empty(Query("SELECT * FROM NowLibTmp").Rows);
            Assert.Equal(2, Query("SELECT * FROM NowLib").Rows.Count);
            DataTable docs = Query("SELECT 日期 FROM 日结账单据");
            Assert.Equal(new DateTime(2024, 3, 5), Convert.ToDateTime(docs.Rows.Cast<DataRow>().Single()["日期"]));
        }
    }
}
