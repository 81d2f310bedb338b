/*
 * Drives operator entry, rights, roles, login, the main menu, the rights window, a direct-purchase
 * total and fingerprint sign-in through their own windows and biz classes against a connected
 * database, checking both the boxes the windows raise and the rows they leave. Every row a test
 * makes is named, or numbered, with the RM测试 prefix, and Dispose deletes all such rows after each
 * test, so each test starts from the schema's first shop and operator. Windows are driven by
 * pressing their buttons in code. Meanwhile a 50 ms WinForms timer finds the message box the press
 * opens, reads its text through the private msgbox_text field, and answers or closes it.
 * global_Set.sNowOperatorID is shared by all windows; tests that switch it to a new operator set
 * it back to "1".
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using MainExe.MainSpace;
using Parameters;
using RightManage;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// RightManage's jobs against the SQL Server stand-in (the schema's first shop and operator):
    /// operators entered through the operator window, rights and roles given and taken back.
    /// </summary>
    public class RightManageTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts connected and signed in
        /// as operator "1".
        /// </summary>
        public RightManageTests()
        {
            TestDatabase.Connect();
            global_Set.sNowOperatorID = "1";
            global_Set.sNowOperatorName = "管理员";
        }

        public void Dispose()
        {
            // Rows that point at 操作员 or 角色 are deleted first because they are found through the
            // RM测试 names; once the 操作员 and 角色 rows are gone those subqueries would match nothing
            // and the child rows would stay.
            base_db.dbFunction.ExecuteSQL("delete from 操作员权限 where 操作员ID in (select 操作员ID from 操作员 where 姓名 like 'RM测试%')");
            base_db.dbFunction.ExecuteSQL("delete from 操作员角色 where 操作员ID in (select 操作员ID from 操作员 where 姓名 like 'RM测试%')");
            base_db.dbFunction.ExecuteSQL("delete from 角色权限 where 角色ID in (select 角色ID from 角色 where 角色名称 like 'RM测试%')");
            base_db.dbFunction.ExecuteSQL("delete from 角色 where 角色名称 like 'RM测试%'");
            base_db.dbFunction.ExecuteSQL("delete from 考勤 where 操作员ID in (select 操作员ID from 操作员 where 姓名 like 'RM测试%')");
            // Ticket lines go before their tickets for the same reason, matched through the RM测试
            // 票号 that the direct-purchase test writes.
            base_db.dbFunction.ExecuteSQL("delete from ZhiDiao_ZhangIn where 直调采购票ID in (select 直调采购票ID from ZhiDiao_PiaoIn where 票号 like 'RM测试%')");
            base_db.dbFunction.ExecuteSQL("delete from ZhiDiao_PiaoIn where 票号 like 'RM测试%'");
            base_db.dbFunction.ExecuteSQL("delete from 操作员 where 姓名 like 'RM测试%'");
            base_db.dbFunction.CloseConnect();
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Controls.Find searches the whole control tree, not only direct children, and First
            // throws when no control has that name, so a renamed control fails the test at this
            // line.
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>Enters a name in a new FrmD_InputOperator and presses OK; returns the message shown, if any.</summary>
        internal static string EnterOperator(string name)
        {
            string message = null;
            using (FrmD_InputOperator frm = new FrmD_InputOperator())
            {
                // The work happens in Shown because ShowDialog blocks until the window closes;
                // these handlers run inside its modal message loop.
                frm.Shown += (s, e) =>
                {
                    Find<TextBox>(frm, "txt_姓名").Text = name;
                    // The timer starts before the click because the OK handler may open a modal
                    // box that blocks PerformClick until the box closes; the ticks keep firing in
                    // that box's message loop and close it.
                    Timer t = new Timer { Interval = 50 };
                    t.Tick += (s2, e2) =>
                    {
                        Form box = Application.OpenForms.Cast<Form>().Last();
                        // Until a box opens, the newest open form is the input window itself, so
                        // the tick waits.
                        if (box == frm) return;
                        t.Stop();
                        var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        // A box without msgbox_text reports its caption instead.
                        message = field == null ? box.Text : (string)field.GetValue(box);
                        box.Close();
                        // Closing the input window after a box makes ShowDialog return a result
                        // other than OK; the assertion below accepts that only because message is
                        // now set.
                        frm.Close();
                    };
                    // Stops the ticks when OK closes the window without any box.
                    frm.FormClosed += (s3, e3) => t.Stop();
                    t.Start();
                    Find<DevComponents.DotNetBar.ButtonX>(frm, "btn_Ok").PerformClick();
                };
                DialogResult r = frm.ShowDialog();
                // Passes when the window closed with OK and no box appeared, or when a box was
                // read; a silent cancel fails and reports the name and the result.
                Assert.True(message != null || r == DialogResult.OK, name + ": " + r + " " + message);
            }
            return message;
        }

        static int Count(string name)
        {
            // Counts exact names, so a duplicate accepted by the window would give 2 instead of 1.
            return Convert.ToInt32(base_db.dbFunction.GetDataSet("select count(*) from 操作员 where 姓名 = @name", new SqlParameter("@name", name)).Tables[0].Rows[0][0]);
        }

        [Fact]
        public void Operators_are_added_through_the_input_window_and_a_missing_or_taken_name_is_refused()
        {
            // Null means that no box appeared and the window returned OK.
            Assert.Null(EnterOperator("RM测试甲"));
            Assert.Null(EnterOperator("RM测试乙"));
            Assert.Equal(1, Count("RM测试甲"));
            o_Operator o = biz_Operator.Query_oByCond("姓名 = 'RM测试乙'");
            Assert.Equal("否", o.是否停用);

            // A repeated name is refused with a box, and the count below staying at 1 shows that
            // no second row was written.
            Assert.Equal("当前操作员名称存在，请更改姓名名称!", EnterOperator("RM测试甲"));
            Assert.Equal(1, Count("RM测试甲"));
            Assert.Equal("请先输入操作员姓名", EnterOperator(""));
        }

        [Fact]
        public void Rights_come_from_the_operator_and_from_his_roles_and_are_taken_back()
        {
            // This operator is made through biz_Operator.Add, skipping the window; Add returns
            // only success, so his ID is read back by name.
            o_Operator o = new o_Operator { 门店ID = 1, 姓名 = "RM测试丙", 是否停用 = "否" };
            Assert.True(biz_Operator.Add(o));
            string id = biz_Operator.Query_oByCond("姓名 = 'RM测试丙'").操作员ID.ToString();

            // 1021 权限列表 and 1022 启用操作员 are business rights of the schema's first start
            Assert.Equal("", biz_Operator_RightChange.do_保存权限(int.Parse(id), "1021,", ""));
            // The directly granted right shows in QueryByOperator, while QueryRoleRight gives null
            // as long as he has no role.
            os_Right own = biz_Right.QueryByOperator("业务权限", id, Type_Shop.零售);
            Assert.True(own.HaveRight(CstR_Right.R_操作员权.権限, CstR_Right.R_操作员权.权限列表));
            Assert.Null(biz_Right.QueryRoleRight("业务权限", id, Type_Shop.零售));

            Assert.True(biz_Role.Add(new o_Role { 角色名称 = "RM测试店长", 权限值 = "1" }));
            o_Role role = biz_Role.QueryByCond("角色名称 = 'RM测试店长'").objs[0];
            Assert.True(biz_RoleRight.SaveIt(new o_RoleRight { 角色ID = role.角色ID, 权限ID = 1022, 权限值 = "1" }, true));
            Assert.True(biz_OperatorRole.SaveIt(new o_OperatorRole { 操作员ID = int.Parse(id), 角色ID = role.角色ID, 权限值 = "1" }, true));
            // isNeed_SaveIt is false for a link that was just saved, which keeps the same role
            // from being linked twice.
            Assert.False(biz_OperatorRole.isNeed_SaveIt(new o_OperatorRole { 操作员ID = int.Parse(id), 角色ID = role.角色ID }, true));
            // QueryAllByOperator merges both sources: 1021 comes from the operator and 1022 from
            // the role, and a right held by neither stays false.
            os_Right all = biz_Right.QueryAllByOperator(id, Type_Shop.零售);
            Assert.True(all.HaveRight("操作", "权限列表"));
            Assert.True(all.HaveRight("操作", "启用操作员"));
            Assert.False(all.HaveRight("操作", "跨店管理"));

            // The same call with 1021 in the third argument takes the right back, and with no
            // direct right left QueryByOperator gives null.
            Assert.Equal("", biz_Operator_RightChange.do_保存权限(int.Parse(id), "", "1021,"));
            Assert.Null(biz_Right.QueryByOperator("业务权限", id, Type_Shop.零售));
            Assert.True(biz_Role.Delete(role.角色ID.ToString()));
            // After the role is deleted even the merged query gives null, so deleting the role
            // must also drop its rights or its link to the operator.
            Assert.Null(biz_Right.QueryAllByOperator(id, Type_Shop.零售));
        }
    
        /// <summary>The login window's check for the operator and the typed password (the window shown, as Main shows it).</summary>
        static string Login(o_Operator o, string password)
        {
            // The window is shown so that loading fills cb_操作员, whose items end in a space and the
            // operator's name; Single fails if none or several match. check_登录 returns "" on
            // success and the refusal text otherwise.
            using (FrmD_登录 frm = new FrmD_登录())
            {
                frm.Show();
                frm.cb_操作员.SelectedItem = frm.cb_操作员.Items.Cast<object>().Single(i => i.ToString().EndsWith(" " + o.姓名));
                frm.txt_密码.Text = password;
                return frm.check_登录();
            }
        }

        [Fact]
        public void A_new_operator_logs_in_without_a_password_until_he_sets_one_and_a_wrong_password_is_refused()
        {
            Assert.Null(EnterOperator("RM测试丁"));
            o_Operator o = biz_Operator.Query_oByCond("姓名 = 'RM测试丁'");
            // A new operator has no password, so an empty entry passes and any typed text is
            // refused.
            Assert.Equal("", Login(o, ""));
            Assert.Equal("密码有误", Login(o, "123"));
            // 修改密码 (MainForm.do_修改密码) saves the new password so
            Assert.True(biz_Operator.ChangePassword(o.操作员ID.ToString(), "ding"));
            // Once a password is set, the empty entry no longer passes.
            Assert.Equal("密码有误", Login(o, ""));
            Assert.Equal("", Login(o, "ding"));

            // His role gives him the operator window: his menu holds it and no other
            Assert.True(biz_Role.Add(new o_Role { 角色名称 = "RM测试人事", 权限值 = "1" }));
            o_Role role = biz_Role.QueryByCond("角色名称 = 'RM测试人事'").objs[0];
            // Rights 1010 and 1011 are the only rights this role gives, and the operator has no
            // direct rights, so the menu assertions below depend on nothing else.
            Assert.True(biz_RoleRight.SaveIt(new o_RoleRight { 角色ID = role.角色ID, 权限ID = 1010, 权限值 = "1" }, true));
            Assert.True(biz_RoleRight.SaveIt(new o_RoleRight { 角色ID = role.角色ID, 权限ID = 1011, 权限值 = "1" }, true));
            Assert.True(biz_OperatorRole.SaveIt(new o_OperatorRole { 操作员ID = o.操作员ID, 角色ID = role.角色ID, 权限值 = "1" }, true));
            // MainForm builds its menus for global_Set.sNowOperatorID, so the ID is switched to
            // the new operator and set back to "1" afterwards.
            global_Set.sNowOperatorID = o.操作员ID.ToString();
            using (MainForm frmMain = new MainForm(""))
            {
                frmMain.allIni();
                ToolStripMenuItem[] menus = frmMain.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToArray();
                // Any further granted item would add menus or entries and break these exact
                // sequence comparisons.
                Assert.Equal(new[] { "系统管理", "系统" }, menus.Select(m => m.Text));
                Assert.Equal(new[] { "操作员" }, menus[0].DropDownItems.Cast<ToolStripItem>().Select(m => m.Text));
            }
            global_Set.sNowOperatorID = "1";
        }

        [Fact]
        public void The_rights_window_lists_the_roles_by_name_and_a_deleted_operator_leaves_no_rights_or_roles()
        {
            Assert.True(biz_Role.Add(new o_Role { 角色名称 = "RM测试店员", 权限值 = "1" }));
            o_Role role = biz_Role.QueryByCond("角色名称 = 'RM测试店员'").objs[0];
            using (Frm_OperatorRight frm = new Frm_OperatorRight())
            {
                frm.Show();
                DataGridView dgv = Find<DataGridView>(frm, "dgv_操作员角色");
                // Once the window is shown, it lists every role by 角色名称 in dgv_操作员角色, so the role
                // added above must appear.
                Assert.Contains("RM测试店员", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["角色名称"].Value));
            }

            Assert.Null(EnterOperator("RM测试戊"));
            int id = biz_Operator.Query_oByCond("姓名 = 'RM测试戊'").操作员ID;
            Assert.Equal("", biz_Operator_RightChange.do_保存权限(id, "1021,", ""));
            Assert.True(biz_OperatorRole.SaveIt(new o_OperatorRole { 操作员ID = id, 角色ID = role.角色ID, 权限值 = "1" }, true));
            // FrmQ_Operator's 删除 deletes through biz_Operator.Delete
            Assert.True(biz_Operator.Delete(id.ToString()));
            // The two counts are added together and must give 0, so biz_Operator.Delete has to
            // remove both the direct right saved above and the role link.
            Assert.Equal(0, Convert.ToInt32(base_db.dbFunction.GetDataSet("select (select count(*) from 操作员权限 where 操作员ID = @id) + (select count(*) from 操作员角色 where 操作员ID = @id)",
                new SqlParameter("@id", id)).Tables[0].Rows[0][0]));
        }
    
        /// <summary>直调采购查询's ticket total as the operator sees it.</summary>
        static string DirectPurchaseTotal(int id)
        {
            global_Set.sNowOperatorID = id.ToString();
            // The window reads the current operator and Database_Date, so both are set before it
            // opens; today's date matches the ticket's 日期.
            global_Set.Database_Date = DateTime.Today;
            string total = null;
            Query.FrmQ_直调采购查询 frm = new Query.FrmQ_直调采购查询();
            // total is read inside the callback, while the window is still open.
            WindowSteps.Open(frm, () => total = Find<Control>(frm, "txt_票合计").Text);
            global_Set.sNowOperatorID = "1";
            return total;
        }

        [Fact]
        public void A_right_granted_in_the_rights_window_shows_what_it_guards()
        {
            Assert.Null(EnterOperator("RM测试庚"));
            int id = biz_Operator.Query_oByCond("姓名 = 'RM测试庚'").操作员ID;
            // a 直调 purchase of today (entered as the 直调 purchase classes enter it) for the window to list
            int zd = 0;
            // Add returns the new ticket's ID through zd, and the ticket line needs it as 直调采购票ID.
            Assert.True(biz_ZhiDiao_PiaoIn.Add(new o_ZhiDiao_PiaoIn { 门店ID = 1, 票号 = "RM测试庚", 日期 = DateTime.Today, 时间 = DateTime.Now, 品种数 = 1, 采购总额 = 33m, 操作员 = "管理员" }, ref zd));
            Assert.True(biz_ZhiDiao_ZhangIn.Add(new o_ZhiDiao_ZhangIn { 直调采购票ID = zd, 商品ID = 1, 数量 = 3m, 进价 = 11m, 金额 = 33m }));
            // Without the amount right the total text ends at "总额:" with no figure.
            Assert.EndsWith("总额:", DirectPurchaseTotal(id));

            // 操作员权限: the operator chosen, 直调查询 / 允许查询金额 ticked in the business rights, 保存权限 confirmed
            using (Frm_OperatorRight frm = new Frm_OperatorRight())
            {
                frm.Show();
                Find<DevComponents.DotNetBar.ButtonX>(frm, "btn_图形").PerformClick();
                ListView ops = Find<ListView>(frm, "lstv_operator");
                // Only the new operator is selected: each item's Tag is compared with the ID as
                // text.
                foreach (ListViewItem i in ops.Items) i.Selected = id.ToString().Equals(i.Tag);
                // Setting Selected raises no click, so the click handler is called directly to
                // load that operator's rights.
                WindowSteps.Call(frm, "lstv_operator_Click", ops, EventArgs.Empty);
                DataGridViewRow right = Find<DataGridView>(frm, "dgv_BizRight").Rows.Cast<DataGridViewRow>()
                    .Single(r => "直调查询".Equals(r.Cells["权限类别"].Value) && "允许查询金额".Equals(r.Cells["业务权限名称"].Value));
                // Ticks the 选中 cell of the single row that is 直调查询 / 允许查询金额.
                right.Cells["选中"].Value = 1;
                Timer yes = new Timer { Interval = 50 };
                // Each tick answers the newest box that has msgbox_text with OK, so the save's
                // confirmation box closes and PerformClick can return.
                yes.Tick += (s, e) => { Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic) != null); if (box != null) box.DialogResult = DialogResult.OK; };
                yes.Start();
                try { Find<DevComponents.DotNetBar.ButtonX>(frm, "btn_保存权限").PerformClick(); }
                finally { yes.Dispose(); }
            }
            // With the right saved, the same total now ends in digits followed by 元.
            Assert.Matches("总额:[0-9.]+元$", DirectPurchaseTotal(id));
        }

        /// <summary>Shows the fingerprint window, lays a finger with this template on its reader and answers its message box
        /// with answer; returns the box's text (null for none).</summary>
        static string Finger(Form frm, string template, DialogResult answer)
        {
            string message = null;
            Timer t = new Timer { Interval = 50 };
            // The tick acts only when the newest form has msgbox_text: it records the text and
            // closes the box with answer, so a later box overwrites message and the last one seen
            // is returned.
            t.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault();
                var field = box == null ? null : box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (field == null) return;
                message = (string)field.GetValue(box);
                box.DialogResult = answer;
            };
            t.Start();
            try
            {
                // Showing the window and pumping messages lets it set up its reader control before
                // the template is fed; the second pump runs whatever the feed triggers.
                if (!frm.Visible) frm.Show();
                Application.DoEvents();
                ((AxZKFPEngXControl.AxZKFPEngX)frm.GetType().GetField("axZKFPEngX1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(frm)).FeedTemplate(template);
                Application.DoEvents();
            }
            finally { t.Stop(); t.Dispose(); }
            return message;
        }

        [Fact]
        public void A_fingerprint_enrolled_for_an_operator_signs_him_in_and_an_unknown_finger_is_not_signed_in()
        {
            Assert.Null(EnterOperator("RM测试己"));
            o_Operator o = biz_Operator.Query_oByCond("姓名 = 'RM测试己'");
            // 操作员 → 指纹采集 (shown when prescriptions are signed by fingerprint)
            using (Common.FrmD_指纹采集 frm = new Common.FrmD_指纹采集 { _oOperator = o })
                Assert.Equal("指纹采集成功，是否要将此指纹资料保存？", Finger(frm, "FP-" + o.操作员ID, DialogResult.Yes));
            // Answering Yes to the save question stores the fed template as 指纹特征, read back here
            // by ID.
            Assert.Equal("FP-" + o.操作员ID, biz_Operator.Query_oByID(o.操作员ID.ToString()).指纹特征);

            using (FrmD_考勤登记 frm = new FrmD_考勤登记())
            {
                // An unknown template raises no box and only writes its refusal into richTextBox1.
                Assert.Null(Finger(frm, "FP-unknown", DialogResult.OK));
                Assert.Contains("未在数据库中找到匹配指纹.", Find<RichTextBox>(frm, "richTextBox1").Text);
                // A match is confirmed with a box naming the operator and his 性别.
                Assert.Equal("RM测试己 " + o.性别 + ",指纹考勤成功.", Finger(frm, "FP-" + o.操作员ID, DialogResult.OK));
            }
            // The match also writes a 考勤 row dated today, which Dispose removes by operator.
            o_KaoQin k = biz_KaoQin.Query_oByCond("操作员ID = " + o.操作员ID);
            Assert.Equal(DateTime.Today, k.考勤日期);
        }
    }
}
