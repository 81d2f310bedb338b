/*
 * Runs the Query module's windows against a live database, following the path a user takes. The
 * constructor connects and fills the global settings the windows read, including the operator and
 * the shop. Each test builds its own rows, either through Parameters' business classes (goods,
 * supplier, stock-in, sale, transfer) or with direct SQL. It then opens a window through
 * WindowSteps and reads what the window's grids, totals, charts and message boxes show. Every name
 * and ticket number ends in a per-instance tag, which Dispose matches to delete what the test
 * wrote.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Parameters;
using Query;
using Xunit;
using static Pharmacy.Tests.WindowSteps;

namespace Pharmacy.Tests
{
    /// <summary>
    /// Query's windows against the SQL Server stand-in: stock, sales and purchase orders entered through
    /// Parameters' classes for two goods, then the warning centre, the quick sales query and the purchase
    /// order query opened and queried as the user does.
    /// </summary>
    public class QueryTests : IDisposable
    {
        /// <summary>
        /// A suffix of "QT" plus six hex digits of a new Guid, so 14 characters in all, for example
        /// "QTa1b2c3". xUnit builds a new instance for each test, so each test gets its own tag.
        /// The "like '%'+tag" patterns in Dispose and the EndsWith filters in the asserts find this
        /// test's rows only.
        /// </summary>
        readonly string _tag = "QT" + Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// The shared connection that the business classes also use. Its sErrMsg supplies the
        /// assertion message whenever an Add, Modify or ExecuteSQL call returns false.
        /// </summary>
        readonly DBConnect db = base_db.dbFunction;

        /// <summary>
        /// Runs before each test. The windows and business classes read these globals, so they must
        /// be set before any of them is used. Operator "管理员" with ID "1" is the name later asserted
        /// as salesman, clerk and sign-in person.
        /// </summary>
        public QueryTests()
        {
            // The server settings are loaded through this connection, so it has to be open first.
            TestDatabase.Connect();
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.sNowOperatorID = "1";
            global_Set.sNowOperatorName = "管理员";
            global_Set.iShopID = 1;
        }

        /// <summary>
        /// Runs after each test, even when the test failed. It deletes the tagged rows table by
        /// table, rows that point at the test goods or tickets first, then shops, customers and
        /// insurance rows, then the goods, supplier and class items themselves.
        /// </summary>
        public void Dispose()
        {
            // A fresh SqlParameter for each call, because one SqlParameter object cannot be held
            // by two command parameter collections at once. The pattern "%"+tag matches any text
            // ending in the tag, for example "板蓝根颗粒QTa1b2c3".
            SqlParameter Tag() => new SqlParameter("@tag", "%" + _tag);
            // A subquery giving the IDs of the goods this test created. It is reused by every
            // table keyed by 商品ID, so it must run while the goods rows still exist.
            string goods = "(select 商品ID from [Parameters].[Goods] where 品名 like @tag)";
            db.ExecuteSQL("delete from NowLib where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from Zhang_In where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from Zhang_Out where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from 订单进货账 where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from 门店商品预警数量表 where 商品ID in " + goods, Tag());
            // Ticket tables are matched on their 票号, which every helper builds as a letter prefix
            // plus the tag, for example "CG"+tag or "PF"+tag.
            db.ExecuteSQL("delete from 销售票 where 票号 like @tag", Tag());
            foreach (string t in new[] { "Zhang_To", "调库帐", "历史售价", "提成设置", "Zhang_To_Please" })
                db.ExecuteSQL("delete from " + t + " where 商品ID in " + goods, Tag());
            // The insurance holds are found through the draft tickets' IDs, so they are deleted
            // before Piao_Out_Edit below removes those drafts.
            db.ExecuteSQL("delete from Piao_Out_velvevik where 销售票ID_草稿 in (select 销售票ID from Piao_Out_Edit where 票号 like @tag)", Tag());
            foreach (string t in new[] { "Piao_To", "Piao_To_Edit", "Piao_To_Please", "Piao_Out_Edit" })
                db.ExecuteSQL("delete from " + t + " where 票号 like @tag", Tag());
            db.ExecuteSQL("delete from 门店 where 名称 like @tag", Tag());
            db.ExecuteSQL("delete from 销售_仓库 where 仓库名称 like @tag", Tag());
            db.ExecuteSQL("delete from 协议 where 协议条款 like @tag", Tag());
            db.ExecuteSQL("delete from Customer where 顾客名称 like @tag", Tag());
            db.ExecuteSQL("delete from Customer_L where 顾客名称 like @tag", Tag());
            // The insurance sale, its lines and its prescription rows carry the tag in their
            // serial numbers instead of a goods ID or ticket number.
            db.ExecuteSQL("delete from Zhang_Out_VelveVik where 外配处方流水号 like @tag", Tag());
            db.ExecuteSQL("delete from Piao_Out_velvevik where 医保应用号 like @tag", Tag());
            db.ExecuteSQL("delete from Recipe_velvevik where 外配处方流水号 like @tag", Tag());
            db.ExecuteSQL("delete from T_Recipe_Detail_velvevik where 外配处方流水号 like @tag", Tag());
            db.ExecuteSQL("delete from Piao_In where 票号 like @tag", Tag());
            db.ExecuteSQL("delete from 票入库单 where 票号 like @tag", Tag());
            // The goods rows are deleted near the end, after every table whose rows were selected
            // through the goods subquery.
            db.ExecuteSQL("delete from [Parameters].[Goods] where 品名 like @tag", Tag());
            db.ExecuteSQL("delete from Supplier where 名称 like @tag", Tag());
            // contracts holds the class items inserted by the category-tree test, tagged in 名称.
            db.ExecuteSQL("delete from contracts where 名称 like @tag", Tag());
            // The connection is closed last, after all deletes have run on it.
            db.CloseConnect();
        }

        /// <summary>The texts of the message boxes the windows showed (each closed at once).</summary>
        readonly System.Collections.Generic.List<string> _messages = new System.Collections.Generic.List<string>();

        /// <summary>Shows the window and hands it to check, keeping the texts of the message boxes it shows.</summary>
        void Open(Form frm, Action check) => WindowSteps.Open(frm, check, _messages);

        /// <summary>
        /// Adds one goods item whose 品名 is the given name plus the tag and returns its new 商品ID.
        /// The other fields are fixed for every goods item the tests create.
        /// </summary>
        int NewGoods(string name, decimal price)
        {
            o_Goods o = new o_Goods();
            o.品名 = name + _tag;
            // The input code is "PY", then the name's character count, then the tag. 板蓝根颗粒 and
            // 维生素C片 both have 5 characters and give "PY5"+tag, while 阿莫西林胶囊 gives "PY6"+tag. That
            // is why "PY5" filters pick 维生素C片 out of a pair with 阿莫西林胶囊.
            o.输入码 = "PY" + name.Length + _tag;
            o.规格 = "0.25g*24片";
            o.单位 = "盒";
            o.包装 = 24;
            o.零售价 = price;
            int id = 0;
            Assert.True(biz_Goods.Add(o, ref id), db.sErrMsg);
            return id;
        }

        /// <summary>
        /// Adds the supplier named "华润医药"+tag and returns its ID. This name is later asserted as
        /// the supplier of the stock batches.
        /// </summary>
        int NewSupplier()
        {
            o_Supplier s = new o_Supplier();
            s.名称 = "华润医药" + _tag;
            int id = 0;
            Assert.True(biz_Supplier.Add(s, ref id), db.sErrMsg);
            return id;
        }

        /// <summary>A stock-in slip for the goods, each line with its expiry date, audited into stock.</summary>
        void StockIn(int supplier, params (int goods, decimal qty, decimal price, DateTime expiry)[] lines)
        {
            // The slip header is added first, because each line needs its 入库票ID. All slips share
            // 票号 "CG"+tag, which Dispose matches.
            o_Piao_In_Edit p = new o_Piao_In_Edit();
            p.门店ID = 1;
            p.供应商ID = supplier;
            p.入库方式 = PiaoType_采购.采购入库.ToString();
            p.票号 = "CG" + _tag;
            int pid = 0;
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), db.sErrMsg);
            // The audit call receives the same object, so the header must carry the ID it was
            // given on insert.
            p.入库票ID = pid;
            foreach (var l in lines)
            {
                o_Zhang_In_Edit z = new o_Zhang_In_Edit();
                z.入库票ID = pid;
                z.商品ID = l.goods;
                z.仓库ID = 1;
                z.数量 = l.qty;
                z.实际进价 = z.显示进价 = l.price;
                // The batch number is "B" plus the goods ID. Each goods item therefore has one
                // batch number, even when it is stocked twice.
                z.批号 = "B" + l.goods;
                z.有效期 = l.expiry;
                Assert.True(biz_Zhang_In_Edit.Add(z), db.sErrMsg);
            }
            // Stock is booked only by the audit step, so the 0.25g lines are plain draft rows
            // until then. The audit runs in a transaction on the shared connection.
            db.BeginTransaction();
            try
            {
                int 入库票ID;
                biz_Piao_In_Edit.Auditing_采购入库(p, out 入库票ID);
                db.Commit();
            }
            catch (Exception ex)
            {
                // RollBack receives the exception, and the exception is then rethrown so the test
                // fails instead of going on without stock.
                db.RollBack(ex);
                throw;
            }
        }

        [Fact]
        public void Warning_centre_lists_the_stock_near_its_expiry_and_takes_a_quote_in_the_code_box()
        {
            int sup = NewSupplier();
            int near = NewGoods("板蓝根颗粒", 15m), far = NewGoods("维生素C片", 3.5m);
            // 板蓝根颗粒 expires in 30 days and 维生素C片 in 400 days. The window is expected to list only
            // the first, so the cutoff it uses lies between these two.
            StockIn(sup, (near, 10m, 11m, DateTime.Today.AddDays(30)), (far, 60m, 2.5m, DateTime.Today.AddDays(400)));

            FrmQ_预警中心 frm = new FrmQ_预警中心();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_近效期商品");
                var names = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["品名_近效期商品"].Value)).ToList();
                Assert.Contains("板蓝根颗粒" + _tag, names);
                Assert.DoesNotContain("维生素C片" + _tag, names);
                // The tab header starts with "近效期(". The asserts check only this start of the
                // text.
                Assert.StartsWith("近效期(", Find<DevComponents.DotNetBar.TabItem>(frm, "tabItem_近效期商品").Text);

                // A code with a quote in it is searched as text: it matches nothing and breaks no query.
                Find<TextBox>(frm, "txt_输入码_近效期商品").Text = "板'" + _tag;
                // refreshData_近效期 is a private method, run through Call the way the window runs it
                // when the code box changes.
                Call(frm, "refreshData_近效期");
                // No rows match, and the grid ends with no data source at all rather than an empty
                // table.
                Assert.Null(grid.DataSource);
                // Both test goods have the input code "PY5"+tag, but only the near-expiry one can
                // be in this grid.
                Find<TextBox>(frm, "txt_输入码_近效期商品").Text = "PY5" + _tag;
                Call(frm, "refreshData_近效期");
                Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["品名_近效期商品"].Value) == "板蓝根颗粒" + _tag);
            });
        }

        [Fact]
        public void Near_expiry_stock_shows_the_goods_barcode_and_approval_number_and_a_column_query_on_them_runs()
        {
            int g = NewGoods("板蓝根颗粒", 15m);
            // The goods are reloaded so that Modify writes back a full object. The column list
            // names the two fields set here.
            o_Goods o = biz_Goods.Query_oByID(g.ToString());
            o.条码 = "69" + _tag;
            o.批准文号 = "国药准字Z" + _tag;
            Assert.True(biz_Goods.Modify(o, "条码,批准文号"), db.sErrMsg);
            StockIn(NewSupplier(), (g, 10m, 11m, DateTime.Today.AddDays(30)));
            Frm_近效期商品查询 near = new Frm_近效期商品查询();
            // Frm_近效期商品查询 is opened on its own first, to check that it also returns the barcode
            // column.
            Open(near, () => Assert.Contains("69" + _tag, Column(Find<DataGridView>(near, "dgv_Main"), "条码")));
            // 预警中心 joins t_商品 to the stock: 本列查询 = on 批准文号 names one column
            FrmQ_预警中心 frm = new FrmQ_预警中心();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_近效期商品");
                // The row is found by its barcode, so the right-click lands on this test's goods.
                // The column is the approval-number column, so 本列查询 takes that cell's value.
                var cell = new DataGridViewCellMouseEventArgs(grid.Columns["批准文号_近效期商品"].Index, Array.IndexOf(Column(grid, "条码"), "69" + _tag), 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                // OnCellMouseDown is protected, so reflection raises the right-button mouse-down
                // the way a real click would.
                typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { cell });
                // The timer has to be running before the menu item is clicked. WhenOpen then
                // confirms the condition dialog with btn_Ok as soon as that dialog becomes
                // visible.
                using (WhenOpen<Common.Frm_添加条件>(d => Find<Button>(d, "btn_Ok").PerformClick()))
                    Find<ToolStripMenuItem>(Find<Common.MagicQuery>(frm, "Query_近效期商品"), "本列查询等于").PerformClick();
                // After the query the grid holds exactly one row: the one with this test's
                // approval number.
                Assert.Equal(new[] { "国药准字Z" + _tag }, Column(grid, "批准文号"));
            });
        }

        [Fact]
        public void Split_pack_sales_lines_give_the_goods_category_the_lines_points_mark_and_the_buyer()
        {
            int g = NewGoods("维生素C片", 3.5m);
            o_Goods o = biz_Goods.Query_oByID(g.ToString());
            o.药品分类 = "维生素类" + _tag;
            // 是否拆零药品 = 1 marks the goods as split-pack, so its sales lines appear in the
            // split-pack sales window.
            o.是否拆零药品 = 1;
            Assert.True(biz_Goods.Modify(o, "药品分类,是否拆零药品"), db.sErrMsg);
            StockIn(NewSupplier(), (g, 24m, 2m, DateTime.Today.AddDays(300)));
            int cid = 0;
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "仁和大药房" + _tag }, ref cid), db.sErrMsg);
            // Sale returns the audited ticket's ID. That ticket is then reloaded so its buyer can
            // be set.
            o_Piao_Out p = biz_Piao_Out.Query_oByID(Sale(cid, (g, 2m, 3.5m)).ToString());
            p.购买顾客 = "李四" + _tag;
            // The buyer is set after the audit, and the window's 姓名 column is expected to show it.
            Assert.True(biz_Piao_Out.Modify(p, "购买顾客"), db.sErrMsg);
            FrmQ_拆零药品销售查询 frm = new FrmQ_拆零药品销售查询();
            Open(frm, () =>
            {
                // The date ranges run from a month back to tomorrow, so today's sale falls inside
                // them.
                Dates(frm);
                Call(frm, "RefreshData_AllMingXi");
                DataGridView grid = Find<DataGridView>(frm, "dgv_详细明细");
                int row = Array.IndexOf(Column(grid, "品名"), "维生素C片" + _tag);
                // One row is read across three columns. 积分_明细 is "0" because nothing in this test
                // gives the sale points.
                Assert.Equal(new[] { "维生素类" + _tag, "0", "李四" + _tag }, new[] { "分类", "积分_明细", "姓名" }.Select(c => Column(grid, c)[row]));
            });
        }

        [Fact]
        public void Intelligent_analysis_opens_with_the_goods_classes_and_their_items_in_its_category_tree()
        {
            // Each item gets className and 类别 both set to its class. The two 西药 items and the
            // 西药OTC item must land under different top nodes.
            foreach (var item in new[] { ("西药", "抗生素"), ("西药", "解热镇痛"), ("西药OTC", "感冒用药") })
                Assert.True(db.ExecuteSQL("insert into contracts (className, 类别, 名称, 序号) values (@class, @class, @名称, 1)",
                    new System.Data.SqlClient.SqlParameter("@class", item.Item1), new System.Data.SqlClient.SqlParameter("@名称", item.Item2 + _tag)), db.sErrMsg);

            FrmQ_智能分析 frm = new FrmQ_智能分析();
            Open(frm, () =>
            {
                // The tree is expected to hold exactly one root. Single throws if it holds none or
                // more than one.
                TreeNode root = Find<Common.MyGoodsType>(frm, "mygoodstype").getTreeViewObj().Nodes.Cast<TreeNode>().Single();
                Assert.True(root.IsExpanded);
                Assert.Equal(new[] { "西药", "OTC", "中成药", "中草药", "导购" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The database may hold other items too, so only this test's tagged items and the
                // "未分类" node are compared, in the tree's order.
                Assert.Equal(new[] { "抗生素" + _tag, "解热镇痛" + _tag, "未分类" }, root.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).Where(t => t.EndsWith(_tag) || t == "未分类"));
                // The item stored under class "西药OTC" is shown under the node whose text is "OTC".
                Assert.Equal(new[] { "感冒用药" + _tag, "未分类" }, root.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).Where(t => t.EndsWith(_tag) || t == "未分类"));
                // 中成药 gets no child nodes, not even "未分类".
                Assert.Empty(root.Nodes[2].Nodes);
            });
        }

        [Fact]
        public void Quick_sales_query_lists_todays_sales_lines_and_filters_by_name()
        {
            int a = NewGoods("板蓝根颗粒", 15m), b = NewGoods("维生素C片", 3.5m);
            o_Piao_Out p = new o_Piao_Out();
            p.门店ID = 1;
            p.票号 = "XS" + _tag;
            // The sale is dated now, so the window's default "today" query includes it.
            p.日期 = DateTime.Now;
            p.批发or零售 = "零售";
            p.顾客名称 = "散客";
            // The header total is 37, which is 2 × 15 + 2 × 3.5. The header and its lines are
            // added directly with no stock-in or audit.
            p.销售总额 = 37m;
            int pid = 0;
            Assert.True(biz_Piao_Out.Add(p, ref pid), db.sErrMsg);
            foreach (var l in new[] { (a, 2m, 15m), (b, 2m, 3.5m) })
            {
                o_Zhang_Out z = new o_Zhang_Out();
                z.销售票ID = pid;
                z.商品ID = l.Item1;
                z.数量 = l.Item2;
                z.实际售价 = l.Item3;
                int zid = 0;
                Assert.True(biz_Zhang_Out.Add(z, ref zid), db.sErrMsg);
            }

            FrmQ_快速销售查询 frm = new FrmQ_快速销售查询();
            Open(frm, () =>
            {
                Call(frm, "RefreshDgv");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                // Rows are picked by ticket number because the grid also lists other sales made
                // today.
                var mine = grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["票号"].Value) == "XS" + _tag).ToList();
                Assert.Equal(2, mine.Count);
                // The 销售金额 of the 板蓝根颗粒 lines adds up to 2 × 15 = 30.
                Assert.Equal(30m, mine.Where(r => Convert.ToString(r.Cells["品名"].Value) == "板蓝根颗粒" + _tag).Sum(r => Convert.ToDecimal(r.Cells["销售金额"].Value)));

                // txt_品名 is looked up as a plain Control, because only its Text is set.
                Find<Control>(frm, "txt_品名").Text = "维生素C片" + _tag;
                Call(frm, "RefreshDgv");
                Assert.Equal(new[] { "维生素C片" + _tag }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["品名"].Value)).ToArray());

                // A date condition of its query box (日期 >= today) reaches the server as a date
                Common.MagicCond date = new Common.MagicCond { columnMsg = new Common.columnMsg { db_name = "日期", other_name = "", data_Type = typeof(DateTime), format = "yyyy-MM-dd" } };
                date.cb_符号.Text = ">=";
                date.txt_条件值.Text = DateTime.Today.ToString("yyyy-MM-dd");
                // The condition takes effect once it sits in the query box's Panel_Conds, like a
                // condition the user added. The name filter set above still applies.
                Find<Common.MagicQuery>(frm, "Query_销售明细").Panel_Conds.Controls.Add(date);
                Call(frm, "RefreshDgv");
                Assert.Equal(new[] { "维生素C片" + _tag }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["品名"].Value)).ToArray());
            });
        }

        [Fact]
        public void Purchase_order_query_lists_todays_orders_by_audit_state()
        {
            int sup = NewSupplier();
            int a = NewGoods("板蓝根颗粒", 15m), b = NewGoods("维生素C片", 3.5m);
            o_Piao_In_Order o = new o_Piao_In_Order();
            o.门店ID = 1;
            o.供应商ID = sup;
            o.票号 = "DD" + _tag;
            // entered at the server's moment, which the window's period starts and ends at
            o.录入日期 = global_Set.refresh_数据库日期();
            // The delivery date is three days ahead. It is a required field here, not something
            // the test checks.
            o.交货日期 = DateTime.Today.AddDays(3);
            o.品种数 = 2;
            // 订单金额 260 = 10 × 11 + 60 × 2.5, the sum of the two lines' 帐金额 below.
            o.订单金额 = 260m;
            o.状态 = "1";
            int oid = 0;
            // The order and its lines go in through the db_ classes directly, without the business
            // layer.
            Assert.True(new db_Piao_In_Order().Insert(o, ref oid), db.sErrMsg);
            foreach (var l in new[] { (a, 10m, 11m), (b, 60m, 2.5m) })
            {
                o_Zhang_In_Order z = new o_Zhang_In_Order();
                z.订单票ID = oid;
                z.商品ID = l.Item1;
                z.数量 = l.Item2;
                z.进价 = z.显示进价 = l.Item3;
                // Each line's 帐金额 is its quantity times its price, for example 60 × 2.5 = 150.
                z.帐金额 = l.Item2 * l.Item3;
                Assert.True(new db_Zhang_In_Order().Insert(z), db.sErrMsg);
            }

            FrmQ_采购订单 frm = new FrmQ_采购订单();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_票");
                // Single checks that the order is listed exactly once, so the line count of 2 is
                // read from one row.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["票号"].Value) == "DD" + _tag);
                Assert.Equal(2, Convert.ToInt32(row.Cells["品种数"].Value));

                // The order is not audited (状态 1): 已审核 leaves it out, 未审核 lists it.
                ComboBox state = Find<ComboBox>(frm, "cb_审核状态");
                state.SelectedItem = "已审核";
                Call(frm, "RefreshData_Piao");
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["票号"].Value) == "DD" + _tag);
                state.SelectedItem = "未审核";
                Call(frm, "RefreshData_Piao");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["票号"].Value) == "DD" + _tag);
            });
        }

        /// <summary>The values a grid shows under a field of its data (the column bound to it).</summary>
        static string[] Column(DataGridView grid, string field)
        {
            // The column is found by the field it is bound to, not by its own name, because a
            // window may give its columns other names. First throws if no column is bound to that
            // field.
            int i = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field).Index;
            // Each cell is read as text. Convert.ToString turns null and DBNull into "", and a
            // decimal keeps its scale, so callers split at '.' or use Convert.ToDecimal to compare
            // numbers.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[i].Value)).ToArray();
        }

        /// <summary>Sets every date range of the window from a month back to tomorrow (the windows' end day is a date at midnight).</summary>
        static void Dates(Form frm)
        {
            // Reflection reads the private instance fields that the window's own class declares.
            // Every DateInterval among them gets the same range.
            foreach (FieldInfo f in frm.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (f.GetValue(frm) is Common.DateInterval d) { d._BeginDate = DateTime.Today.AddMonths(-1); d._EndDate = DateTime.Today.AddDays(1); }
        }

        /// <summary>A wholesale sale by a salesman to a customer, audited as the sales window does: it takes its lines from stock.</summary>
        int Sale(int customer, params (int goods, decimal qty, decimal price)[] lines)
        {
            // The shop type is a global that the audit reads. The current value is saved first so
            // the finally block can put it back.
            Type_Shop shop = global_Set.ShopType;
            // The type is switched to wholesale only while this sale is built and audited. The
            // finally block restores it even when an assertion fails.
            global_Set.ShopType = Type_Shop.批发;
            try
            {
                o_Piao_Out_Edit p = new o_Piao_Out_Edit();
                p.门店ID = 1;
                p.顾客ID = customer;
                p.批发or零售 = "批发";
                p.出库方式 = PiaoType_销售.销售.ToString();
                p.票号 = "PF" + _tag;
                p.业务员 = "管理员";
                p.日期 = p.时间 = DateTime.Now;
                // The total and the amount owed are both the sum of quantity × price. For (4 × 12)
                // and (10 × 3.5) that is 48 + 35 = 83.
                p.销售总额 = p.欠款金额 = lines.Sum(l => l.qty * l.price);
                p.审核状态 = PiaoState.草稿.ToString();
                int pid = 0;
                Assert.True(biz_Piao_Out_Edit.Add(p, ref pid), db.sErrMsg);
                p.销售票ID = pid;
                foreach (var l in lines)
                {
                    // Each line takes its 库存ID, warehouse and batch from the stock row that
                    // Query_oByCond returns for the goods. So the goods must have been stocked in
                    // by StockIn first.
                    o_NowLib lib = biz_NowLib.Query_oByCond(" where 商品ID=" + l.goods);
                    o_Zhang_Out_Edit z = new o_Zhang_Out_Edit();
                    z.销售票ID = pid;
                    z.商品ID = l.goods;
                    z.库存ID = lib.库存ID;
                    z.仓库ID = lib.仓库ID;
                    z.批号 = lib.批号;
                    z.数量 = l.qty;
                    z.实际售价 = l.price;
                    z.实收金额 = l.qty * l.price;
                    Assert.True(biz_Zhang_Out_Edit.Add(z), db.sErrMsg);
                }
                int id;
                // An empty string means the audit succeeded. The audit also puts out the audited
                // ticket's ID, which this method returns.
                Assert.Equal("", Biz_Transact_Stock.Auditing_销售_出库票(p, 0, out id, null, null));
                return id;
            }
            finally
            {
                global_Set.ShopType = shop;
            }
        }

        /// <summary>A transfer slip of one stock line, audited as an internal (same shop) or outgoing transfer.</summary>
        void Transfer(string kind, int toShop, int toLib, int goods, decimal qty)
        {
            // The line is sent from the stock row that Query_oByCond returns for the goods, and
            // its cost comes from that row too.
            o_NowLib lib = biz_NowLib.Query_oByCond(" where 商品ID=" + goods);
            o_Piao_To_Edit t = new o_Piao_To_Edit();
            t.从门店ID = 1;
            t.到门店ID = toShop;
            t.票号 = "DK" + kind + _tag;
            t.调库方式 = kind;
            t.操作员 = "管理员";
            t.审核状态 = PiaoState.草稿.ToString();
            t.品种数 = 1;
            // The amount is quantity × the stock row's 实际进价. For 3 boxes at 5 that gives 15.
            t.调库金额 = qty * lib.实际进价;
            int tid = 0;
            Assert.True(biz_Piao_To_Edit.Add(t, ref tid), db.sErrMsg);
            t.调库票ID = tid;
            o_Zhang_To_Edit z = new o_Zhang_To_Edit();
            z.调库票ID = tid;
            z.商品ID = goods;
            z.库存ID = lib.库存ID;
            z.从仓库ID = lib.仓库ID;
            // The destination warehouse is also used as the temporary warehouse of the line.
            z.到仓库ID = z.临时仓库ID = toLib;
            z.数量 = qty;
            z.进价 = lib.实际进价;
            z.金额 = t.调库金额;
            z.批号 = lib.批号;
            Assert.True(biz_Zhang_To_Edit.Add(z), db.sErrMsg);
            db.BeginTransaction();
            try
            {
                int id;
                // Shop 1 is the shop the tests work in. A transfer to shop 1 is audited as
                // internal, and any other shop as an outgoing transfer.
                if (toShop == 1) biz_Piao_To_Edit.do_内部调拨_throwException(t, out id);
                else biz_Piao_To_Edit.do_外部调拨_调出_throwException(t, out id, false);
                db.Commit();
            }
            catch (Exception ex)
            {
                db.RollBack(ex);
                throw;
            }
        }

        [Fact]
        public void Transfer_queries_list_the_internal_and_outgoing_transfers_and_the_shops_requests()
        {
            int sup = NewSupplier();
            int a = NewGoods("阿莫西林胶囊", 12m), b = NewGoods("维生素C片", 3.5m);
            // 50 units of each goods item are stocked in, so each of the transfers below has stock
            // to draw from.
            StockIn(sup, (a, 50m, 5m, DateTime.Today.AddDays(300)), (b, 50m, 2m, DateTime.Today.AddDays(300)));
            o_Shop shop = new o_Shop();
            shop.名称 = "二分店" + _tag;
            int shop2 = 0;
            // A second shop and a second warehouse, added through the db_ classes and tagged so
            // Dispose removes them.
            Assert.True(new db_Shop().Insert(shop, ref shop2), db.sErrMsg);
            o_Lib store = new o_Lib();
            store.门店ID = 1;
            store.仓库名称 = "二号库" + _tag;
            int lib2 = 0;
            Assert.True(new db_Lib().Insert(store, ref lib2), db.sErrMsg);
            o_Goods coded = biz_Goods.Query_oByID(b.ToString());
            // 维生素C片 gets its own code, which the outgoing window's code box is later expected to
            // match.
            coded.自编码字段 = "ZB" + _tag;
            Assert.True(biz_Goods.Modify(coded, "自编码字段"), db.sErrMsg);
            // 3 boxes of 阿莫西林胶囊 move from warehouse 1 to the new warehouse inside shop 1.
            Transfer("内部调拨", 1, lib2, a, 3m);
            // 4 boxes of 维生素C片 go out to the second shop as an outgoing transfer.
            Transfer("门店调库", shop2, lib2, b, 4m);
            // A request from shop 1 to the second shop for 10 boxes of 阿莫西林胶囊. It feeds the
            // request summary window opened last.
            o_Piao_To_Please q = new o_Piao_To_Please();
            q.从门店ID = 1;
            q.到门店ID = shop2;
            q.票号 = "QH" + _tag;
            q.日期 = DateTime.Now;
            int qid = 0;
            Assert.True(biz_Piao_To_Please.Add(q, ref qid), db.sErrMsg);
            o_Zhang_To_Please ql = new o_Zhang_To_Please();
            ql.请货票ID = qid;
            ql.商品ID = a;
            ql.数量 = 10m;
            Assert.True(biz_Zhang_To_Please.Add(ql), db.sErrMsg);

            FrmQ_内部调库查询 inner = new FrmQ_内部调库查询();
            Open(inner, () =>
            {
                Dates(inner);
                // The ticket list and the all-lines list are refreshed separately, each with the
                // ranges Dates has just widened.
                Call(inner, "RefreshData_Piao");
                Call(inner, "RefreshData_AllMingXi");
                Assert.Contains("DK内部调拨" + _tag, Column(Find<DataGridView>(inner, "dgv_票"), "票号"));
                Assert.Contains("阿莫西林胶囊" + _tag, Column(Find<DataGridView>(inner, "dgv_全部明细"), "品名"));
            });
            // The incoming and outgoing queries stop at the shop lookup (db_Shop.SelectByID is hidden), then list on query.
            FrmQ_外部调入查询 incoming = new FrmQ_外部调入查询();
            Open(incoming, () =>
            {
                Dates(incoming);
                Call(incoming, "RefreshData_Piao");
                Call(incoming, "RefreshData_AllMingXi");
                Assert.Contains("DK门店调库" + _tag, Column(Find<DataGridView>(incoming, "dgv_票"), "票号"));
                Assert.DoesNotContain("DK内部调拨" + _tag, Column(Find<DataGridView>(incoming, "dgv_票"), "票号"));
                // 显示票明细 lists the chosen ticket's lines by name
                Find<CheckBox>(incoming, "chk_显示票明细").Checked = true;
                Assert.Contains("维生素C片" + _tag, Column(Find<DataGridView>(incoming, "dgv_明细"), "商品名"));
                Assert.Contains("维生素C片" + _tag, Column(Find<DataGridView>(incoming, "dgv_全部明细"), "商品名"));
                // Its code box looks the goods up by input code, name or generic name
                Find<TextBox>(incoming, "txt_拼音码_明细").Text = "PY5" + _tag;
                Call(incoming, "RefreshData_AllMingXi");
                Assert.Contains("维生素C片" + _tag, Column(Find<DataGridView>(incoming, "dgv_全部明细"), "商品名"));
            });
            // The message was recorded while the incoming window was open. It is checked after
            // that window has closed.
            Assert.Contains("门店信息有误！", _messages);
            FrmQ_外部调出查询 outgoing = new FrmQ_外部调出查询();
            Open(outgoing, () =>
            {
                Dates(outgoing);
                Call(outgoing, "RefreshData_Piao");
                Call(outgoing, "RefreshData_AllMingXi");
                Assert.Contains("DK门店调库" + _tag, Column(Find<DataGridView>(outgoing, "dgv_票"), "调库票号"));
                Assert.Contains("维生素C片" + _tag, Column(Find<DataGridView>(outgoing, "dgv_全部明细"), "品名"));
                // Its code box looks the goods up by their own code
                Find<TextBox>(outgoing, "txt_拼音码_明细").Text = "ZB" + _tag;
                Call(outgoing, "RefreshData_AllMingXi");
                // The outgoing grid is bound to 品名, while the incoming grids are bound to 商品名.
                Assert.Equal(new[] { "维生素C片" + _tag }, Column(Find<DataGridView>(outgoing, "dgv_全部明细"), "品名"));
            });
            FrmQ_外部调出_请货商品汇总 requests = new FrmQ_外部调出_请货商品汇总();
            Open(requests, () =>
            {
                Dates(requests);
                Call(requests, "RefreshData");
                DataGridView grid = Find<DataGridView>(requests, "dgv_Main");
                int row = Array.IndexOf(Column(grid, "品名"), "阿莫西林胶囊" + _tag);
                // The requested quantity is the 10 set on the request line.
                Assert.Equal(10m, Convert.ToDecimal(Column(grid, "请货数量")[row]));
                // The stock shown stays at the 50 stocked in, even after the internal move of 3 to
                // another warehouse of shop 1.
                Assert.Equal(50m, Convert.ToDecimal(Column(grid, "库存数量")[row]));
            });
        }

        [Fact]
        public void Stock_queries_list_the_goods_in_stock_the_paused_ones_and_their_warnings()
        {
            int sup = NewSupplier();
            int a = NewGoods("阿莫西林胶囊", 12m), b = NewGoods("维生素C片", 3.5m);
            o_Goods paused = biz_Goods.Query_oByID(a.ToString());
            // 阿莫西林胶囊 is paused and given a low limit of 100. It is then stocked with only 40
            // boxes, so it is both paused and below its limit. 维生素C片 is neither.
            paused.暂停使用 = "是";
            paused.预警下限 = 100;
            Assert.True(biz_Goods.Modify(paused, "暂停使用,预警下限"), db.sErrMsg);
            StockIn(sup, (a, 40m, 5m, DateTime.Today.AddDays(300)), (b, 60m, 2m, DateTime.Today.AddDays(300)));

            FrmQ_停售商品查询 stopped = new FrmQ_停售商品查询();
            Open(stopped, () =>
            {
                string[] names = Column(Find<DataGridView>(stopped, "dgv_Main"), "品名");
                Assert.Contains("阿莫西林胶囊" + _tag, names);
                Assert.DoesNotContain("维生素C片" + _tag, names);
            });
            FrmQ_商品库存分布表 spread = new FrmQ_商品库存分布表();
            Open(spread, () =>
            {
                DataGridView grid = Find<DataGridView>(spread, "dgv_Main");
                // The row is found by goods ID, and 60 is the quantity stocked in for 维生素C片.
                Assert.Equal(60m, Convert.ToDecimal(Column(grid, "库存")[Array.IndexOf(Column(grid, "商品ID"), b.ToString())]));
                // The chart below gives the chosen goods' stock in each shop, 总店 first
                grid.CurrentCell = grid.Rows[Array.IndexOf(Column(grid, "商品ID"), b.ToString())].Cells["库存"];
                // Series 0, point 0 of the chart is 总店's stock of the chosen goods, the 60 boxes
                // stocked in.
                Assert.Equal(60, Find<grproLib.GridppReport>(spread, "gReport").ControlByName("GRChart1").AsChart.get_Value(0, 0));
                Find<TextBox>(spread, "txt_输入码").Text = "PY5" + _tag;
                Call(spread, "Refresh_dgv");
                Assert.Equal(new[] { b.ToString() }, Column(grid, "商品ID"));
            });
            FrmQ_库存不足预警 warning = new FrmQ_库存不足预警();
            Open(warning, () =>
            {
                // Index 1 of 显示方式 is the choice under which the paused, under-limit 阿莫西林胶囊 is
                // listed and 维生素C片 is not.
                Find<ComboBox>(warning, "cb_显示方式").SelectedIndex = 1;
                Call(warning, "Refresh_dgv");
                string[] names = Column(Find<DataGridView>(warning, "dgv_Main"), "品名");
                Assert.Contains("阿莫西林胶囊" + _tag, names);
                Assert.DoesNotContain("维生素C片" + _tag, names);
                // 各门店库存预警 lists each shop's warning quantity of a goods with its stock there; 只显示预警商品 those with a low limit
                foreach (var w in new[] { (a, 50m), (b, 80m) })
                    Assert.True(biz_ShopGoodYuJing_Count.Add(new o_ShopGoodYuJing_Count { 门店ID = 1, 商品ID = w.Item1, 预警数量 = w.Item2 }), db.sErrMsg);
                Call(warning, "btn_各门店查询_MagicQuery查询事件");
                DataGridView shops = Find<DataGridView>(warning, "dgv_各门店");
                int row = Array.IndexOf(Column(shops, "品名"), "维生素C片" + _tag);
                // Decimals are cut at '.', so "80.00" compares as "80". The expected row is shop
                // 总店, with warning quantity 80 and stock 60.
                Assert.Equal(new[] { "总店", "80", "60" }, new[] { "门店", "预警数量", "库存数量" }.Select(c => Column(shops, c)[row].Split('.')[0]));
                // Index 1 of 各门店显示方式 keeps only 阿莫西林胶囊 of the two tagged goods. Untagged rows are
                // filtered out before comparing.
                Find<ComboBox>(warning, "cb_各门店显示方式").SelectedIndex = 1;
                Call(warning, "btn_各门店查询_MagicQuery查询事件");
                Assert.Equal(new[] { "阿莫西林胶囊" + _tag }, Column(shops, "品名").Where(n => n.EndsWith(_tag)));
            });
        }

        /// <summary>
        /// 各门店库存预警 gives a goods one row, with its last 30 days' quantity log summed (三十天销售数量) and its warehouse
        /// stock summed over its batches (仓库数量).
        /// </summary>
        [Fact]
        public void Shop_stock_warning_sums_the_goods_month_of_sales_and_its_warehouse_batches_in_one_row()
        {
            int a = NewGoods("阿莫西林胶囊", 12m);
            o_Goods g = biz_Goods.Query_oByID(a.ToString());
            g.自编码字段 = "ZB" + _tag;
            Assert.True(biz_Goods.Modify(g, "自编码字段"), db.sErrMsg);
            Assert.True(biz_ShopGoodYuJing_Count.Add(new o_ShopGoodYuJing_Count { 门店ID = 1, 商品ID = a, 预警数量 = 50m }), db.sErrMsg);
            // "Today" is the server's date, so the back-dated log entries fall within the window's
            // last 30 days.
            DateTime today = global_Set.refresh_数据库日期().Date;
            // A fresh parameter for each statement, keyed by the goods' own code ZB+tag. The
            // logged rows identify the goods by that code.
            SqlParameter Code() => new SqlParameter("@code", "ZB" + _tag);
            try
            {
                // Quantities 2 (three days back) and 5 (one day back) are logged, so the 30-day
                // sum is expected to be 2 + 5 = 7.
                foreach (var l in new[] { (3, 2m), (1, 5m) })
                    Assert.True(db.ExecuteSQL("insert into E_Qty_Change_Log (Store_Dept_ID, Product_Code, BillDate, UsableQty) values (1, @code, @day, @qty)",
                        Code(), new SqlParameter("@day", today.AddDays(-l.Item1)), new SqlParameter("@qty", l.Item2)), db.sErrMsg);
                // Two batches with opening 0, in 10 and 30, and nothing out. The warehouse
                // quantity is expected to be their sum, 40.
                foreach (var l in new[] { ("B1", 10m), ("B2", 30m) })
                    Assert.True(db.ExecuteSQL("insert into E_InventoryFinishGoodsRecord (Product_Code, BatchNo, BeginningBalance, [IN], OutQty) values (@code, @batch, 0, @qty, 0)",
                        Code(), new SqlParameter("@batch", l.Item1), new SqlParameter("@qty", l.Item2)), db.sErrMsg);
                FrmQ_库存不足预警 warning = new FrmQ_库存不足预警();
                Open(warning, () =>
                {
                    Call(warning, "btn_各门店查询_MagicQuery查询事件");
                    // The grid's data source is read as the DataTable itself, so its rows can be
                    // filtered by goods ID.
                    System.Data.DataTable shops = (System.Data.DataTable)Find<DataGridView>(warning, "dgv_各门店").DataSource;
                    Assert.NotNull(shops);
                    // One row for the goods, formatted as whole numbers: "7 40". A second row for
                    // the same goods would make the arrays differ.
                    Assert.Equal(new[] { "7 40" }, shops.Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToInt32(r["商品ID"]) == a)
                        .Select(r => Convert.ToDecimal(r["三十天销售数量"]).ToString("0") + " " + Convert.ToDecimal(r["仓库数量"]).ToString("0")));
                });
            }
            finally
            {
                // Dispose does not clear these two tables, so the finally block removes the rows
                // this test put there by their goods code.
                db.ExecuteSQL("delete from E_Qty_Change_Log where Product_Code = @code", Code());
                db.ExecuteSQL("delete from E_InventoryFinishGoodsRecord where Product_Code = @code", Code());
            }
        }

        [Fact]
        public void Sales_queries_list_the_audited_sale_its_moves_prices_split_packs_and_the_salesmans_commission()
        {
            int sup = NewSupplier();
            int a = NewGoods("阿莫西林胶囊", 12m), b = NewGoods("维生素C片", 3.5m);
            // 维生素C片 is stocked twice: 60 at 2 and 24 at 2.2, both with batch "B"+ID. That gives
            // two stock rows of one goods item.
            StockIn(sup, (a, 40m, 5m, DateTime.Today.AddDays(300)), (b, 60m, 2m, DateTime.Today.AddDays(300)), (b, 24m, 2.2m, DateTime.Today.AddDays(500)));
            o_Goods split = biz_Goods.Query_oByID(b.ToString());
            split.是否拆零药品 = 1;
            Assert.True(biz_Goods.Modify(split, "是否拆零药品"), db.sErrMsg);
            o_TiCheng_Setting rate = new o_TiCheng_Setting();
            rate.商品ID = a;
            rate.门店ID = 1;
            rate.单品提成 = 0.5m;
            // A per-unit commission of 0.5 on 阿莫西林胶囊. Selling 4 boxes gives 2.
            Assert.True(biz_TiCheng_Setting.Add(rate), db.sErrMsg);
            o_Customer_P c = new o_Customer_P();
            c.顾客名称 = "仁和大药房" + _tag;
            int cid = 0;
            Assert.True(biz_Customer_P.Add(c, ref cid), db.sErrMsg);
            // One wholesale sale to the customer: 4 × 12 = 48 for 阿莫西林胶囊 and 10 × 3.5 = 35 for
            // 维生素C片.
            Sale(cid, (a, 4m, 12m), (b, 10m, 3.5m));

            FrmQ_出库复核记录查询 review = new FrmQ_出库复核记录查询();
            Open(review, () =>
            {
                Dates(review);
                Call(review, "RefreshData");
                DataGridView grid = Find<DataGridView>(review, "dgv_Main");
                // The amounts of this ticket's rows, in the grid's order, with their decimals cut
                // off: 48 and 35.
                Assert.Equal(new[] { "48", "35" }, Column(grid, "金额").Where((v, i) => Column(grid, "票号")[i] == "PF" + _tag).Select(v => v.Split('.')[0]));
            });
            FrmQ_变动库存查询 moved = new FrmQ_变动库存查询();
            Open(moved, () =>
            {
                Dates(moved);
                Call(moved, "RefreshDgv");
                DataGridView grid = Find<DataGridView>(moved, "dgv_变动库存查询");
                // The 销售量 of 维生素C片 is the 10 sold.
                Assert.Equal(10m, Convert.ToDecimal(Column(grid, "销售量")[Array.IndexOf(Column(grid, "品名"), "维生素C片" + _tag)]));
                // Selecting the goods lists its two stock batches below, the first less the 10 sold (packs of 24)
                grid.CurrentCell = grid.Rows[Array.IndexOf(Column(grid, "品名"), "维生素C片" + _tag)].Cells["品名"];
                Assert.Equal(new[] { "华润医药" + _tag, "华润医药" + _tag }, Column(Find<DataGridView>(moved, "dgv_库存"), "供应商"));
                // 74 boxes remain, which is 60 + 24 − 10. The text is checked only at its start.
                Assert.StartsWith("总记录数：2  总数量：74.00  总金额：3.08", Find<Control>(moved, "txt_库存合计").Text);
            });
            FrmQ_存销比查询 ratio = new FrmQ_存销比查询();
            Open(ratio, () =>
            {
                DataGridView grid = Find<DataGridView>(ratio, "dgv_Main");
                Dates(ratio);
                Call(ratio, "refreshDgv");
                // Of 40 boxes stocked, 4 were sold, leaving 36. The expected 9 equals 36 divided
                // by the 4 sold.
                Assert.Equal(9m, Convert.ToDecimal(Column(grid, "存销比")[Array.IndexOf(Column(grid, "品名"), "阿莫西林胶囊" + _tag)]));
            });
            FrmQ_历史价查询 prices = new FrmQ_历史价查询();
            Open(prices, () =>
            {
                Dates(prices);
                // The kind box is set to its second item. The price grid is then expected to hold
                // the wholesale prices of this sale.
                Find<ComboBox>(prices, "cb_批发or零售").SelectedItem = Find<ComboBox>(prices, "cb_批发or零售").Items[1];
                Call(prices, "RefreshData");
                DataGridView grid = Find<DataGridView>(prices, "dgv_Main");
                Assert.Equal(3.5m, Convert.ToDecimal(Column(grid, "购买价格")[Array.IndexOf(Column(grid, "商品ID"), b.ToString())]));
                Assert.Equal("维生素C片" + _tag, Find<DataGridView>(prices, "dgv_Main").Rows[Array.IndexOf(Column(grid, "商品ID"), b.ToString())].Cells["品名"].Value);
                // Its 输入码 and 品名 boxes filter the goods by their code and name
                Find<TextBox>(prices, "txt_输入码").Text = "PY5" + _tag;
                Call(prices, "RefreshData");
                Assert.Equal(new[] { b.ToString() }, Column(grid, "商品ID"));
                Find<TextBox>(prices, "txt_输入码").Text = "";
                Find<TextBox>(prices, "txt_品名").Text = "阿莫西林胶囊" + _tag;
                Call(prices, "RefreshData");
                Assert.Equal(new[] { a.ToString() }, Column(grid, "商品ID"));
                // A second sale of B to the customer updates B's price row alone (its key is goods, customer and kind)
                Sale(cid, (b, 2m, 4m));
                Find<TextBox>(prices, "txt_品名").Text = "";
                Call(prices, "RefreshData");
                // After the refresh 阿莫西林胶囊 keeps 12 and 维生素C片 shows the newer price of 4, each in
                // a single row.
                Assert.Equal(new[] { 12m, 4m }, new[] { a, b }.Select(g => Convert.ToDecimal(Column(grid, "购买价格")[Array.IndexOf(Column(grid, "商品ID"), g.ToString())])));
                // Its 顾客 button takes the wholesale customer chosen in the picker as a filter
                using (WhenOpen<Common.FrmD_ChooseCustomer>(d =>
                {
                    Call(d, "RefreshData");
                    DataGridView found = Find<DataGridView>(d, "dgv_Main");
                    found.CurrentCell = found.Rows[Array.IndexOf(Column(found, "顾客名称"), "仁和大药房" + _tag)].Cells["顾客名称"];
                    Find<Button>(d, "btn_Ok").PerformClick();
                }))
                    Handler(prices, "btn_顾客_Click");
                Assert.Equal("仁和大药房" + _tag, Find<Control>(prices, "txt_顾客").Text);
                // With the customer filter on, only this customer's two price rows remain.
                Assert.Equal(2, grid.RowCount);
            });
            // A's discount category (a 折扣分类 dictionary item with its rates), as the goods window saves it
            int category = 0;
            // A 折扣分类 dictionary item with a rate of 0.02, given to 阿莫西林胶囊 below.
            Assert.True(biz_Small_Items.Add(new o_Small_Items { 类别 = "折扣分类", 名称 = "处方药" + _tag, 提成比例 = 0.02m }, ref category), db.sErrMsg);
            o_Goods ga = biz_Goods.Query_oByID(a.ToString());
            ga.折扣分类ID = category;
            Assert.True(biz_Goods.Modify(ga, "折扣分类ID"), db.sErrMsg);
            FrmQ_业务员按单品提成报表 commission = new FrmQ_业务员按单品提成报表();
            Open(commission, () =>
            {
                DataGridView grid = Find<DataGridView>(commission, "dgv_Main");
                // The asserted amount is at least 2, the 4 × 0.5 of this test. Other sales by the
                // same salesman may add to it.
                Assert.True(Convert.ToDecimal(Column(grid, "单品提成金额")[Array.IndexOf(Column(grid, "业务员"), "管理员")]) >= 2m);
                // the 折扣分类 tab: the salesman's sales of the category and their commission at its rate
                DataGridView byCategory = Find<DataGridView>(commission, "dgv_折扣分类报表");
                int row = Array.IndexOf(Column(byCategory, "营销分类"), "处方药" + _tag);
                // The category's sales are the 48 of 阿莫西林胶囊, and its commission is 48 × 0.02 =
                // 0.96.
                Assert.Equal(new[] { 48m, 0.96m }, new[] { "销售额", "提成金额" }.Select(c => Convert.ToDecimal(Column(byCategory, c)[row])));
            });
            FrmQ_拆零药品销售查询 splitSales = new FrmQ_拆零药品销售查询();
            Open(splitSales, () =>
            {
                Dates(splitSales);
                Call(splitSales, "RefreshData_AllMingXi");
                string[] names = Column(Find<DataGridView>(splitSales, "dgv_详细明细"), "品名");
                Assert.Contains("维生素C片" + _tag, names);
                Assert.DoesNotContain("阿莫西林胶囊" + _tag, names);
            });
            // Its source lines, as the report's detail button opens them for the salesman
            FrmQ_业务员提成来源明细 source = new FrmQ_业务员提成来源明细();
            // The category and condition are set before Open, as the report's detail button sets
            // them for the chosen salesman.
            source._str_提成类别 = "单品提成";
            // The condition is SQL text that starts with its own " where ". It keeps today's lines
            // of salesman 管理员 whose 配送类型 is not 3.
            source._str_查询条件 = " where 配送类型<>3 and 业务日期>='" + DateTime.Today.ToString("yyyy-MM-dd") + "' and 营业员='管理员'";
            Open(source, () =>
            {
                DataGridView grid = Find<DataGridView>(source, "dgv_提成明细");
                // 阿莫西林胶囊's line shows the same 2 that the report totals: 4 × 0.5.
                Assert.Equal(2m, Convert.ToDecimal(Column(grid, "单品提成金额")[Array.IndexOf(Column(grid, "品名"), "阿莫西林胶囊" + _tag)]));
                // its export/print button, disabled by the designer, is enabled once the lines are bound
                Assert.True(Find<Frame.MyControls.dgvToolButton>(source, "dgvToolButton2").Enabled);
            });
        }

        [Fact]
        public void Rebate_agreements_member_tickets_and_insurance_holds_are_listed()
        {
            int sup = NewSupplier();
            o_Agreement ag = new o_Agreement();
            // 甲方 holds the supplier's ID as text.
            ag.甲方 = sup.ToString();
            ag.乙方 = "总店";
            ag.开始日期 = ag.约定日期 = DateTime.Today;
            ag.结束日期 = ag.返利日期 = DateTime.Today.AddYears(1);
            ag.进货额 = 10000m;
            ag.协议条款 = "返利2%" + _tag;
            Assert.True(biz_Agreement.Add(ag), db.sErrMsg);
            FrmQ_协议返利查询 rebate = new FrmQ_协议返利查询();
            Open(rebate, () =>
            {
                DataGridView grid = Find<DataGridView>(rebate, "dgv_协议");
                Dates(rebate);
                Call(rebate, "Refresh_Dgv");
                Assert.Contains("返利2%" + _tag, Column(grid, "协议条款"));
                // A new agreement is not yet in force
                Find<ComboBox>(rebate, "cb_协议状态").Text = "生效";
                Call(rebate, "Refresh_Dgv");
                Assert.DoesNotContain("返利2%" + _tag, Column(grid, "协议条款"));
            });

            o_Customer_L m = new o_Customer_L();
            m.顾客名称 = "张三" + _tag;
            int mid = 0;
            Assert.True(biz_Customer_L.Add(m, ref mid), db.sErrMsg);
            o_Piao_Out p = new o_Piao_Out();
            p.门店ID = 1;
            p.顾客ID = mid;
            p.票号 = "XS" + _tag;
            p.批发or零售 = "零售";
            p.日期 = DateTime.Now;
            p.销售总额 = 37m;
            int pid = 0;
            Assert.True(biz_Piao_Out.Add(p, ref pid), db.sErrMsg);
            FrmQ_会员查询报表 member = new FrmQ_会员查询报表();
            Open(member, () =>
            {
                // as 选择顾客 sets it
                member.GetType().GetField("_strCustomerID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(member, mid.ToString());
                Call(member, "RefreshData");
                // The points-and-tickets grid holds only the retail sale entered for this member.
                Assert.Equal(new[] { pid.ToString() }, Column(Find<DataGridView>(member, "dgv_DuiXian"), "票或积分ID"));
            });

            o_Piao_Out_Edit draft = new o_Piao_Out_Edit();
            draft.门店ID = 1;
            draft.票号 = "BJ" + _tag;
            int did = 0;
            Assert.True(biz_Piao_Out_Edit.Add(draft, ref did), db.sErrMsg);
            // A hold tied to the draft ticket "BJ"+tag, marked as not settled with 北京医保交易成功 = 0.
            o_Piao_Out_velvevik hold = new o_Piao_Out_velvevik();
            hold.销售票ID_草稿 = did;
            hold.北京医保交易成功 = 0;
            Assert.True(biz_Piao_Out_velvevik.Add(hold), db.sErrMsg);
            FrmQ_北京医保销售查询 insurance = new FrmQ_北京医保销售查询();
            Open(insurance, () =>
            {
                // Only the held-tickets list is refreshed. The settled-sales query is not run.
                Call(insurance, "RefreshData_挂起回退票");
                DataGridView holds = Find<DataGridView>(insurance, "dgv_挂起销售票");
                Assert.Contains("BJ" + _tag, Column(holds, "票号"));
                // 执行挂起/回退 finds the chosen row's held sale and asks before sending it again
                holds.CurrentCell = holds.Rows[Array.IndexOf(Column(holds, "票号"), "BJ" + _tag)].Cells["票号_销售票挂起"];
                // The handler runs with the held row chosen. The asserted message box shows it
                // finds that hold and asks before acting on it.
                Handler(insurance, "btn_执行挂起回退_Click");
                Assert.Contains(_messages, m => m.StartsWith("警告：没有向北京医保中心做交易的票"));
            });
        }

        [Fact]
        public void Member_and_attendance_queries_list_the_members_and_sign_ins_made()
        {
            o_Customer_L m = new o_Customer_L();
            m.顾客名称 = "李四" + _tag;
            // A bare member with only a name, so the member list's default query is expected to
            // include it without any filter.
            Assert.True(biz_Customer_L.Add(m), db.sErrMsg);
            FrmQ_会员客户查询 members = new FrmQ_会员客户查询();
            Open(members, () => Assert.Contains("李四" + _tag, Column(Find<DataGridView>(members, "dgv_Main"), "顾客名称")));

            o_KaoQin k = new o_KaoQin();
            k.操作员ID = 1;
            k.考勤日期 = DateTime.Today;
            k.考勤时间 = DateTime.Now;
            // A sign-in by operator 1 today. The attendance grid shows it under that operator's
            // name, 管理员.
            Assert.True(biz_KaoQin.Add(k), db.sErrMsg);
            FrmQ_指纹考勤查询 attendance = new FrmQ_指纹考勤查询();
            Open(attendance, () =>
            {
                Dates(attendance);
                Call(attendance, "refresh_考勤查询");
                Assert.Contains("管理员", Column(Find<DataGridView>(attendance, "dgv_Main"), "姓名"));
            });
        }

        [Fact]
        public void Column_query_narrows_the_members_by_points_over_a_value_and_by_a_name()
        {
            // Two members with 10 and 30 points. A "greater than" query on the first one's points
            // must keep the second and drop the first.
            foreach (var (name, points) in new[] { ("周七", 10m), ("吴八", 30m) })
                Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = name + _tag, 积分 = points }), db.sErrMsg);
            FrmQ_会员客户查询 frm = new FrmQ_会员客户查询();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                Common.MagicQuery query = Find<Common.MagicQuery>(frm, "Query_会员");
                // Right-click a member's cell, choose 本列查询 with the operator and confirm the value it fills in.
                void ColumnQuery(string member, string column, string item)
                {
                    // The row is found by member name and the column by its grid name. The
                    // right-click then lands on that member's cell.
                    var cell = new DataGridViewCellMouseEventArgs(grid.Columns[column].Index, Array.IndexOf(Column(grid, "顾客名称"), member + _tag), 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                    typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { cell });
                    using (WhenOpen<Common.Frm_添加条件>(d => Find<Button>(d, "btn_Ok").PerformClick()))
                        Find<ToolStripMenuItem>(query, item).PerformClick();
                }
                // The points of 周七, 10, become the value of a "greater than" condition, so 吴八 with
                // 30 stays.
                ColumnQuery("周七", "积分", "本列查询大于");
                Assert.Contains("吴八" + _tag, Column(grid, "顾客名称"));
                Assert.DoesNotContain("周七" + _tag, Column(grid, "顾客名称"));
                // The second query adds an "equals" condition on the name. Only 吴八 is left.
                ColumnQuery("吴八", "顾客名称", "本列查询等于");
                Assert.Equal(new[] { "吴八" + _tag }, Column(grid, "顾客名称"));
            });
        }

            /// <summary>Runs an event handler of the window as its button or grid does.</summary>
        static void Handler(object form, string method)
        {
            // The handler is a private instance method taking (sender, e), called here with a null
            // sender. GetMethod returns null for a wrong name, and Invoke then throws.
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Does what the dialog of type T that the next step opens needs, while it is open, then closes it.</summary>
        static System.Windows.Forms.Timer WhenOpen<T>(Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the UI thread through its message loop. A dialog's own
            // message loop keeps it ticking every 50 ms while the caller waits.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Only a visible form of type T counts. A form that is created but not yet shown
                // is skipped until a later tick.
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (d == null) return;
                // The timer is stopped before act runs, so act runs once, even if the dialog it
                // handles stays open.
                t.Stop();
                act(d);
                // If act has not closed the dialog itself, for example by clicking btn_Ok, it is
                // closed here. That lets the step that opened it return.
                if (d.Visible) d.Close();
            };
            t.Start();
            // Callers wrap the call in using. Disposing the timer at the end of the step ends the
            // polling if the dialog never appeared.
            return t;
        }

        [Fact]
        public void Member_structure_counts_the_members_of_each_level_for_the_rule_set_under_its_ratio_button()
        {
            foreach (string name in new[] { "王五", "赵六" })
            {
                o_Customer_L m = new o_Customer_L();
                m.顾客名称 = name + _tag;
                // Both members share level 907. The analysis is expected to group them in one row
                // named "907".
                m.会员等级 = 907;
                // Both open today, so the date range set below counts them as new members too.
                m.开户日期 = DateTime.Now;
                Assert.True(biz_Customer_L.Add(m), db.sErrMsg);
            }
            FrmQ_会员结构分析 frm = new FrmQ_会员结构分析();
            Open(frm, () =>
            {
                Find<ComboBox>(frm, "cb_统计类型").SelectedItem = "会员";
                string today = DateTime.Today.ToString("yyyyMMdd");
                using (WhenOpen<FrmD_设置会员结构分析比例>(d =>
                {
                    // The ratio text the dialog takes, with today as the range for both the start
                    // and the end of the period.
                    Find<TextBox>(d, "txt_设置比例").Text = "会员-1;" + today + "-" + today + ";产品-0;门店-0;会员-0;会员卡-0;订单-0";
                    Find<Button>(d, "btn_Ok").PerformClick();
                }))
                    Handler(frm, "btn_设置比例_Click");
                // The query runs through the button's click, after the ratio has been set.
                Find<Button>(frm, "btn_查询").PerformClick();
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                // Single checks that level 907 makes exactly one row.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["统计项目名称"].Value) == "907");
                Assert.Equal(new[] { 2, 2 }, new[] { Convert.ToInt32(row.Cells["会员个数"].Value), Convert.ToInt32(row.Cells["新会员个数"].Value) });
                grproLib.GRChart chart = Find<grproLib.GridppReport>(frm, "gReport").ControlByName("Chart1").AsChart;
                // the chart's series are the counts, the name column (0) left out
                Assert.Equal(new[] { "会员个数", "新会员个数" }, new[] { chart.get_SeriesLabel(0), chart.get_SeriesLabel(1) });
                // The chart's points follow the grid's rows, so this level's counts are read at
                // the row's index.
                Assert.Equal(new[] { 2d, 2d }, new[] { chart.get_Value(0, row.Index), chart.get_Value(1, row.Index) });
            });
        }

        [Fact]
        public void Insurance_sales_list_the_settled_sale_its_lines_and_its_prescription()
        {
            // A settled insurance sale (北京医保交易成功 = 1), tagged in its serial numbers so Dispose
            // removes it.
            o_Piao_Out_velvevik sale = new o_Piao_Out_velvevik();
            sale.医保应用号 = "YB" + _tag;
            sale.北京医保交易流水号 = "LS" + _tag;
            sale.北京医保交易成功 = 1;
            sale.北京医保交易日期 = DateTime.Now;
            sale.费用总金额 = 36m;
            int id = 0;
            Assert.True(biz_Piao_Out_velvevik.Add(sale, ref id), db.sErrMsg);
            o_Zhang_Out_VelveVik line = new o_Zhang_Out_VelveVik();
            // The line points at the sale through 记录ID and at the prescription through its
            // 外配处方流水号.
            line.记录ID = id;
            line.数量 = 2m;
            line.外配处方流水号 = "WP" + _tag;
            Assert.True(new db_Zhang_Out_VelveVik().Insert(line), db.sErrMsg);
            o_Recipe_velvevik recipe = new o_Recipe_velvevik();
            recipe.外配处方流水号 = "WP" + _tag;
            recipe.医师姓名 = "刘医生";
            Assert.True(new db_Recipe_velvevik().Insert(recipe), db.sErrMsg);
            o_Recipe_Detail_velvevik drug = new o_Recipe_Detail_velvevik();
            drug.外配处方明细流水号 = "WPM" + _tag;
            drug.外配处方流水号 = "WP" + _tag;
            drug.药店系统项目名称 = "阿莫西林胶囊";
            Assert.True(new db_Recipe_Detail_velvevik().Insert(drug), db.sErrMsg);

            FrmQ_北京医保销售查询 frm = new FrmQ_北京医保销售查询();
            Open(frm, () =>
            {
                Dates(frm);
                Call(frm, "Query_销售票_MagicQuery查询事件");
                DataGridView tickets = Find<DataGridView>(frm, "dgv_销售票");
                // Selecting the sale's row fills the lines grid below with that sale's lines only.
                tickets.CurrentCell = tickets.Rows[Array.IndexOf(Column(tickets, "记录ID"), id.ToString())].Cells["票号"];
                Assert.Equal(new[] { id.ToString() }, Column(Find<DataGridView>(frm, "dgv_销售帐"), "记录ID"));
                // The dialog's grids are read inside the timer callback while it is open, and
                // their contents are kept here to assert after it closes.
                string[] shown = null, drugs = null;
                using (WhenOpen<FrmD_北京医保外配处方>(d =>
                {
                    shown = Column(Find<DataGridView>(d, "dgv_处方票"), "医师姓名");
                    drugs = Column(Find<DataGridView>(d, "dgv_处方帐"), "药店系统项目名称");
                }))
                    Handler(frm, "btn_销售票_查看处方_Click");
                // One prescription with its doctor, and one drug line with its name.
                Assert.Equal(new[] { "刘医生" }, shown);
                Assert.Equal(new[] { "阿莫西林胶囊" }, drugs);
            });
        }

        [Fact]
        public void Intelligent_analysis_lists_the_goods_when_the_day_box_is_cleared()
        {
            int g = NewGoods("板蓝根颗粒", 10m);
            // Stock is inserted directly, giving the goods 10 boxes without a slip or audit.
            Assert.True(db.ExecuteSQL("insert into NowLib (门店ID, 仓库ID, 商品ID, 数量, 入库日期) values (1, 1, @g, 10, @day)",
                new SqlParameter("@g", g), new SqlParameter("@day", DateTime.Today)), db.sErrMsg);
            FrmQ_智能分析 frm = new FrmQ_智能分析();
            Open(frm, () =>
            {
                Find<TextBox>(frm, "txt_品名").Text = "板蓝根颗粒" + _tag;
                // With the day box empty, the name filter alone decides the rows, and this test's
                // goods is still listed.
                Find<Control>(frm, "txt_预计销售天数").Text = "";
                Call(frm, "RefreshDgv");
                Assert.Equal(new[] { "板蓝根颗粒" + _tag }, Column(Find<DataGridView>(frm, "dgv_Main"), "品名"));
            });
        }

        [Fact]
        public void Paused_goods_query_shows_the_goods_approval_number()
        {
            int g = NewGoods("阿莫西林胶囊", 12m);
            // The goods are paused and given an approval number in one direct update of the goods
            // table.
            Assert.True(db.ExecuteSQL("update [Parameters].[Goods] set 暂停使用 = N'是', 批准文号 = @no where 商品ID = @g",
                new SqlParameter("@no", "国药准字H" + _tag), new SqlParameter("@g", g)), db.sErrMsg);
            Assert.True(db.ExecuteSQL("insert into NowLib (门店ID, 仓库ID, 商品ID, 数量, 入库日期) values (1, 1, @g, 10, @day)",
                new SqlParameter("@g", g), new SqlParameter("@day", DateTime.Today)), db.sErrMsg);
            FrmQ_停售商品查询 frm = new FrmQ_停售商品查询();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                int row = Array.IndexOf(Column(grid, "品名"), "阿莫西林胶囊" + _tag);
                Assert.Equal("国药准字H" + _tag, Convert.ToString(grid.Rows[row].Cells["批准文号"].Value));
            });
        }

        [Fact]
        public void Delivery_timeliness_query_lists_a_transfer_requested_today_under_its_default_dates()
        {
            Assert.True(db.ExecuteSQL("insert into Piao_To_Please (从门店ID, 到门店ID, 票号, 日期, 时间, 请货员) values (1, 1, @no, @day, @now, N'管理员')",
                new SqlParameter("@no", "QH" + _tag), new SqlParameter("@day", DateTime.Today), new SqlParameter("@now", DateTime.Now)), db.sErrMsg);
            // The transfer row copies the request's 请货票ID through a select. That ties the two
            // tickets the way a delivery of the request would be.
            Assert.True(db.ExecuteSQL("insert into Piao_To (从门店ID, 到门店ID, 票号, 日期, 时间, 调库方式, 审核状态, 请货票ID) select 1, 1, @no, @day, @now, N'系统配送', N'已调出', 请货票ID from Piao_To_Please where 票号 = @please",
                new SqlParameter("@no", "DB" + _tag), new SqlParameter("@day", DateTime.Today), new SqlParameter("@now", DateTime.Now), new SqlParameter("@please", "QH" + _tag)), db.sErrMsg);
            FrmQ_配送及时情况查询 frm = new FrmQ_配送及时情况查询();
            Open(frm, () =>
            {
                // The window is queried with its default dates, which must include today's
                // request.
                Call(frm, "RefreshData_Piao");
                Assert.Contains("DB" + _tag, Column(Find<DataGridView>(frm, "dgv_票"), "票号"));
            });
        }

        [Fact]
        public void Transfer_review_and_incoming_transfer_queries_total_each_lines_quantity_times_its_price()
        {
            int g = NewGoods("维生素C片", 3.5m);
            // An outgoing transfer of 4 boxes at a cost of 2.5 each, with 维生素C片 priced at 3.5 for
            // retail.
            Assert.True(db.ExecuteSQL("insert into Piao_To (从门店ID, 到门店ID, 票号, 日期, 时间, 调库方式, 审核状态) values (1, 1, @no, @day, @day, N'门店调库', N'已调出')",
                new SqlParameter("@no", "DB" + _tag), new SqlParameter("@day", DateTime.Today)), db.sErrMsg);
            Assert.True(db.ExecuteSQL("insert into Zhang_To (调库票ID, 商品ID, 从仓库ID, 到仓库ID, 数量, 进价) select 调库票ID, @g, 1, 1, 4, 2.5 from Piao_To where 票号 = @no",
                new SqlParameter("@g", g), new SqlParameter("@no", "DB" + _tag)), db.sErrMsg);
            FrmQ_调拨出库复核查询 review = new FrmQ_调拨出库复核查询();
            Open(review, () =>
            {
                Dates(review);
                Find<TextBox>(review, "txt_品名").Text = "维生素C片" + _tag;
                Call(review, "RefreshData");
                // The review total is 4 × 2.5 = 10.00.
                Assert.Contains("金额合计：10.00", Find<Control>(review, "txt_票合计").Text);
            });
            FrmQ_外部调入查询 incoming = new FrmQ_外部调入查询();
            Open(incoming, () =>
            {
                Dates(incoming);
                Find<TextBox>(incoming, "txt_拼音码_明细").Text = "PY5" + _tag;
                Call(incoming, "RefreshData_AllMingXi");
                // The incoming retail total is 4 × 3.5 = 14.00, quantity times the goods' retail
                // price.
                Assert.Contains("零售额：14.00元", Find<Control>(incoming, "txt_明细合计").Text);
            });
        }

        [Fact]
        public void Special_drug_sales_query_leaves_out_only_the_sales_of_the_hidden_dates()
        {
            int g = NewGoods("板蓝根颗粒", 10m);
            Assert.True(db.ExecuteSQL("insert into 销售票 (门店ID, 票号, 日期, 时间, 记账日期, 批发or零售, 出库方式, 审核状态) values (1, @no, @day, @day, @day, N'零售', N'销售', N'已审核')",
                new SqlParameter("@no", "PF" + _tag), new SqlParameter("@day", DateTime.Today)), db.sErrMsg);
            Assert.True(db.ExecuteSQL("insert into Zhang_Out (销售票ID, 商品ID, 仓库ID, 数量, 实际售价, 实收金额) select 销售票ID, @g, 1, 2, 10, 20 from 销售票 where 票号 = @no",
                new SqlParameter("@g", g), new SqlParameter("@no", "PF" + _tag)), db.sErrMsg);
            // The hiding settings are global, so they are saved and restored in the finally block
            // for the tests that come after.
            bool hide = global_Set.Is启用隐藏某日期段内查询数据;
            DateTime from = global_Set.date_开始隐藏日期, to = global_Set.date_结束隐藏日期;
            global_Set.Is启用隐藏某日期段内查询数据 = true;
            // The hidden period ends a year before today, so today's sale lies outside it and must
            // still be listed.
            global_Set.date_开始隐藏日期 = DateTime.Today.AddYears(-2);
            global_Set.date_结束隐藏日期 = DateTime.Today.AddYears(-1);
            try
            {
                // FunctionName is set before Open and picks the window's 销售药品汇总 mode.
                FrmQ_销售特殊药品处方查询 frm = new FrmQ_销售特殊药品处方查询 { FunctionName = "销售药品汇总" };
                Open(frm, () =>
                {
                    Dates(frm);
                    Call(frm, "RefreshData_AllMingXi");
                    Assert.Contains("板蓝根颗粒" + _tag, Column(Find<DataGridView>(frm, "dgv_详细明细"), "品名"));
                });
            }
            finally
            {
                // Restored even when an assertion failed inside the window.
                global_Set.Is启用隐藏某日期段内查询数据 = hide;
                global_Set.date_开始隐藏日期 = from;
                global_Set.date_结束隐藏日期 = to;
            }
        }

        [Fact]
        public void Purchase_order_query_totals_the_orders_prepayment()
        {
            // A fixed past day, so the query's range can enclose exactly this order.
            DateTime day = new DateTime(2001, 2, 3);
            Assert.True(db.ExecuteSQL("insert into 票入库单 (门店ID, 供应商ID, 票号, 录入日期, 订单金额, 预付款金额, 状态) values (1, 1, @no, @at, 100, 30, 0)",
                new SqlParameter("@no", "DD" + _tag), new SqlParameter("@at", day.AddHours(10))), db.sErrMsg);
            FrmQ_采购订单 frm = new FrmQ_采购订单();
            Open(frm, () =>
            {
                Common.DateInterval dates = Find<Common.DateInterval>(frm, "dtp_日期");
                dates._BeginDate = day;
                // The range ends one second before midnight of the next day. It covers the whole
                // day, including the order's 10:00 entry.
                dates._EndDate = day.AddDays(1).AddSeconds(-1);
                Call(frm, "RefreshData_Piao");
                // The prepayment total shows the 30 entered on the order.
                Assert.Contains("预付款金额： 30.00", Find<Control>(frm, "txt_票合计").Text);
                // The operator holds 采购查询 / 进价利润查看权: the lines keep their cost price.
                Assert.NotNull(Find<DataGridView>(frm, "dgv_明细").Columns["进价"]);
            });
        }
    }
}
