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

namespace Pharmacy.Tests
{
    /// <summary>
    /// Query's windows against the SQL Server stand-in: stock, sales and purchase orders entered through
    /// Parameters' classes for two goods, then the warning centre, the quick sales query and the purchase
    /// order query opened and queried as the user does.
    /// </summary>
    public class QueryTests : IDisposable
    {
        readonly string _tag = "QT" + Guid.NewGuid().ToString("N").Substring(0, 6);
        readonly DBConnect db = base_db.dbFunction;

        public QueryTests()
        {
            TestDatabase.Connect();
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.sNowOperatorID = "1";
            global_Set.sNowOperatorName = "管理员";
            global_Set.iShopID = 1;
        }

        public void Dispose()
        {
            SqlParameter Tag() => new SqlParameter("@tag", "%" + _tag);
            string goods = "(select 商品ID from [Parameters].[Goods] where 品名 like @tag)";
            db.ExecuteSQL("delete from NowLib where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from Zhang_In where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from Zhang_Out where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from 订单进货账 where 商品ID in " + goods, Tag());
            db.ExecuteSQL("delete from 销售票 where 票号 like @tag", Tag());
            db.ExecuteSQL("delete from Piao_In where 票号 like @tag", Tag());
            db.ExecuteSQL("delete from 票入库单 where 票号 like @tag", Tag());
            db.ExecuteSQL("delete from [Parameters].[Goods] where 品名 like @tag", Tag());
            db.ExecuteSQL("delete from Supplier where 名称 like @tag", Tag());
            db.ExecuteSQL("delete from contracts where 名称 like @tag", Tag());
            db.CloseConnect();
        }

        /// <summary>A control of the window by its field name (some Designer parts give hidden names).</summary>
        static T Find<T>(Control parent, string name) where T : class
        {
            return (T)parent.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(parent);
        }

        static void Call(object form, string method)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        /// <summary>Shows the window, lets its Load and Shown run, and hands it to check before closing it.</summary>
        static void Open(Form frm, Action check)
        {
            Exception failure = null;
            ThreadExceptionEventHandler h = (s, e) => failure = failure ?? e.Exception;
            Application.ThreadException += h;
            try
            {
                frm.Show();
                // Load and Shown (where some windows query) run from the message loop: let it settle
                for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                if (failure != null) throw new Exception("the window failed", failure);
                check();
            }
            finally
            {
                Application.ThreadException -= h;
                frm.Close();
                frm.Dispose();
            }
        }

