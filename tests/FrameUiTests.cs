using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Frame.MyControls;
using Xunit;

// The windows and the settings tests all use the program's static state (global_Set, the open
// forms), so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pharmacy.Tests
{
    /// <summary>
    /// Frame's own windows and controls, opened under Xvfb and driven through their buttons.
    /// </summary>
    public class FrameUiTests
    {
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Set when a step run inside a modal window's message loop failed.</summary>
        static Exception _failure;

        /// <summary>
        /// Runs action once the message loop of the next modal window (ShowDialog or MessageBox)
        /// is running; the action closes whatever it opened. A failing step closes all windows so
        /// that the test gets back from ShowDialog, and Check rethrows it there.
        /// </summary>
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

        /// <summary>
        /// Closes the message box currently shown and returns its text (Mono's message box paints
        /// the text itself and keeps it in the field msgbox_text).
        /// </summary>
        static string CloseMessageBox()
        {
            Form box = Application.OpenForms.Cast<Form>().Last();
            var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            string text = field == null ? box.Text : (string)field.GetValue(box);
            box.Close();
            return text;
        }

        /// <summary>A TextNumBox fed one typed character at a time, as the text box's key handling does.</summary>
        class TypedBox : TextNumBox
        {
            public void Type(string keys)
            {
                foreach (char c in keys)
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    OnKeyPress(e);
                    if (!e.Handled) SelectedText = c.ToString();
                }
            }

            public void Press(Keys key)
            {
                OnKeyDown(new KeyEventArgs(key));
            }
        }

        [Fact]
        public void InputDialog_returns_the_typed_text_on_OK_and_keeps_the_prefilled_text_on_Cancel()
        {
            using (Frm_InputDialog frm = new Frm_InputDialog { CaptionText = "批号", PromptText = "请输入批号：", returnText = "旧值" })
            {
                frm.Shown += (s, e) => WhenIdle(() =>
                {
                    Assert.Equal("旧值", frm.txt_returnText.Text);
                    frm.txt_returnText.Text = "B2024-07";
                    frm.AcceptButton.PerformClick();
                });
                DialogResult result = frm.ShowDialog();
                Check();
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal("B2024-07", frm.returnText);
            }
            using (Frm_InputDialog frm = new Frm_InputDialog { returnText = "旧值" })
            {
                frm.Shown += (s, e) => WhenIdle(() =>
                {
                    frm.txt_returnText.Text = "不要的";
                    frm.CancelButton.PerformClick();
                });
                DialogResult result = frm.ShowDialog();
                Check();
                Assert.Equal(DialogResult.Cancel, result);
                Assert.Equal("旧值", frm.returnText);
            }
        }

        [Fact]
        public void TextNumBox_number_boxes_take_only_a_number_of_their_kind()
        {
            TypedBox money = new TypedBox { InputType = TextNumBox.enumInputType.Money, DecimalPlaces = 2, AllowNegative = false };
            money.Type("12a.3-4.59x");
            Assert.Equal("12.34", money.Text);

            TypedBox count = new TypedBox { InputType = TextNumBox.enumInputType.整数, AllowNegative = true };
            count.Type("-1-2.5");
            Assert.Equal("-125", count.Text);

            // A spelling that the windows also use on names is a text box: letters and Chinese go in.
            TypedBox name = new TypedBox { InputType = TextNumBox.enumInputType.Int };
            name.Type("阿莫西林abc");
            Assert.Equal("阿莫西林abc", name.Text);
        }

        [Fact]
        public void TextNumBox_text_filters_keep_digits_letters_or_upper_case()
        {
            TypedBox ticket = new TypedBox { Input_字符输入控制 = TextNumBox.enum_字符输入控制.只可输入数字 };
            ticket.Type("12ab3");
            Assert.Equal("123", ticket.Text);

            TypedBox code = new TypedBox { Input_字符输入控制 = TextNumBox.enum_字符输入控制.数字大写字母 };
            code.Type("amxl-25");
            Assert.Equal("AMXL25", code.Text);

            TypedBox remark = new TypedBox { Input_字符输入控制 = TextNumBox.enum_字符输入控制.过滤特殊字符 };
            remark.Type("O'Neil(1%)");
            Assert.Equal("ONeil(1)", remark.Text);
        }

        [Fact]
        public void TextNumBox_Enter_and_Up_move_the_focus_between_boxes()
        {
            using (Form frm = new Form())
            {
                TypedBox first = new TypedBox { TabIndex = 0 };
                TypedBox second = new TypedBox { TabIndex = 1, Top = 30 };
                TypedBox third = new TypedBox { TabIndex = 2, Top = 60, allowEnter = false };
                frm.Controls.AddRange(new Control[] { first, second, third });
                frm.Show();
                first.Focus();
                first.Press(Keys.Enter);
                Assert.True(second.Focused);
                second.Press(Keys.Down);
                Assert.True(third.Focused);
                third.Press(Keys.Enter);
                Assert.True(third.Focused);
                third.Press(Keys.Up);
                Assert.True(second.Focused);
            }
        }

        [Fact]
        public void ChangePassword_refuses_two_different_passwords_and_accepts_two_equal_ones()
        {
            using (FrmD_修改密码 frm = new FrmD_修改密码())
            {
                string message = null;
                frm.Shown += (s, e) => WhenIdle(() =>
                {
                    Find<TextBox>(frm, "txt_Name1").Text = "abc123";
                    Find<TextBox>(frm, "txt_Name2").Text = "abc124";
                    WhenIdle(() =>
                    {
                        message = CloseMessageBox();
                        Assert.True(frm.Visible);
                        Find<TextBox>(frm, "txt_Name2").Text = "abc123";
                        frm.AcceptButton.PerformClick();
                    });
                    frm.AcceptButton.PerformClick();
                });
                DialogResult result = frm.ShowDialog();
                Check();
                Assert.Equal(DialogResult.OK, result);
                Assert.Contains("密码不匹配", message);
                Assert.Equal("abc123", frm._strName1);
            }
        }

        [Fact]
        public void InputPath_asks_for_the_tool_password_hidden_and_returns_it()
        {
            using (FrmD_InputPath frm = new FrmD_InputPath { _InputType = "启动" })
            {
                frm.Shown += (s, e) => WhenIdle(() =>
                {
                    TextBox txt = Find<TextBox>(frm, "txt_Name");
                    Assert.Equal('*', txt.PasswordChar);
                    txt.Text = "db-tool";
                    frm.AcceptButton.PerformClick();
                });
                DialogResult result = frm.ShowDialog();
                Check();
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal("db-tool", frm._strName);
            }
        }

        [Fact]
        public void ToolButton_opens_the_statistics_that_count_the_grid_rows_by_a_text_column()
        {
            DataTable result = null;
            using (Form frm = new Form())
            {
                // A grid as the windows' designers make them: columns bound by DataPropertyName to a query's table.
                DataGridView dgv = new DataGridView { AllowUserToAddRows = false };
                frm.Controls.Add(dgv);
                foreach (string c in new[] { "供应商", "品名", "数量" })
                    dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "c_" + c, HeaderText = c, DataPropertyName = c });
                DataTable dt = new DataTable();
                dt.Columns.Add("供应商");
                dt.Columns.Add("品名");
                dt.Columns.Add("数量", typeof(decimal));
                dt.Rows.Add("甲公司", "阿莫西林", 5m);
                dt.Rows.Add("甲公司", "布洛芬", 1m);
                dt.Rows.Add("甲公司", "阿莫西林", 2m);
                dt.Rows.Add("乙公司", "感冒灵", 3m);
                dgv.DataSource = dt;
                dgvToolButton btn = new dgvToolButton { dgv_Using = dgv };
                frm.Controls.Add(btn);
                frm.Show();
                btn.PerformClick();
                var menu = (ContextMenuStrip)typeof(dgvToolButton).GetField("menu_工具", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(btn);
                WhenIdle(() =>
                {
                    Form 统计 = Application.OpenForms.OfType<Frm_统计>().Single();
                    CheckedListBox 条件 = Find<CheckedListBox>(统计, "clst_统计条件");
                    CheckedListBox 项目 = Find<CheckedListBox>(统计, "clst_统计项目");
                    // Only text and date columns can be counted.
                    Assert.DoesNotContain("数量", 项目.Items.Cast<object>().Select(o => o.ToString()));
                    条件.SetItemChecked(条件.Items.IndexOf("供应商"), true);
                    项目.SetItemChecked(项目.Items.IndexOf("品名"), true);
                    WhenIdle(() =>
                    {
                        Form 结果 = Application.OpenForms.OfType<Frm_统计结果>().Single();
                        result = (DataTable)Find<DataGridView>(结果, "dgv_结果").DataSource;
                        结果.Close();
                        统计.Close();
                    });
                    统计.AcceptButton.PerformClick();
                });
                menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "统计(&T)").PerformClick();
                Check();
            }
            Assert.Equal(new[] { "甲公司|2|3", "乙公司|1|1" },
                result.Rows.Cast<DataRow>().Select(r => r["供应商"] + "|" + r["品名(个数)"] + "|" + r["记录数"]).ToArray());
        }

        [Fact]
        public void ToolButton_exports_the_grid_without_the_NoShowColumns()
        {
            using (Form frm = new Form())
            {
                DataGridView dgv = new DataGridView { AllowUserToAddRows = false };
                frm.Controls.Add(dgv);
                dgv.Columns.Add("商品ID", "商品ID");
                dgv.Columns.Add("品名", "品名");
                dgv.Columns.Add("数量", "数量");
                dgv.Rows.Add(7, "阿莫西林", 12.5m);
                dgvToolButton btn = new dgvToolButton { dgv_Using = dgv, NoShowColumns = "商品ID", ExcelCaption = "库存" };
                frm.Controls.Add(btn);
                string file = Path.Combine(Path.GetTempPath(), "dgvToolButton_" + Guid.NewGuid().ToString("N") + ".xls");
                try
                {
                    Assert.True(btn.ToExcel(file));
                    string xls = File.ReadAllText(file);
                    Assert.Contains("库存", xls);
                    Assert.Contains("阿莫西林", xls);
                    Assert.Contains("数量", xls);
                    Assert.DoesNotContain("商品ID", xls);
                    Assert.Contains("<Row><Cell><Data ss:Type=\"String\">阿莫西林</Data></Cell><Cell><Data ss:Type=\"Number\">12.5</Data></Cell></Row>", xls);
                    Assert.True(dgv.Columns["商品ID"].Visible);
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }

        [Fact]
        public void InterfaceTool_opens_for_a_retail_shop_and_its_log_tab_shows_the_export_log_of_the_log_folder()
        {
            DateTime oldDate = global_Set.Database_Date;
            string log = Path.Combine(Application.StartupPath, "log", "log.txt");
            try
            {
                // The program's start makes the log folder (global_Set.LoadAll_LocalSetting).
                Directory.CreateDirectory(global_Set.save_log_Path);
                File.Delete(log);
                global_Set.Database_Date = new DateTime(2024, 3, 15);
                global_Set.ShopType = Type_Shop.零售;
                using (Frm_接口工具 frm = new Frm_接口工具())
                {
                    frm.Show();
                    Assert.True(Find<RadioButton>(frm, "rb_导出本店").Checked);
                    Assert.False(Find<RadioButton>(frm, "rb_导出全部店").Visible);
                    Assert.Equal(new DateTime(2024, 2, 15), Find<DateTimePicker>(frm, "dpt_BegainTime").Value.Date);
                    // The log file is made on opening, in the program's log folder; each export adds a line to it.
                    File.AppendAllText(log, "2024-03-15执行导出成功库存.txt(成功)\r\n");
                    var tab = Find<DevComponents.DotNetBar.TabControl>(frm, "tab_连接信息");
                    tab.SelectedTab = tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().Single(t => t.Text == "导出日志");
                    Assert.Contains("执行导出成功库存.txt(成功)", Find<TextBox>(frm, "txt_日志").Text);
                }
            }
            finally
            {
                global_Set.Database_Date = oldDate;
                File.Delete(log);
            }
        }

        [Fact]
        public void InterfaceTool_writes_each_sales_line_ending_in_its_quantity()
        {
            TestDatabase.Connect();
            DBConnect db = base_db.dbFunction;
            DateTime oldDate = global_Set.Database_Date;
            Type_Shop oldType = global_Set.ShopType;
            string tag = "JX" + Guid.NewGuid().ToString("N").Substring(0, 8), file = Path.GetTempFileName();
            int pid = 0;
            try
            {
                Assert.True(db.ExecuteSQL("insert into 销售票 (门店ID, 日期, 票号) values (@店, @日, @号)", ref pid,
                    new SqlParameter("@店", global_Set.iShopID), new SqlParameter("@日", DateTime.Today), new SqlParameter("@号", tag)), db.sErrMsg);
                Assert.True(db.ExecuteSQL("insert into Zhang_Out (销售票ID, 数量) values (@票, 5)", new SqlParameter("@票", pid)), db.sErrMsg);
                global_Set.Database_Date = DateTime.Today;
                global_Set.ShopType = Type_Shop.零售;
                Directory.CreateDirectory(global_Set.save_log_Path);
                using (Frm_接口工具 frm = new Frm_接口工具())
                {
                    frm.Show();
                    Find<RadioButton>(frm, "rb_销售记录").Checked = true;
                    var tab = Find<DevComponents.DotNetBar.TabControl>(frm, "tab_连接信息");
                    tab.SelectedTab = tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().Single(t => t.Text == "查看数据");
                    DataTable dt = (DataTable)Find<DataGridView>(frm, "dgv_Record").DataSource;
                    Assert.True((bool)typeof(Frm_接口工具).GetMethod("SaveToFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(frm, new object[] { dt.DataSet, file }));
                }
                Assert.EndsWith("\t5", File.ReadAllLines(file).Single(l => l.Contains("\t" + tag + "\t")));
            }
            finally
            {
                global_Set.Database_Date = oldDate;
                global_Set.ShopType = oldType;
                db.ExecuteSQL("delete from Zhang_Out where 销售票ID = @票", new SqlParameter("@票", pid));
                db.ExecuteSQL("delete from 销售票 where 销售票ID = @票", new SqlParameter("@票", pid));
                File.Delete(file);
            }
        }

        [Fact]
        public void InterfaceTool_lists_the_stock_in_lines_up_to_and_including_the_end_date()
        {
            TestDatabase.Connect();
            DBConnect db = base_db.dbFunction;
            DateTime oldDate = global_Set.Database_Date;
            Type_Shop oldType = global_Set.ShopType;
            string tag = "JK" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var pids = new List<int>();
            try
            {
                DateTime day = new DateTime(2024, 3, 15);
                foreach (DateTime made in new[] { day.AddHours(10), day.AddDays(-1).AddHours(10) })
                {
                    int pid = 0;
                    Assert.True(db.ExecuteSQL("insert into Piao_In (门店ID, 日期, 票号) values (@店, @日, @号)", ref pid,
                        new SqlParameter("@店", global_Set.iShopID), new SqlParameter("@日", made),
                        new SqlParameter("@号", tag + made.Day)), db.sErrMsg);
                    pids.Add(pid);
                    Assert.True(db.ExecuteSQL("insert into Zhang_In (入库票ID, 数量) values (@票, 5)", new SqlParameter("@票", pid)), db.sErrMsg);
                }
                global_Set.Database_Date = day;
                global_Set.ShopType = Type_Shop.零售;
                using (Frm_接口工具 frm = new Frm_接口工具())
                {
                    frm.Show();
                    Find<RadioButton>(frm, "rb_入库记录").Checked = true;
                    var tab = Find<DevComponents.DotNetBar.TabControl>(frm, "tab_连接信息");
                    DevComponents.DotNetBar.TabItem[] tabs = tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().ToArray();
                    Func<string, int> lines = pzh =>
                    {
                        tab.SelectedTab = tabs.Single(t => t.Text == "导出日志");
                        tab.SelectedTab = tabs.Single(t => t.Text == "查看数据");
                        DataTable dt = (DataTable)Find<DataGridView>(frm, "dgv_Record").DataSource;
                        return dt == null ? 0 : dt.Select("pzh = '" + pzh + "'").Length;
                    };
                    // The end date defaults to the database date: that day's lines and the day before's are listed.
                    Assert.Equal(1, lines(tag + 15));
                    Assert.Equal(1, lines(tag + 14));
                    // An earlier end date lists the lines made on that date.
                    Find<DateTimePicker>(frm, "dtp_EndTime").Value = day.AddDays(-1);
                    Assert.Equal(1, lines(tag + 14));
                    Assert.Equal(0, lines(tag + 15));
                }
            }
            finally
            {
                global_Set.Database_Date = oldDate;
                global_Set.ShopType = oldType;
                foreach (int pid in pids)
                {
                    db.ExecuteSQL("delete from Zhang_In where 入库票ID = @票", new SqlParameter("@票", pid));
                    db.ExecuteSQL("delete from Piao_In where 入库票ID = @票", new SqlParameter("@票", pid));
                }
            }
        }

        [Fact]
        public void AccountSetManager_saves_the_connection_into_the_settings_and_the_connection_file()
        {
            string dir = Path.Combine(Path.GetTempPath(), "FrameUiTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string oldXml = global_Set.xml_Local_Set, oldConnect = global_Set.xml_ConnectMsg;
            string[] old = { global_Set.sServerName, global_Set.str_实例名或端口号, global_Set.sIniDataBase, global_Set.sLoginName, global_Set.sPassword };
            try
            {
                global_Set.xml_Local_Set = Path.Combine(dir, "MyLocalSet.xml");
                global_Set.xml_ConnectMsg = Path.Combine(dir, "ConnectMsg.xml");
                File.WriteAllText(global_Set.xml_ConnectMsg, "<ConnectMsg><sServerName>127.0.0.1</sServerName><sIniDataBase>GSP_New</sIniDataBase><int_连接数据库超时_秒>15</int_连接数据库超时_秒></ConnectMsg>");
                string message = null;
                using (SG_Manager frm = new SG_Manager { _Is_允许进行帐套管理 = true })
                {
                    frm.Shown += (s, e) => WhenIdle(() =>
                    {
                        Find<TextBox>(frm, "txt_服务器").Text = "db-host";
                        Find<TextBox>(frm, "txt_实例名或端口号").Text = ",1433";
                        Find<TextBox>(frm, "txt_登录名").Text = "gsp";
                        Find<TextBox>(frm, "txt_密码").Text = "pw";
                        ComboBox 帐套 = Find<ComboBox>(frm, "cb_帐套");
                        帐套.Text = "";
                        frm.AcceptButton.PerformClick();
                        // Without an account set the window stays open and says why.
                        message = Find<Label>(frm, "lb_提示信息").Text;
                        Assert.True(frm.Visible);
                        帐套.Text = "GSP_2024";
                        frm.AcceptButton.PerformClick();
                    });
                    DialogResult result = frm.ShowDialog();
                    Check();
                    Assert.Equal(DialogResult.OK, result);
                }
                Assert.Equal("请输入服务器和帐套", message);
                Assert.True(File.Exists(global_Set.xml_Local_Set));
                global_Set.sServerName = global_Set.sIniDataBase = "";
                ConnectMsg conMsg = new ConnectMsg();
                conMsg.Read_XML_File();
                Assert.Equal("Password=pw;User ID=gsp;Data Source=db-host,1433;Initial Catalog=GSP_2024;Connect Timeout=15;", conMsg.getConnectString());
            }
            finally
            {
                global_Set.xml_Local_Set = oldXml;
                global_Set.xml_ConnectMsg = oldConnect;
                global_Set.sServerName = old[0];
                global_Set.str_实例名或端口号 = old[1];
                global_Set.sIniDataBase = old[2];
                global_Set.sLoginName = old[3];
                global_Set.sPassword = old[4];
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void AccountSetManager_lists_the_servers_account_sets_and_refuses_a_connection_to_one_it_does_not_hold()
        {
            using (SG_Manager frm = new SG_Manager { _Is_允许进行帐套管理 = true })
            {
                frm.Show();
                Find<TextBox>(frm, "txt_服务器").Text = "127.0.0.1";
                Find<TextBox>(frm, "txt_实例名或端口号").Text = ",14330";
                Find<TextBox>(frm, "txt_登录名").Text = "sa";
                ComboBox 帐套 = Find<ComboBox>(frm, "cb_帐套");
                Label 提示 = Find<Label>(frm, "lb_提示信息");
                Find<Button>(frm, "btn_刷新帐套").PerformClick();
                Assert.Contains("GSP_New", 帐套.Items.Cast<string>());
                Assert.DoesNotContain("master", 帐套.Items.Cast<string>());
                帐套.Text = "GSP_备用";
                Find<Button>(frm, "btn_测试连接").PerformClick();
                Assert.StartsWith("连接失败", 提示.Text);
                帐套.Text = "GSP_New";
                Find<Button>(frm, "btn_测试连接").PerformClick();
                Assert.Equal("连接成功", 提示.Text);
            }
        }

        [Fact]
        public void BaseFrame_close_button_closes_the_window()
        {
            FrmBaseFrame frm = new FrmBaseFrame();
            frm.Show();
            Find<Button>(frm, "btn_Close").PerformClick();
            Assert.True(frm.IsDisposed);
        }
    }
}
