/*
 * Runs Common's dialogs as an operator would, then checks what they show or return. Each test
 * fills in the controls and presses the buttons it needs, reaching private fields by reflection
 * through Field, and runs the steps inside Do so that message boxes are answered and their text
 * can be checked. Rows the tests write carry a per-instance tag at the end of their names, so
 * Dispose and the tests' own cleanup can delete them with LIKE '%' + tag. Tests that change
 * global_Set values restore them in finally blocks, because those statics are shared by every
 * test. Connect must run before any database call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using Frame;
using Frame.Database;
using Parameters;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// Common's printing as ToPrint drives it: a report file from the report folder, the detail rows
    /// and the static texts handed to Frm_PrintBase, printed directly; the customer and supplier pickers
    /// against the SQL Server stand-in, on customers entered through Parameters' classes.
    /// </summary>
    public class CommonTests : IDisposable
    {
        /// <summary>
        /// "CT" plus the first six hex digits of a new GUID, e.g. "CT3f9a1c". xUnit makes a new
        /// instance for each test, so each test's rows end in their own tag and cleanup by suffix
        /// touches only them.
        /// </summary>
        readonly string _tag = "CT" + Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// Set only by Connect, so tests that never open the database (price labels, magic query,
        /// printing, reports) skip the deletes and the close in Dispose.
        /// </summary>
        bool _connected;

        /// <summary>
        /// After connecting, the current operator is set to "1". The picker tests expect that
        /// operator to have the choose-by-name and adding rights, and "0" to lack them.
        /// </summary>
        void Connect()
        {
            TestDatabase.Connect();
            _connected = true;
            global_Set.sNowOperatorID = "1";
        }

        public void Dispose()
        {
            if (!_connected) return;
            // Each delete gets its own parameter object, because a SqlParameter may sit in only
            // one command's parameter collection at a time. The "%" prefix matches any name that
            // ends with this test's tag.
            SqlParameter Tag() => new SqlParameter("@tag", "%" + _tag);
            base_db.dbFunction.ExecuteSQL("delete from Customer_L where 顾客名称 like @tag", Tag());
            base_db.dbFunction.ExecuteSQL("delete from Customer where 顾客名称 like @tag", Tag());
            base_db.dbFunction.ExecuteSQL("delete from HospitalKeMu where 诊疗科目名称 like @tag", Tag());
            // Some tests switch to operator "0". It is reset here because global_Set is static and
            // the next test's instance would otherwise start as that operator.
            global_Set.sNowOperatorID = "1";
            base_db.dbFunction.CloseConnect();
        }

        /// <summary>The report folder as the program finds it beside itself (global_Set.ReportPath is AppStartPath + "Report\\").</summary>
        static readonly string ReportPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report") + Path.DirectorySeparatorChar;

        /// <summary>
        /// Points global_Set.ReportPath at the Report folder beside the test assembly, so the print
        /// and report-editing dialogs read the report files that ship with the tests.
        /// </summary>
        public CommonTests()
        {
            global_Set.ReportPath = ReportPath;
        }

        /// <summary>
        /// Finds an instance field by name, public or private, and casts its value to T. A wrong
        /// name makes GetField return null and the call fail with NullReferenceException; a wrong
        /// type fails the cast.
        /// </summary>
        static T Field<T>(object frm, string name)
        {
            return (T)frm.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(frm);
        }

        /// <summary>Runs action on the shown window, answering its message boxes with OK; returns the last one's text, if any.</summary>
        static string Do(Action action)
        {
            string message = null;
            // This is the Windows Forms timer. Its Tick runs on the UI thread's message loop, so
            // it keeps firing while a modal message box pumps messages inside action.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // The newest open form is taken as the candidate box. Only a form with a private
                // msgbox_text field is answered, so the window under test is never closed here.
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault();
                FieldInfo f = box == null ? null : box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (f == null) return;
                message = (string)f.GetValue(box);
                // Setting DialogResult on a modal form closes it, which lets the action that
                // opened the box go on.
                box.DialogResult = DialogResult.OK;
            };
            t.Start();
            try
            {
                action();
                // About 100 ms of DoEvents after the action lets load handlers and queued messages
                // run, and lets a box opened late be answered before the timer stops.
                for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            }
            finally { t.Stop(); t.Dispose(); }
            // Null when no message box appeared. When several appeared, each one overwrote the
            // text, so only the last is returned.
            return message;
        }

        [Fact]
        public void Member_picker_finds_members_by_name_or_by_swiped_card_and_says_when_none_matches()
        {
            Connect();
            int id = 0;
            // Both members carry the tag in their names and in their card numbers (条码), so a
            // search for the tag finds exactly these two.
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "会员甲" + _tag, 拼音码 = "hyj", 条码 = "K1" + _tag }, ref id), base_db.dbFunction.sErrMsg);
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "会员乙" + _tag, 拼音码 = "hyy", 条码 = "K2" + _tag }, ref id), base_db.dbFunction.sErrMsg);

            // The first operator may choose members by name (干扰防范/手工选择会员)
            using (FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer { _strType = "零售" })
            {
                Do(() => frm.Show());
                DataGridView dgv = Field<DataGridView>(frm, "dgv_Main");
                Field<TextBox>(frm, "txt_拼音码").Text = _tag;
                // A search that finds rows must show no message box, so Do returns null.
                Assert.Null(Do(() => Field<Button>(frm, "btn_查询").PerformClick()));
                // ordered by name (乙 before 甲 by code point)
                Assert.Equal(new[] { "会员乙" + _tag, "会员甲" + _tag }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["顾客名称"].Value));
                Assert.Equal("K2" + _tag, dgv.Rows[0].Cells["卡号"].Value);
                // Row 0 is 会员乙 after the name ordering above. It is selected so that OK has a
                // member to return in _oCustomer_L.
                dgv.Rows[0].Selected = true;
                Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                Assert.NotNull(frm._oCustomer_L);

                Field<TextBox>(frm, "txt_拼音码").Text = "无此人" + _tag;
                // A name that matches nothing must raise this exact message and leave the grid
                // empty.
                Assert.Equal("未查询到相关顾客,请重新查找,如有必要请添加此顾客。", Do(() => Field<Button>(frm, "btn_查询").PerformClick()));
                Assert.Equal(0, dgv.Rows.Count);
            }

            // An operator without that right chooses by swiping the card only
            global_Set.sNowOperatorID = "0";
            using (FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer { _strType = "零售" })
            {
                Do(() => frm.Show());
                Assert.False(Field<Button>(frm, "btn_查询").Visible);
                Field<TextBox>(frm, "txt_拼音码").Text = "K1" + _tag;
                // The private flag Is_正在刷卡 is set directly, so OK takes the typed text along that
                // flag's path. The grid must then hold 会员甲, found by its card K1 + tag.
                frm.GetType().GetField("Is_正在刷卡", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, true);
                Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                Assert.Equal("会员甲" + _tag, Field<DataGridView>(frm, "dgv_Main").Rows[0].Cells["顾客名称"].Value);
                Assert.NotNull(frm._oCustomer_L);
            }
        }

        [Fact]
        public void Wholesale_picker_lists_the_wholesale_customers_found_and_returns_the_chosen_one()
        {
            Connect();
            int id = 0;
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "仁和大药房" + _tag, 拼音码 = "rhdyf", 联系人 = "王经理" }, ref id), base_db.dbFunction.sErrMsg);
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "百姓药店" + _tag, 拼音码 = "bxyd", 联系人 = "李经理" }, ref id), base_db.dbFunction.sErrMsg);

            // _sPIM carries the search text into the dialog. The grid is checked right after Show,
            // with no query pressed, so the dialog must search on opening. 仁 sorts before 百 by
            // code point, which gives the expected order.
            using (FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer { _strType = "批发", _sPIM = _tag })
            {
                Do(() => frm.Show());
                DataGridView dgv = Field<DataGridView>(frm, "dgv_Main");
                Assert.Equal(new[] { "仁和大药房" + _tag, "百姓药店" + _tag }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["顾客名称"].Value));
                dgv.Rows[0].Selected = true;
                Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                Assert.Equal("仁和大药房" + _tag, frm._oCustomer_P.顾客名称);

                Field<TextBox>(frm, "txt_拼音码").Text = "无此单位" + _tag;
                Assert.Equal("未查询到相关顾客,请重新查找,如有必要请添加此顾客。", Do(() => Field<Button>(frm, "btn_查询").PerformClick()));
            }
        }

        // 选择门店: the current shop heads the list when it is found; when it isn't, no empty row stands in for
        // it, and 确定 returns no shop.
        [Fact]
        public void Shop_picker_lists_no_empty_row_for_a_current_shop_it_cannot_find()
        {
            Connect();
            int shop = global_Set.iShopID;
            // Shop ID 999999 is assumed to exist nowhere in the test database. The dialog must
            // then list no rows at all, and OK must neither succeed nor return a shop.
            global_Set.iShopID = 999999;
            try
            {
                using (FrmD_选择门店 frm = new FrmD_选择门店())
                {
                    Assert.Null(Do(() => frm.Show()));
                    Assert.Equal(0, Field<DataGridView>(frm, "dgv_Main").Rows.Count);
                    Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                    Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                    Assert.Null(frm._shop);
                }
            }
            finally { global_Set.iShopID = shop; }
        }

        // In a chain, a shop may run a promotion it takes part in and none other.
        [Fact]
        public void Chain_shop_passes_the_promotion_it_takes_part_in_and_no_other()
        {
            Connect();
            bool chain = global_Set.is_连锁版;
            DateTime date = global_Set.Database_Date;
            // The chain flag turns the per-shop check on. Setting the database date to today makes
            // promotions that run today current.
            global_Set.is_连锁版 = true;
            global_Set.Database_Date = DateTime.Today;
            int joined = 0, other = 0;
            try
            {
                // The promotion runs from today 00:00:00 to today plus 86399 seconds, i.e.
                // 23:59:59 the same day. The member level is -1.
                Assert.True(new db_Marketing_Item().Insert(new o_Marketing_Item { 促销项名称 = "店庆" + _tag, 开始时段 = DateTime.Today, 结束时段 = DateTime.Today.AddSeconds(86399), 是否启用 = "是", 会员等级 = -1 }, ref joined));
                Assert.True(new db_Marketing_Item().Insert(new o_Marketing_Item { 促销项名称 = "周年" + _tag, 开始时段 = DateTime.Today, 结束时段 = DateTime.Today.AddSeconds(86399), 是否启用 = "是", 会员等级 = -1 }, ref other));
                // Only the first promotion is linked to the current shop; the second deliberately
                // has no Marketing_Shop row.
                Assert.True(new db_Marketing_Shop().Insert(new o_Marketing_Shop { 促销项ID = joined, 门店ID = global_Set.iShopID }));
                o_Piao_Out_Edit ticket = new o_Piao_Out_Edit();
                // An empty string means the promotion passes the check for this ticket. The other
                // promotion must fail with its own name followed by the fixed text.
                Assert.Equal("", Biz_销售策略.Check_PiaoOut_满减(biz_Marketing_Item.Query_oByID(joined.ToString()), ticket));
                Assert.Equal("周年" + _tag + "该店未参与促销。", Biz_销售策略.Check_PiaoOut_满减(biz_Marketing_Item.Query_oByID(other.ToString()), ticket));
            }
            finally
            {
                global_Set.is_连锁版 = chain;
                global_Set.Database_Date = date;
                // Shop links go first, by the two IDs, and then the items, by tag. Dispose covers
                // neither of these tables.
                base_db.dbFunction.ExecuteSQL("delete from Marketing_Shop where 促销项ID in (@a, @b)", new SqlParameter("@a", joined), new SqlParameter("@b", other));
                base_db.dbFunction.ExecuteSQL("delete from Marketing_Item where 促销项名称 like @tag", new SqlParameter("@tag", "%" + _tag));
            }
        }

        // 价签打印: a row's delete button takes that row's goods off the list, also after the grid was sorted.
        [Fact]
        public void Price_label_list_removes_the_goods_of_the_row_deleted_in_the_sorted_grid()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("商品ID", typeof(int));
            dt.Columns.Add("品名");
            dt.Rows.Add(1, "阿莫西林胶囊");
            dt.Rows.Add(2, "板蓝根颗粒");
            using (FrmD_价签打印 frm = new FrmD_价签打印 { _dt_商品 = dt })
            {
                Do(() => frm.Show());
                DataGridView dgv = Field<DataGridView>(frm, "dgv_价签");
                // Sorting by ID descending puts ID 2 on grid row 0, while row 0 of the DataTable
                // is still ID 1. A delete that went by the unsorted index would remove the wrong
                // goods.
                dgv.Sort(dgv.Columns["商品ID"], System.ComponentModel.ListSortDirection.Descending);
                Assert.Equal("板蓝根颗粒", dgv.Rows[0].Cells["品名"].Value);
                // Calls the private click handler Delete_行 as if the delete-button cell of grid
                // row 0 were clicked with the left button.
                frm.GetType().GetMethod("Delete_行", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { dgv,
                    new DataGridViewCellMouseEventArgs(dgv.Columns["btn_删除"].Index, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                // Only ID 1 may remain: the row deleted was the one showing ID 2.
                Assert.Equal(new object[] { 1 }, dt.Rows.Cast<DataRow>().Select(r => r["商品ID"]));
            }
        }

        [Fact]
        public void Small_dictionary_editor_adds_an_item_and_lists_its_dictionary_in_order()
        {
            Connect();
            // The existing item gets number 2, so the item added through the dialog with number 1
            // must be listed ahead of it.
            Assert.True(biz_Small_Items.Add(new o_Small_Items { 类别 = _tag, 名称 = "颗粒剂", 序号 = 2 }), base_db.dbFunction.sErrMsg);
            using (Frm_小资料 frm = new Frm_小资料 { _strSmallClass = _tag, _strCaptionName = _tag })
            {
                Do(() => frm.Show());
                // 添加 opens the add dialog: a name and number entered there and confirmed
                Timer t = new Timer { Interval = 50 };
                t.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.OfType<FrmD_添加小资料>().FirstOrDefault();
                    if (dlg == null) return;
                    // The timer is stopped before the fields are filled, so later ticks cannot
                    // fill or confirm the dialog a second time.
                    t.Stop();
                    Field<TextBox>(dlg, "txt_名称").Text = "胶囊剂";
                    Field<TextBox>(dlg, "txt_序号").Text = "1";
                    Field<Button>(dlg, "btn_Ok").PerformClick();
                };
                t.Start();
                Field<Button>(frm, "btn_添加").PerformClick();
                Assert.Equal(new[] { "胶囊剂", "颗粒剂" }, Field<DataGridView>(frm, "dgv_Main").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["名称"].Value));
            }
            // Removes this test's items from the contracts table by their 类别. Dispose does not
            // cover that table.
            base_db.dbFunction.ExecuteSQL("delete from contracts where 类别 = @tag", new SqlParameter("@tag", _tag));
        }

        [Fact]
        public void Pickers_offer_adding_only_to_operators_with_the_adding_right()
        {
            Connect();
            foreach (string op in new[] { "1", "0" })
            {
                global_Set.sNowOperatorID = op;
                using (FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier())
                using (FrmD_ChooseCustomer frm2 = new FrmD_ChooseCustomer { _strType = "批发" })
                {
                    // Both pickers are shown in one Do, for operator "1" and then for "0". The add
                    // buttons must be enabled only for "1".
                    Do(() => { frm.Show(); frm2.Show(); });
                    Assert.Equal(op == "1", Field<Control>(frm, "btn_添加供应商").Enabled);
                    Assert.Equal(op == "1", Field<Control>(frm2, "btn_添加顾客").Enabled);
                }
            }
        }

        // 密码签字 as 商品拆分 opens it: no business right, the current operator signs with his password.
        [Fact]
        public void Password_signing_without_a_right_name_accepts_the_current_operators_password()
        {
            Connect();
            // The test relies on the connected database's operator 管理员 having the password 123. OK
            // must then close with OK and return that operator.
            global_Set.sNowOperatorName = "管理员";
            using (FrmD_密码签字 frm = new FrmD_密码签字 { _is_允许选择操作员 = true })
            {
                Do(() => frm.Show());
                Field<TextBox>(frm, "txt_密码").Text = "123";
                Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("管理员", frm._Operator.姓名);
            }
        }

        // 医疗机构诊疗科目 as the customer dialog picks it: the ticked subjects come back as lists of names and of IDs,
        // and the IDs, handed in again, tick the same subjects.
        [Fact]
        public void Subject_picker_returns_the_ticked_subjects_as_name_and_id_lists_the_customer_dialog_reads()
        {
            Connect();
            int a, b;
            Assert.True(biz_HospitalKeMu.Add(new o_HospitalKeMu { 诊疗科目名称 = "内科" + _tag, 诊疗科目代码 = "01", 分类编号 = "901" }, out a), base_db.dbFunction.sErrMsg);
            Assert.True(biz_HospitalKeMu.Add(new o_HospitalKeMu { 诊疗科目名称 = "外科" + _tag, 诊疗科目代码 = "02", 分类编号 = "902" }, out b), base_db.dbFunction.sErrMsg);
            // The first pass opens with no IDs, so neither tagged subject may be ticked. The
            // second pass hands back "a,b", so both must be ticked again.
            foreach (string ids in new[] { "", a + "," + b })
                using (FrmD_Select_医疗科目 frm = new FrmD_Select_医疗科目 { _str_科目IDs = ids })
                {
                    Do(() => frm.Show());
                    // Only child nodes of the first root whose text ends with the tag are looked
                    // at, so other subjects in the database cannot change the result.
                    var mine = Field<GoodsTree>(frm, "tree_医疗科目").Nodes[0].Nodes.Cast<TreeNode>().Where(n => n.Text.EndsWith(_tag)).ToList();
                    Assert.Equal(new[] { ids != "", ids != "" }, mine.Select(n => n.Checked));
                    mine.ForEach(n => n.Checked = true);
                    Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                    // Names and IDs come back comma-joined in the same order, e.g. IDs 12 and 13
                    // give "12,13".
                    Assert.Equal("内科" + _tag + ",外科" + _tag, frm._str_科目名称s);
                    Assert.Equal(a + "," + b, frm._str_科目IDs);
                }
        }

        // 医疗机构诊疗科目 as the customer dialog keeps them: a 医院 customer's two subjects, saved, are shown again when he is reopened.
        [Fact]
        public void Customer_dialog_shows_a_hospitals_two_saved_subjects_again_when_reopened()
        {
            Connect();
            int a, b, id = 0;
            // Enters 医院 under 客户机构 in the small items dictionary, which is the value the customer
            // below is saved with.
            Assert.True(biz_Small_Items.Add(new o_Small_Items { 类别 = "客户机构", 名称 = "医院" }), base_db.dbFunction.sErrMsg);
            Assert.True(biz_HospitalKeMu.Add(new o_HospitalKeMu { 诊疗科目名称 = "内科" + _tag, 诊疗科目代码 = "01" }, out a), base_db.dbFunction.sErrMsg);
            Assert.True(biz_HospitalKeMu.Add(new o_HospitalKeMu { 诊疗科目名称 = "外科" + _tag, 诊疗科目代码 = "02" }, out b), base_db.dbFunction.sErrMsg);
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "仁和医院" + _tag, 客户机构 = "医院" }, ref id), base_db.dbFunction.sErrMsg);
            // The first pass saves the two subjects. The second reopens the customer from a fresh
            // query and checks what the dialog shows.
            foreach (bool save in new[] { true, false })
                using (FrmD_InputCustomer_P frm = new FrmD_InputCustomer_P { _enum_窗口状态 = Enum_窗口状态.修改, _oCustomer = biz_Customer_P.Query_oByID(id.ToString()) })
                {
                    Do(() => frm.Show());
                    TextBox txt = Field<TextBox>(frm, "txt_医疗机构诊疗科目");
                    if (save)
                    {
                        // the save's result is not read: it is the customer row's own update, the subjects are written after it
                        txt.Tag = a + "," + b;
                        Assert.Null(Do(() => typeof(FrmD_InputCustomer_P).GetMethod("Save_客户信息", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null)));
                    }
                    else Assert.Equal(new object[] { "," + a + "," + b, "01-内科" + _tag + ",02-外科" + _tag + "," }, new object[] { txt.Tag, txt.Text });
                }
            base_db.dbFunction.ExecuteSQL("delete from contracts where 类别 = '客户机构' and 名称 = '医院'");
            // The dictionary item and the customer's subject links are removed here; the subjects
            // themselves are deleted by Dispose by name.
            base_db.dbFunction.ExecuteSQL("delete from Customer_P_HospitalMu where 批发客户ID = @id", new SqlParameter("@id", id));
        }

        // 商品分类 as the goods dialog picks it: the category tree lists the categories, and OK returns the one selected.
        [Fact]
        public void Goods_category_picker_lists_the_categories_and_returns_the_selected_one()
        {
            Connect();
            int id = 0;
            Assert.True(biz_GoodsType.Add(new o_GoodsType { 名称 = "中成药" + _tag, 分类编号 = "9" + _tag }, ref id), base_db.dbFunction.sErrMsg);
            using (FrmD_SelectGoodsType frm = new FrmD_SelectGoodsType { _CheckBoxes = false })
            {
                Do(() => frm.Show());
                TreeView tree = Field<TreeView>(frm, "tree_Menu");
                // Single throws unless exactly one child of the first root has this name, so a
                // duplicate or missing category fails the test at this point.
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "中成药" + _tag);
                Do(() => Field<Button>(frm, "btn_Ok").PerformClick());
                // OK must return the category whose ID Add reported.
                Assert.Equal(id, frm._oGoodsType.分类ID);
            }
            base_db.dbFunction.ExecuteSQL("delete from GoodsType where 分类ID = @id", new SqlParameter("@id", id));
        }

        // 商品拆分: 1.5 boxes of a goods split 5 to the box make 7.5 pieces, the quantity OK records from the pieces' box.
        [Fact]
        public void Goods_split_shows_the_exact_pieces_of_a_fractional_number_of_boxes()
        {
            Connect();
            int piece = 0, box = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = "片" + _tag, 单位 = "片" }, ref piece), base_db.dbFunction.sErrMsg);
            // The box goods splits into the piece goods at 5 pieces to the box.
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = "盒" + _tag, 单位 = "盒", 拆后ID = piece, 拆零比率 = 5m }, ref box), base_db.dbFunction.sErrMsg);
            using (FrmD_商品拆分 frm = new FrmD_商品拆分 { _oGoods_大单位 = biz_Goods.Query_oByID(box.ToString()) })
            {
                Do(() => frm.Show());
                Field<TextBox>(frm, "txt_大单位数量").Text = "1.5";
                // Only the Text of the boxes field is set, so the pieces field must follow that
                // change. 1.5 × 5 = 7.5, and it must be shown exactly as "7.5", not rounded.
                Assert.Equal("7.5", Field<TextBox>(frm, "txt_小单位数量").Text);
            }
            base_db.dbFunction.ExecuteSQL("delete from Goods where 品名 like @tag", new SqlParameter("@tag", "%" + _tag));
        }

        // 添加条件 guesses the type of an untyped column from its format: N2 is a number, yyyy-MM-dd a date.
        [Fact]
        public void Magic_query_types_untyped_columns_by_their_number_or_date_format()
        {
            using (DataGridView dgv = new DataGridView())
            using (MagicQuery mq = new MagicQuery { dgv_Using = dgv })
            {
                // Columns added by name and header have no ValueType. The menu therefore has
                // nothing to go on but each column's Format.
                dgv.Columns.Add("金额", "金额");
                dgv.Columns.Add("日期", "日期");
                dgv.Columns[0].DefaultCellStyle.Format = "N2";
                dgv.Columns[1].DefaultCellStyle.Format = "yyyy-MM-dd";
                mq.refresh_Dgv所有列();
                // Reads the public data_Type field of the Tag on the first two condition menu
                // items. N2 must give decimal and yyyy-MM-dd must give DateTime.
                Assert.Equal(new[] { typeof(decimal), typeof(DateTime) }, Field<ContextMenuStrip>(mq, "menu_增加条件").Items.OfType<ToolStripMenuItem>()
                    .Take(2).Select(m => (Type)m.Tag.GetType().GetField("data_Type").GetValue(m.Tag)));
            }
        }

        [Fact]
        public void PrintBase_loads_the_shipped_report_file_and_prints_the_rows_and_texts_it_was_given()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("品名");
            dt.Columns.Add("数量", typeof(decimal));
            dt.Rows.Add("阿莫西林胶囊", 12m);
            dt.Rows.Add("板蓝根颗粒", 3.5m);

            // From the asserts below: "直调采购" ends up as the report's Title, "直调采购单" as the 单位名称
            // text, and the report is printed directly.
            using (Frm_PrintBase frm = new Frm_PrintBase("直调采购", "直调采购单", printType.prType_直接打印))
            {
                frm.fill_From_DataTable(dt);
                frm.set_控件赋值("票号", "ZC0001");
                // After the dialog returns, the report object must still hold the definition, the
                // texts and the two records that were handed in.
                frm.ShowDialog();

                Assert.Contains("Title='直调采购'", frm.GridppReport.Definition);
                Assert.Equal("ZC0001", frm.GridppReport.ControlByName("票号").AsStaticBox.Text);
                Assert.Equal("直调采购单", frm.GridppReport.ControlByName("单位名称").AsStaticBox.Text);
                var records = frm.GridppReport.DetailGrid.Recordset.Records;
                Assert.Equal(2, records.Count);
                Assert.Equal("板蓝根颗粒", records[1]["品名"]);
                Assert.Equal(3.5m, records[1]["数量"]);
            }
        }

        [Fact]
        public void Remote_prescription_video_starts_the_chat_client_with_the_user_and_server_it_was_given()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory, oldStart = global_Set.AppStartPath;
            string log = Path.Combine(dir, "VideoChatRoom.log");
            // The log is deleted first, so the check below sees only what this run writes.
            File.Delete(log);
            try
            {
                // AppStartPath is pointed at the test folder, with a trailing "/", for this test
                // and restored in finally.
                global_Set.AppStartPath = dir + "/";
                using (Common.VideoChat.Frm_远程审方视频 frm = new Common.VideoChat.Frm_远程审方视频())
                {
                    Do(() => frm.Show());
                    Field<TextBox>(frm, "txt_登陆名").Text = "药师甲";
                    Assert.Null(Do(() => Field<Button>(frm, "btn_远程审方视频").PerformClick()));
                }
                // The log may appear only after the click has returned. The test waits up to 100 ×
                // 50 ms, i.e. 5 seconds, before reading it.
                for (int i = 0; i < 100 && !File.Exists(log); i++) System.Threading.Thread.Sleep(50);
                // The log must name the login typed in and the configured server name, followed by
                // a colon.
                Assert.Matches(@"VideoChatRoom\.exe: user \[药师甲\] server \[" + global_Set.sServerName + ":", File.ReadAllText(log));
            }
            finally { global_Set.AppStartPath = oldStart; }
        }

        [Fact]
        public void Document_camera_saves_the_frame_it_sees_into_the_image_buffer()
        {
            string oldStart = global_Set.AppStartPath;
            try
            {
                global_Set.AppStartPath = AppDomain.CurrentDomain.BaseDirectory + "/";
                using (FrmD_图像采集_捷易拍高拍仪 frm = new FrmD_图像采集_捷易拍高拍仪())
                using (System.Drawing.Bitmap frame = new System.Drawing.Bitmap(64, 48))
                {
                    Do(() => frm.Show());
                    // Lays a blank 64×48 frame on the camera control. OK must save it without any
                    // message box.
                    Field<AxDOCCAMERAOCXLib.AxDoccameraOcx>(frm, "axDoccameraOcx1").FeedImage(frame);
                    Assert.Null(Do(() => Field<Button>(frm, "btn_Ok").PerformClick()));
                    using (FileStream saved = File.OpenRead(frm._ImagePath))
                        Assert.Equal(48, System.Drawing.Image.FromStream(saved).Height);
                    File.Delete(frm._ImagePath);
                }
            }
            finally { global_Set.AppStartPath = oldStart; }
        }

        [Fact]
        public void Edit_report_restores_a_report_from_its_default_copy_and_says_when_none_is_chosen()
        {
            string file = ReportPath + "课程表.frx";
            // Deleting the file first means only the restore can have written what the last check
            // reads.
            File.Delete(file);
            using (Frm_EditReport frm = new Frm_EditReport())
            {
                Do(() => frm.Show());
                ListBox list = Field<ListBox>(frm, "list_报表显示名称");
                // Restoring with nothing selected must refuse with this message.
                Assert.Equal("请选择一项再进行操作", Do(() => Field<Button>(frm, "btn_恢复报表").PerformClick()));
                list.SelectedItem = "默认报表专用";
                // The list shows 默认报表专用, yet the file written is 课程表.frx, so the display name maps
                // to that file.
                Assert.Equal("恢复成功", Do(() => Field<Button>(frm, "btn_恢复报表").PerformClick()));
            }
            Assert.Contains("Title='默认报表专用'", File.ReadAllText(file));
            File.Delete(file);
        }

        /// <summary>编辑报表 opens an admin\ report in the editor, whose 保存 lies inside the window and saves it,
        /// and 恢复默认报表 restores it from DefaultReport\admin\.</summary>
        [Fact]
        public void Edit_report_opens_an_admin_report_saves_it_and_restores_it()
        {
            string file = ReportPath + "admin/课表A.frx", shown = null;
            bool inside = false;
            using (Frm_EditReport frm = new Frm_EditReport())
            {
                Do(() => frm.Show());
                Field<ListBox>(frm, "list_报表显示名称").SelectedItem = "封闭市景做的AB课表";
                // The editor opens from 编辑报表 while Do's own timer answers message boxes. This
                // second timer handles the editor window itself.
                Timer t = new Timer { Interval = 50 };
                t.Tick += (s, e) =>
                {
                    FrmI_EditReport edit = Application.OpenForms.OfType<FrmI_EditReport>().FirstOrDefault();
                    if (edit == null) return;
                    t.Stop();
                    TextBox text = Field<TextBox>(edit, "txt_报表定义");
                    Button save = Field<Button>(edit, "btn_保存");
                    shown = text.Text;
                    // Converts the save button's and the text box's screen rectangles into the
                    // editor's client coordinates. Both must lie wholly inside the client area.
                    inside = edit.ClientRectangle.Contains(edit.RectangleToClient(save.RectangleToScreen(save.ClientRectangle)))
                        && edit.ClientRectangle.Contains(edit.RectangleToClient(text.RectangleToScreen(text.ClientRectangle)));
                    text.Text = "changed";
                    save.PerformClick();
                    // The editor is closed after saving, so the 编辑报表 click can return with the
                    // save message that Do collected.
                    edit.Close();
                };
                t.Start();
                Assert.Equal("报表已保存", Do(() => Field<Button>(frm, "btn_编辑报表").PerformClick()));
                t.Dispose();
                Assert.Contains("Title='封闭市景做的AB课表'", shown);
                Assert.True(inside);
                // The saved file must hold exactly the edited text. The restore that follows must
                // bring the default title back.
                Assert.Equal("changed", File.ReadAllText(file));
                Assert.Equal("恢复成功", Do(() => Field<Button>(frm, "btn_恢复报表").PerformClick()));
            }
            Assert.Contains("Title='封闭市景做的AB课表'", File.ReadAllText(file));
        }
    }
}