        int NewGoods(string name, decimal price)
        {
            o_Goods o = new o_Goods();
            o.品名 = name + _tag;
            o.输入码 = "PY" + name.Length + _tag;
            o.规格 = "0.25g*24片";
            o.单位 = "盒";
            o.包装 = 24;
            o.零售价 = price;
            int id = 0;
            Assert.True(biz_Goods.Add(o, ref id), db.sErrMsg);
            return id;
        }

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
            o_Piao_In_Edit p = new o_Piao_In_Edit();
            p.门店ID = 1;
            p.供应商ID = supplier;
            p.入库方式 = PiaoType_采购.采购入库.ToString();
            p.票号 = "CG" + _tag;
            int pid = 0;
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), db.sErrMsg);
            p.入库票ID = pid;
            foreach (var l in lines)
            {
                o_Zhang_In_Edit z = new o_Zhang_In_Edit();
                z.入库票ID = pid;
                z.商品ID = l.goods;
                z.仓库ID = 1;
                z.数量 = l.qty;
                z.实际进价 = z.显示进价 = l.price;
                z.批号 = "B" + l.goods;
                z.有效期 = l.expiry;
                Assert.True(biz_Zhang_In_Edit.Add(z), db.sErrMsg);
            }
            db.BeginTransaction();
            try
            {
                int 入库票ID;
                biz_Piao_In_Edit.Auditing_采购入库(p, out 入库票ID);
                db.Commit();
            }
            catch (Exception ex)
            {
                db.RollBack(ex);
                throw;
            }
        }

        [Fact]
        public void Warning_centre_lists_the_stock_near_its_expiry_and_takes_a_quote_in_the_code_box()
        {
            int sup = NewSupplier();
            int near = NewGoods("板蓝根颗粒", 15m), far = NewGoods("维生素C片", 3.5m);
            StockIn(sup, (near, 10m, 11m, DateTime.Today.AddDays(30)), (far, 60m, 2.5m, DateTime.Today.AddDays(400)));

            FrmQ_预警中心 frm = new FrmQ_预警中心();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_近效期商品");
                var names = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["品名_近效期商品"].Value)).ToList();
                Assert.Contains("板蓝根颗粒" + _tag, names);
                Assert.DoesNotContain("维生素C片" + _tag, names);
                Assert.StartsWith("近效期(", Find<DevComponents.DotNetBar.TabItem>(frm, "tabItem_近效期商品").Text);

                // A code with a quote in it is searched as text: it matches nothing and breaks no query.
                Find<TextBox>(frm, "txt_输入码_近效期商品").Text = "板'" + _tag;
                Call(frm, "refreshData_近效期");
                Assert.Null(grid.DataSource);
                Find<TextBox>(frm, "txt_输入码_近效期商品").Text = "PY5" + _tag;
                Call(frm, "refreshData_近效期");
                Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["品名_近效期商品"].Value) == "板蓝根颗粒" + _tag);
            });
        }

        [Fact]
        public void Intelligent_analysis_opens_with_the_goods_classes_and_their_items_in_its_category_tree()
        {
            foreach (var item in new[] { ("西药", "抗生素"), ("西药", "解热镇痛"), ("西药OTC", "感冒用药") })
                Assert.True(db.ExecuteSQL("insert into contracts (className, 类别, 名称, 序号) values (@class, @class, @名称, 1)",
                    new System.Data.SqlClient.SqlParameter("@class", item.Item1), new System.Data.SqlClient.SqlParameter("@名称", item.Item2 + _tag)), db.sErrMsg);

            FrmQ_智能分析 frm = new FrmQ_智能分析();
            Open(frm, () =>
            {
                TreeNode root = Find<Common.MyGoodsType>(frm, "mygoodstype").getTreeViewObj().Nodes.Cast<TreeNode>().Single();
                Assert.True(root.IsExpanded);
                Assert.Equal(new[] { "西药", "OTC", "中成药", "中草药", "导购" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "抗生素" + _tag, "解热镇痛" + _tag, "未分类" }, root.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).Where(t => t.EndsWith(_tag) || t == "未分类"));
                Assert.Equal(new[] { "感冒用药" + _tag, "未分类" }, root.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).Where(t => t.EndsWith(_tag) || t == "未分类"));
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
            p.日期 = DateTime.Now;
            p.批发or零售 = "零售";
            p.顾客名称 = "散客";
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
                // The range ends tomorrow: the stand-in compares the window's end-day test (a date at
                // midnight against the text 'yyyy-MM-dd') as text, where SQL Server compares dates.
                Find<Common.DateInterval>(frm, "dtp_日期")._EndDate = DateTime.Today.AddDays(1);
                Call(frm, "RefreshDgv");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                var mine = grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["票号"].Value) == "XS" + _tag).ToList();
                Assert.Equal(2, mine.Count);
                Assert.Equal(30m, mine.Where(r => Convert.ToString(r.Cells["品名"].Value) == "板蓝根颗粒" + _tag).Sum(r => Convert.ToDecimal(r.Cells["销售金额"].Value)));

                Find<Control>(frm, "txt_品名").Text = "维生素C片" + _tag;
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
            o.录入日期 = DateTime.Now;
            o.交货日期 = DateTime.Today.AddDays(3);
            o.品种数 = 2;
            o.订单金额 = 260m;
            o.状态 = "1";
            int oid = 0;
            Assert.True(new db_Piao_In_Order().Insert(o, ref oid), db.sErrMsg);
            foreach (var l in new[] { (a, 10m, 11m), (b, 60m, 2.5m) })
            {
                o_Zhang_In_Order z = new o_Zhang_In_Order();
                z.订单票ID = oid;
                z.商品ID = l.Item1;
                z.数量 = l.Item2;
                z.进价 = z.显示进价 = l.Item3;
                z.帐金额 = l.Item2 * l.Item3;
                Assert.True(new db_Zhang_In_Order().Insert(z), db.sErrMsg);
            }

            FrmQ_采购订单 frm = new FrmQ_采购订单();
            Open(frm, () =>
            {
                DataGridView grid = Find<DataGridView>(frm, "dgv_票");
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
    }
}
