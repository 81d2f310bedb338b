/*
 * Builds one shared set of pharmacy business rows in the test database, then drives the Query
 * report windows over them and checks what their grids, total lines, dialogs and printed reports
 * show. QueryReportData is an xUnit class fixture, so its constructor runs once for
 * QueryReportTests. It writes goods, suppliers, customers, purchases, sales, transfers, a split, a
 * price change and plans through the business classes, and every name it writes carries a random
 * Tag so tests can pick out their own rows. Each test opens a window through WindowSteps, sets its
 * date ranges, calls its refresh methods by name and reads the bound grids. Some tests add rows of
 * their own, and several change global_Set values, restoring them in finally blocks because that
 * static state is shared by every test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
    /// The rows the report windows list, entered once through Parameters' classes: two goods from two suppliers,
    /// a purchase audited into stock (one lot expiring in 40 days), a purchase order, a requisition and a
    /// purchase plan.
    /// </summary>
    public class QueryReportData
    {
        /// <summary>
        /// "QR" plus the first six hex digits of a new GUID, different on every run. Names, input
        /// codes and ticket numbers are suffixed with it, so assertions can keep only this run's
        /// rows with EndsWith or Contains even when the database holds rows from earlier runs.
        /// </summary>
        public readonly string Tag = "QR" + Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// Ids the constructor fills through the ref arguments of the Add and audit calls; tests
        /// read them to find or link to the fixture's rows. Please is the requisition, Plan the
        /// purchase plan, and RetailSale and WholesaleSale the two sale tickets.
        /// </summary>
        public int GoodsA, GoodsB, Supplier1, Supplier2, Wholesaler, Member, Please, Plan, RetailSale, WholesaleSale;
        /// <summary>
        /// The shared database helper; its sErrMsg is passed as the assertion message, so a failed
        /// Add reports the database's error text.
        /// </summary>
        static DBConnect db => base_db.dbFunction;

        /// <summary>
        /// The steps run in dependency order. Goods and suppliers come first, then StockIn creates
        /// the stock lots that the return, the sales, the transfer and the split later look up by
        /// goods id through biz_NowLib.Query_oByCond.
        /// </summary>
        public QueryReportData()
        {
            // Connects and loads the server settings before any business call, then sets the
            // static session values (operator "1", shop 1, today as the database date) that the
            // rows below are written under.
            TestDatabase.Connect();
            Assert.True(global_Set.LoadAll_ServerSetting());
            global_Set.sNowOperatorID = "1";
            global_Set.sNowOperatorName = "管理员";
            global_Set.iShopID = 1;
            global_Set.Database_Date = DateTime.Today;

            // Goods A sells at 15 and goods B at 3.5; the function categories carry Tag, so the
            // category statistics can find A's row.
            GoodsA = NewGoods("板蓝根颗粒", "BLG", "清热解毒" + Tag, 15m);
            GoodsB = NewGoods("维生素C片", "VC", "维生素类" + Tag, 3.5m);
            Supplier1 = NewSupplier("华润医药");
            Supplier2 = NewSupplier("国药控股");
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "仁和大药房" + Tag, 详细地址 = "解放路8号" }, ref Wholesaler), db.sErrMsg);
            // Stock-in slip from Supplier1: 10 of A at 11 (110), expiring in 40 days, which is the
            // near-expiry lot, and 60 of B at 2.5 (150), expiring in 400 days. The slip totals
            // 260, the figure the buyer report, invoice query and regulator window expect.
            StockIn(Supplier1, (GoodsA, 10m, 11m, DateTime.Today.AddDays(40)), (GoodsB, 60m, 2.5m, DateTime.Today.AddDays(400)));

            // A requisition from shop 1, approved, through the program's draft maker.
            o_Piao_To_Please please = new o_Piao_To_Please { 从门店ID = 1, 到门店ID = 1, 日期 = DateTime.Today, 时间 = DateTime.Now, 调库方式 = "请货", 操作员 = "管理员", 请货员 = "管理员", 品种数 = 2, 审核状态 = "已审核", 备注 = Tag };
            // Requests 5 of A and 10 of B; the transfer below sends 5 and 8 against it.
            var lines = new List<o_Zhang_To_Please> { new o_Zhang_To_Please { 商品ID = GoodsA, 数量 = 5m }, new o_Zhang_To_Please { 商品ID = GoodsB, 数量 = 10m } };
            // An empty string back means the draft was made; Please receives the new requisition's
            // id.
            Assert.Equal("", biz_Piao_To_Please.Auditing_生成调拨请货票帐草稿(please, lines, ref Please));

            // Returns 5 of B at its lot price of 2.5, a slip of -12.5. This lowers B's purchase
            // amount to 137.5 in the goods summary and gives the purchase return review query its
            // row of -5.
            ReturnToSupplier(Supplier1, GoodsB, 5m);

            // A member buys both goods at the counter; the wholesaler buys both on credit (audited as the wholesale
            // edition audits a sale).
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "李会员" + Tag, 条码 = "HY" + Tag, 会员等级 = 1, 是否使用 = 1 }, ref Member), db.sErrMsg);
            // Counter sale totals: 2×15 + 2×3.5 = 37 sold, cost 2×11 + 2×2.5 = 27, profit 10. The
            // ticket number "LS"+Tag is what the sales, prescription and regulator tests search
            // for.
            o_Piao_Out retail = new o_Piao_Out { 门店ID = 1, 票号 = "LS" + Tag, 日期 = DateTime.Now, 时间 = DateTime.Now, 记账日期 = DateTime.Today, 批发or零售 = "零售", 出库方式 = PiaoType_销售.销售.ToString(),
                顾客ID = Member, 顾客名称 = "李会员" + Tag, 品种数 = 2, 销售总额 = 37m, 已收款额 = 37m, 成本金额 = 27m, 利润 = 10m, 操作员 = "管理员", 开票员 = "管理员", 收款员 = "管理员", 审核状态 = "已审核" };
            Assert.True(biz_Piao_Out.Add(retail, ref RetailSale), db.sErrMsg);
            // Each tuple is goods, quantity, sale price, cost price. A's line gives 30 sold, cost
            // 22, profit 8; B's gives 7, cost 5, profit 2.
            foreach (var l in new[] { (GoodsA, 2m, 15m, 11m), (GoodsB, 2m, 3.5m, 2.5m) })
            {
                int zid = 0;
                // The line points at the goods' current stock lot, read fresh for each goods.
                Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = RetailSale, 商品ID = l.Item1, 库存ID = biz_NowLib.Query_oByCond(" where 商品ID=" + l.Item1).库存ID, 数量 = l.Item2, 实际售价 = l.Item3, 实际进价 = l.Item4, 显示进价 = l.Item4, 仓库ID = 1,
                    实收金额 = l.Item2 * l.Item3, 成本金额 = l.Item2 * l.Item4, 利润 = l.Item2 * (l.Item3 - l.Item4) }, ref zid), db.sErrMsg);
            }
            // The wholesaler sends one box of A back, received with its transport record.
            int back = 0;
            // A sales return ticket with a negative total of -18. The carrier, receiver and
            // arrival time are what the return receipt query shows.
            Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 门店ID = 1, 票号 = "XT" + Tag, 日期 = DateTime.Now, 时间 = DateTime.Now, 批发or零售 = "批发", 出库方式 = PiaoType_销售.销售退货.ToString(),
                顾客ID = Wholesaler, 顾客名称 = "仁和大药房" + Tag, 品种数 = 1, 销售总额 = -18m, 运输单位 = "顺丰", 收货人员 = "管理员", 到货时间 = DateTime.Now }, ref back), db.sErrMsg);
            int backLine = 0;
            // Quantity -1 and amount -18, so the return subtracts from A's sales: the category
            // total is 30 + 36 - 18 = 48, and A's monthly sales are 2 + 2 - 1 = 3.
            Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = back, 商品ID = GoodsA, 数量 = -1m, 实际售价 = 18m, 实收金额 = -18m, 仓库ID = 1, 退货原因 = "破损" }, ref backLine), db.sErrMsg);

            // ShopType is switched to the wholesaler edition only around this audit and restored
            // in finally, so a failing assertion does not leave the other tests on the wrong
            // edition.
            Type_Shop shop = global_Set.ShopType;
            try
            {
                global_Set.ShopType = Type_Shop.Wholesaler;
                // Draft wholesale sale of 2×18 + 10×3 = 66, all owed, saved as a draft first and
                // then audited.
                o_Piao_Out_Edit sale = new o_Piao_Out_Edit { 门店ID = 1, 顾客ID = Wholesaler, 顾客名称 = "仁和大药房" + Tag, 批发or零售 = "批发", 出库方式 = PiaoType_销售.销售.ToString(), 票号 = "PF" + Tag, 销售总额 = 66m, 欠款金额 = 66m, 审核状态 = PiaoState.草稿.ToString(), 开票员 = "管理员", 业务员 = "王业务" };
                int sid = 0;
                Assert.True(biz_Piao_Out_Edit.Add(sale, ref sid), db.sErrMsg);
                // The saved draft's id is put back on the object so the audit call receives it
                // together with the slip.
                sale.销售票ID = sid;
                foreach (var l in new[] { (GoodsA, 2m, 18m), (GoodsB, 10m, 3m) })
                {
                    // Each line takes the stock id, warehouse and lot number of the goods' current
                    // lot.
                    o_NowLib stock = biz_NowLib.Query_oByCond(" where 商品ID=" + l.Item1);
                    Assert.True(biz_Zhang_Out_Edit.Add(new o_Zhang_Out_Edit { 销售票ID = sid, 商品ID = l.Item1, 库存ID = stock.库存ID, 仓库ID = stock.仓库ID, 批号 = stock.批号, 数量 = l.Item2, 实际售价 = l.Item3, 实收金额 = l.Item2 * l.Item3 }), db.sErrMsg);
                }
                // The audit returns "" on success and puts the audited ticket's id in
                // WholesaleSale; the reminder-centre test links a receipt to that id.
                Assert.Equal("", Biz_Transact_Stock.Auditing_销售_出库票(sale, 0, out WholesaleSale, null, null));
            }
            finally
            {
                global_Set.ShopType = shop;
            }

            // A purchase order for both goods, received (状态 已验收).
            o_Piao_In_Order order = new o_Piao_In_Order { 门店ID = 1, 供应商ID = Supplier1, 票号 = "DD" + Tag, 录入日期 = DateTime.Now, 交货日期 = DateTime.Today.AddDays(3), 品种数 = 2, 订单金额 = 260m, 状态 = "已验收" };
            int orderID = 0;
            // Written through the db_ layer directly, without a business audit.
            Assert.True(new db_Piao_In_Order().Insert(order, ref orderID), db.sErrMsg);
            foreach (var l in new[] { (GoodsA, 10m, 11m), (GoodsB, 60m, 2.5m) })
                Assert.True(new db_Zhang_In_Order().Insert(new o_Zhang_In_Order { 订单票ID = orderID, 商品ID = l.Item1, 数量 = l.Item2, 进价 = l.Item3, 显示进价 = l.Item3, 帐金额 = l.Item2 * l.Item3 }), db.sErrMsg);

            // Goods bought from supplier 2 and sent straight to the wholesaler (直调).
            int zd = 0;
            // Direct purchase from Supplier2 delivered to the wholesaler: 3 of A at 11 and 12 of B
            // at 2.5, lines of 33 and 30.
            Assert.True(biz_ZhiDiao_PiaoIn.Add(new o_ZhiDiao_PiaoIn { 门店ID = 1, 供应商ID = Supplier2, 批发企业ID = Wholesaler, 票号 = "ZD" + Tag, 日期 = DateTime.Today, 时间 = DateTime.Now, 品种数 = 2, 采购总额 = 65m, 操作员 = "管理员", 经理审核 = "1" }, ref zd), db.sErrMsg);
            foreach (var l in new[] { (GoodsA, 3m, 11m), (GoodsB, 12m, 2.5m) })
                Assert.True(biz_ZhiDiao_ZhangIn.Add(new o_ZhiDiao_ZhangIn { 直调采购票ID = zd, 商品ID = l.Item1, 数量 = l.Item2, 进价 = l.Item3, 金额 = l.Item2 * l.Item3, 批号 = "Z" + l.Item1, 有效期 = DateTime.Today.AddYears(2), 验收合格数量 = l.Item2 }), db.sErrMsg);

            // ... and sold on to the wholesaler.
            int zdOut = 0;
            // The onward sale of the same direct purchase, linked through 关联直调采购票ID; the direct
            // sales query finds it by "ZX"+Tag.
            Assert.True(new db_ZhiDiao_PiaoOut().Insert(new o_ZhiDiao_PiaoOut { 关联直调采购票ID = zd, 门店ID = 1, 供应商ID = Supplier2, 批发企业ID = Wholesaler, 票号 = "ZX" + Tag, 日期 = DateTime.Today, 时间 = DateTime.Now,
                品种数 = 2, 成本总额 = 63m, 销售总额 = 80m, 利润总额 = 17m, 操作员 = "管理员", 经理审核 = "1" }, ref zdOut), db.sErrMsg);
            // Each tuple is goods, quantity, cost price, sale price. Line amounts are quantity ×
            // price: A costs 33 and sells for 48, B costs 30 and sells for 32.04.
            foreach (var l in new[] { (GoodsA, 3m, 11m, 16m), (GoodsB, 12m, 2.5m, 2.67m) })
                Assert.True(new db_ZhiDiao_ZhangOut().Insert(new o_ZhiDiao_ZhangOut { 直调销售票ID = zdOut, 商品ID = l.Item1, 数量 = l.Item2, 进价 = l.Item3, 售价 = l.Item4, 成本金额 = l.Item2 * l.Item3, 销售金额 = l.Item2 * l.Item4 }), db.sErrMsg);

            // Goods sent against the requisition, reviewed on the way out.
            o_Piao_To to = new o_Piao_To { 从门店ID = 1, 到门店ID = 1, 票号 = "DB" + Tag, 日期 = DateTime.Today, 时间 = DateTime.Now, 调库方式 = "系统配送", 操作员 = "管理员", 品种数 = 2, 审核状态 = "已调出", 请货票ID = Please, 出库复核 = 1, 复核人 = "管理员" };
            int toID = 0;
            Assert.True(biz_Piao_To.Add(to, ref toID), db.sErrMsg);
            // Sends 5 of A and 8 of B against the 5 and 10 requested, giving the requisition
            // query's rates of 5/5 = 100% and 8/10 = 80%.
            foreach (var l in new[] { (GoodsA, 5m), (GoodsB, 8m) })
                Assert.True(biz_Zhang_To.Add(new o_Zhang_To { 调库票ID = toID, 商品ID = l.Item1, 数量 = l.Item2, 进价 = 2m, 复核人 = "管理员", 复核结论 = "合格" }), db.sErrMsg);

            // One box of A split into 24 pieces of B (Common's split dialog does the same).
            o_NowLib lot = biz_NowLib.Query_oByCond(" where 商品ID=" + GoodsA);
            // Splits one A into 24 of B, with the after-split price 11/24 ≈ 0.4583. The pieces
            // keep A's lot number and expiry, so B's near-expiry rows all fall inside two months.
            // An empty string back means the split was audited.
            Assert.Equal("", Biz_Transact_Stock.Auditing_药品拆零(new o_ChaiLing { 库存ID = lot.库存ID, 门店ID = 1, 仓库ID = lot.仓库ID, 拆后仓库ID = lot.仓库ID, 产品ID = GoodsA, 拆后产品ID = GoodsB,
                拆前数量 = 1m, 拆后数量 = 24m, 拆零比率 = 24m, 进价 = 11m, 拆后进价 = 0.4583m, 批号 = lot.批号, 有效期 = lot.有效期, 原库存量 = lot.数量, 操作员 = "管理员", 拆零日期 = DateTime.Today, 拆零时间 = DateTime.Now }));

            // A's retail price raised.
            Assert.True(biz_PriceRecord_L.Add(new o_PriceRecord_L { 商品ID = GoodsA, 门店ID = 1, 调整方式 = "3", 调整对象 = "2", 价格类型 = "1", 调整时间 = DateTime.Now, 原价格 = "15", 调后价格 = "16", 操作员 = "管理员", 备注 = Tag }), db.sErrMsg);

            // A maintenance plan not yet audited.
            Assert.True(new db_YH_JiHua().Insert(new o_YH_JiHua { 门店ID = 1, 日期 = DateTime.Today, 票号 = "YH" + Tag, 操作人 = "管理员", 计划类型 = "重点养护", 仓库IDs = "1" }), db.sErrMsg);

            // A purchase plan with a line for each goods.
            Assert.True(biz_JiHua.Add(new o_JiHua { 日期 = DateTime.Today, 门店ID = 1, 拟采购金额 = 90m, 票号 = "JH" + Tag, 是否审核 = "否" }, ref Plan), db.sErrMsg);
            Assert.True(biz_JiHuaDetail.Add(new o_JiHuaDetail { 采购计划ID = Plan, 明细日期 = DateTime.Today, 商品ID = GoodsA, 拟采购数量 = 5m, 拟采购单价 = 11m, 拟采购金额 = 55m, 供应商ID = Supplier1 }), db.sErrMsg);
            Assert.True(biz_JiHuaDetail.Add(new o_JiHuaDetail { 采购计划ID = Plan, 明细日期 = DateTime.Today, 商品ID = GoodsB, 拟采购数量 = 14m, 拟采购单价 = 2.5m, 拟采购金额 = 35m, 供应商ID = Supplier2 }), db.sErrMsg);
        }

        /// <summary>
        /// Adds a goods and returns its id. The name and input code get Tag appended here, but the
        /// function category is passed in already suffixed. The fixed maker and unit are what the
        /// sales flow and direct sale lines show, and today's 经营日期 is what the business-date query
        /// selects on.
        /// </summary>
        int NewGoods(string name, string code, string function, decimal price)
        {
            o_Goods o = new o_Goods { 品名 = name + Tag, 输入码 = code + Tag, 功能分类 = function, 经营日期 = DateTime.Today, 规格 = "0.25g*24片", 单位 = "盒", 包装 = 24, 零售价 = price, 生产厂家 = "哈药" };
            int id = 0;
            Assert.True(biz_Goods.Add(o, ref id), db.sErrMsg);
            return id;
        }

        /// <summary>
        /// Adds a supplier named with Tag and returns its id.
        /// </summary>
        int NewSupplier(string name)
        {
            int id = 0;
            Assert.True(biz_Supplier.Add(new o_Supplier { 名称 = name + Tag }, ref id), db.sErrMsg);
            return id;
        }

        /// <summary>A return of goods from its stock lot to the supplier, audited.</summary>
        void ReturnToSupplier(int supplier, int goods, decimal qty)
        {
            // Takes the stock row the lookup returns for the goods id as the lot being returned.
            o_NowLib lot = biz_NowLib.Query_oByCond(" where 商品ID=" + goods);
            // A purchase-return slip: a quantity of -qty and a total of -qty × the lot's purchase
            // price, e.g. 5 of B at 2.5 gives -12.5.
            o_Piao_In_Edit p = new o_Piao_In_Edit { 门店ID = 1, 供应商ID = supplier, 入库方式 = PiaoType_采购.采购退货.ToString(), 票号 = "TH" + Tag, 品种数 = 1, 入库总额 = -qty * lot.实际进价 };
            int pid = 0;
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), db.sErrMsg);
            // The id is put back on the slip before the audit.
            p.入库票ID = pid;
            Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = goods, 库存ID = lot.库存ID, 仓库ID = lot.仓库ID, 数量 = -qty, 实际进价 = lot.实际进价, 显示进价 = lot.实际进价, 批号 = lot.批号, 有效期 = lot.有效期, 验收人 = "管理员", 验收结论 = "合格" }), db.sErrMsg);
            Audit(p);
        }

        /// <summary>
        /// Runs the purchase audit inside a transaction: it commits on success, and on any
        /// exception it rolls back and rethrows, so the fixture's constructor fails rather than
        /// carrying on.
        /// </summary>
        void Audit(o_Piao_In_Edit p)
        {
            db.BeginTransaction();
            try
            {
                // The audited slip's id from the out parameter is not used.
                biz_Piao_In_Edit.Auditing_采购入库(p, out int 入库票ID);
                db.Commit();
            }
            catch (Exception ex)
            {
                db.RollBack(ex);
                throw;
            }
        }

        /// <summary>A stock-in slip for the goods, each line with its expiry date, audited into stock.</summary>
        internal void StockIn(int supplier, params (int goods, decimal qty, decimal price, DateTime expiry)[] lines) => StockIn("CG" + Tag, "张采购" + Tag, supplier, lines);

        /// <summary>
        /// Writes the stock-in slip with its number and buyer, one line per tuple, and audits it.
        /// The buyer name is what the buyer report looks up, and the warning-centre and cold-chain
        /// tests use this overload with numbers of their own.
        /// </summary>
        internal void StockIn(string number, string buyer, int supplier, params (int goods, decimal qty, decimal price, DateTime expiry)[] lines)
        {
            // The slip's variety count is the number of lines, and its total is Σ qty × price,
            // e.g. 10×11 + 60×2.5 = 260.
            o_Piao_In_Edit p = new o_Piao_In_Edit { 门店ID = 1, 供应商ID = supplier, 入库方式 = PiaoType_采购.采购入库.ToString(), 票号 = number, 采购员 = buyer, 是否带票 = 1, 品种数 = lines.Length, 入库总额 = lines.Sum(l => l.qty * l.price) };
            int pid = 0;
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), db.sErrMsg);
            p.入库票ID = pid;
            foreach (var l in lines)
                Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = l.goods, 仓库ID = 1, 数量 = l.qty, 实际进价 = l.price, 显示进价 = l.price, 批号 = "B" + l.goods, 有效期 = l.expiry }), db.sErrMsg);
            Audit(p);
        }
    }

    /// <summary>
    /// Query's report windows (rows 36-70 of the window list) opened as the menu opens them and queried as the
    /// user does, on the rows of QueryReportData.
    /// </summary>
    public class QueryReportTests : IClassFixture<QueryReportData>
    {
        /// <summary>
        /// The single fixture instance xUnit hands to each test of the class; all tests read the
        /// same rows.
        /// </summary>
        readonly QueryReportData d;
        readonly string tag;

        /// <summary>
        /// Runs for every test and connects again before the test touches the database.
        /// </summary>
        public QueryReportTests(QueryReportData data)
        {
            d = data;
            tag = data.Tag;
            TestDatabase.Connect();
        }

        /// <summary>The text of a column in the grid's rows.</summary>
        static List<string> Column(DataGridView grid, string column)
        {
            // Reads each row's cell Value as a string, in grid order, skipping the placeholder row
            // for new entries. Tests use IndexOf on the result, and a missing value gives -1,
            // which then fails as a row index.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>The sum of a field of the rows bound to the grid, as the program's total lines add it.</summary>
        static decimal Total(DataGridView grid, string field)
        {
            // Sums the bound DataTable rather than the grid cells, so columns hidden from the grid
            // still add up. DBNull counts as 0, and a grid whose DataSource is not a DataTable
            // throws. This mirrors how the windows' total lines are expected to add.
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Sum(r => r[field] is DBNull ? 0m : Convert.ToDecimal(r[field]));
        }

        /// <summary>Sets the window's date ranges from 30 days back to tomorrow.</summary>
        static void Range(Control frm, params string[] names)
        {
            // For each named DateInterval, sets the range from 30 days back to tomorrow, so rows
            // stamped with today's date and current time fall inside the range.
            foreach (string name in names)
            {
                Common.DateInterval dtp = Find<Common.DateInterval>(frm, name);
                dtp._BeginDate = DateTime.Today.AddDays(-30);
                dtp._EndDate = DateTime.Today.AddDays(1);
            }
        }

        /// <summary>Runs open, which shows a dialog of type T, and closes that dialog; true when it was shown.</summary>
        static bool Dialog<T>(Action open) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread even while open() waits in a modal
            // dialog's message loop. Every 100 ms it looks for an open form of type T and closes
            // it, which lets open() return. If no such form appears, shown stays false. The timer
            // is stopped and disposed in finally so it cannot fire into later steps.
            bool shown = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f == null) return;
                shown = true;
                f.Close();
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }

        /// <summary>Runs print, which shows a report window (Common.Frm_PrintBase) as a dialog, and closes it; gives that report's records.</summary>
        static int Printed(Action print)
        {
            // Gives -1 when no report window appeared, otherwise the row count of the report's
            // detail recordset, e.g. 2 for a ticket with two lines.
            grproLib.GridppReport report = Shown(print);
            return report == null ? -1 : report.DetailGrid.Recordset.RecordCount;
        }

        /// <summary>Runs print, which shows a report window as a dialog, and closes it; gives that window's report (null when none was shown).</summary>
        static grproLib.GridppReport Shown(Action print)
        {
            // Same timer pattern as Dialog, but it only takes a modal Frm_PrintBase, so a report
            // page embedded in a window is not picked up. The report is kept before the window is
            // closed.
            grproLib.GridppReport report = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Common.Frm_PrintBase f = Application.OpenForms.OfType<Common.Frm_PrintBase>().FirstOrDefault(p => p.Modal);
                if (f == null) return;
                report = f.GridppReport;
                f.Close();
            };
            timer.Start();
            try { print(); }
            finally { timer.Stop(); timer.Dispose(); }
            return report;
        }

        [Fact]
        public void Prescription_purchase_record_prints_with_its_sales_ticket_number()
        {
            // The member's counter sale carried a prescription; 销售查询's 查看处方 prints it.
            int id = 0;
            // A prescription record tied to the fixture's counter sale, which the 查看处方 button then
            // prints.
            Assert.True(biz_Rec_Recipe.Add(new o_Rec_Recipe { 审核销售票ID = d.RetailSale, 购药日期 = DateTime.Today, 购药人 = "李会员" + tag, 患者姓名 = "李会员" + tag,
                处方医师 = "赵医师", 购药金额 = 37m }, ref id));
            grproLib.GridppReport report = null;
            FrmQ_销售查询 frm = new FrmQ_销售查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期_销售单");
                Call(frm, "RefreshData_Piao");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                // Selecting the counter sale's row makes it the ticket the button works on.
                piao.CurrentCell = piao.Rows[Column(piao, "票号_销售单").IndexOf("LS" + tag)].Cells["票号_销售单"];
                // The report's parameters carry the sale number, the patient and the prescriber.
                report = Shown(() => Call(frm, "btn_查看处方_Click", null, EventArgs.Empty));
            });
            Assert.Equal("LS" + tag, report.ParameterByName("销售单号").Value);
            Assert.Equal("李会员" + tag, report.ParameterByName("患者姓名").Value);
            Assert.Equal("赵医师", report.ParameterByName("处方医师").Value);
        }

        [Fact]
        public void Requisition_query_lists_the_requisition_and_its_lines_and_the_completion_window_its_quantities()
        {
            FrmQ_请货查询 frm = new FrmQ_请货查询();
            Open(frm, () =>
            {
                // Sets both date ranges, for the tickets and for all lines, before each refresh
                // reads them.
                Range(frm, "dtp_日期请货单", "dtp_日期请货明细");
                Call(frm, "RefreshData_Piao");
                Call(frm, "RefreshData_AllMingXi");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                // Looks for the requisition's id among the values of the ticket-number column.
                Assert.Contains(d.Please.ToString(), Column(piao, "票号_请货单"));
                DataGridView all = Find<DataGridView>(frm, "dgv_全部明细");
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(all, "品名").Where(n => n.EndsWith(tag)));
                // Each line's quantity sent by the transfers against the requisition and its share; the share of its goods sent.
                Assert.Equal(new[] { "5 100", "8 80" }, all.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["品名"].Value).EndsWith(tag))
                    .Select(r => $"{r.Cells["调库数量_明细"].Value:0} {r.Cells["配送率_明细"].Value:0}"));
                // A ticket-level rate of 100: both of the request's two goods appear on the
                // transfer sent against it.
                Assert.Equal("100", piao.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["请货票ID"].Value) == d.Please.ToString()).Select(r => $"{r.Cells["品种配送率"].Value:0}").Single());

                // An input-code filter on B narrows all lines to this run's B alone, so the next
                // assertion needs no Tag filter.
                Find<TextBox>(frm, "txt_输入码_明细").Text = "VC" + tag;
                Call(frm, "RefreshData_AllMingXi");
                Assert.Equal(new[] { "维生素C片" + tag }, Column(all, "品名"));

                // The window's button reads the requisition through o_Piao_To_Please.Mapping, whose column names are hidden.
                Assert.Throws<ArgumentException>(() => biz_Piao_To_Please.Query_oByID(d.Please.ToString()));
                // The completion window gets only the requisition's id. Its lines give requested 5
                // and 10 against sent 5 and 8.
                FrmQ_请货完成情况查询 done = new FrmQ_请货完成情况查询 { _oPiaoPlease = new o_Piao_To_Please { 请货票ID = d.Please } };
                Open(done, () =>
                {
                    DataGridView lines = Find<DataGridView>(done, "dgv_明细");
                    Assert.Equal(new[] { "5", "10" }, Column(lines, "数量").Select(q => decimal.Parse(q).ToString("0")));
                    Assert.Equal(new[] { "5", "8" }, Column(lines, "调库数量").Select(q => decimal.Parse(q).ToString("0")));
                });
            });
        }

        [Fact]
        public void Transfer_review_and_delivery_queries_list_the_transfer_sent_against_the_requisition()
        {
            FrmQ_调拨出库复核查询 review = new FrmQ_调拨出库复核查询();
            Open(review, () =>
            {
                // The review query lists the reviewed transfer's lines, A then B.
                Range(review, "dtp_日期1");
                Call(review, "RefreshData");
                DataGridView grid = Find<DataGridView>(review, "dgv_Main");
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(grid, "品名").Where(n => n.EndsWith(tag)));
            });
            FrmQ_配送及时情况查询 delivery = new FrmQ_配送及时情况查询();
            Open(delivery, () =>
            {
                Range(delivery, "dtp_日期1");
                Call(delivery, "RefreshData_Piao");
                DataGridView piao = Find<DataGridView>(delivery, "dgv_票");
                // Finds the transfer sent against the requisition by its number.
                int row = Column(piao, "票号").IndexOf("DB" + tag);
                Assert.Equal("管理员", piao.Rows[row].Cells["请调人"].Value);
                piao.CurrentCell = piao.Rows[row].Cells["票号"];
                // Ticking the box shows the chosen ticket's lines in the detail grid.
                Find<CheckBox>(delivery, "chk_显示票明细").Checked = true;
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(delivery, "dgv_明细"), "品名_账"));
            });
        }

        [Fact]
        public void Buyer_report_and_purchase_invoice_query_list_the_audited_purchase()
        {
            FrmQ_采购员报表 buyers = new FrmQ_采购员报表();
            Open(buyers, () =>
            {
                Range(buyers, "dtp_日期1");
                Call(buyers, "RefreshData");
                DataGridView grid = Find<DataGridView>(buyers, "dgv_采购");
                int row = Column(grid, "姓名").IndexOf("张采购" + tag);
                // The buyer's purchases for the range: 10×11 + 60×2.5 = 260.
                Assert.Equal(260m, Convert.ToDecimal(grid.Rows[row].Cells["采购金额"].Value));
            });
            FrmQ_采购开票查询 invoices = new FrmQ_采购开票查询();
            Open(invoices, () =>
            {
                Range(invoices, "dtp_日期1", "dtp_日期_采购明细");
                // With the filter on invoiced slips, the stock-in slip is listed; with the filter
                // on uninvoiced slips below, it is not.
                Find<ComboBox>(invoices, "cb_开票状态").SelectedItem = "已开票";
                Call(invoices, "RefreshData_Piao");
                Call(invoices, "RefreshData_AllMingXi");
                DataGridView piao = Find<DataGridView>(invoices, "dgv_票");
                piao.CurrentCell = piao.Rows[Column(piao, "票号").IndexOf("CG" + tag)].Cells["票号"];
                Find<CheckBox>(invoices, "chk_显示票明细").Checked = true;
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(invoices, "dgv_明细"), "品名"));
                // Line amounts 10×11 = 110 and 60×2.5 = 150; the price without tax equals the
                // price entered.
                Assert.Equal(new[] { 110m, 150m }, Column(Find<DataGridView>(invoices, "dgv_明细"), "金额").Select(decimal.Parse));
                Assert.Equal(new[] { 11m, 2.5m }, Column(Find<DataGridView>(invoices, "dgv_明细"), "不含税进价").Select(decimal.Parse));
                // The slip's total line starts with the 260.00 of its two lines.
                Assert.StartsWith("合计：金额：260.00；", Find<Control>(invoices, "txt_采购单_明细").Text);
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(invoices, "dgv_全部明细"), "品名").Where(n => n.EndsWith(tag)).Distinct());
                Find<ComboBox>(invoices, "cb_开票状态").SelectedItem = "未开票";
                Call(invoices, "RefreshData_Piao");
                Assert.DoesNotContain("CG" + tag, Column(Find<DataGridView>(invoices, "dgv_票"), "票号"));
            });
        }

        [Fact]
        public void Purchase_order_and_received_order_queries_list_the_order_and_its_lines()
        {
            FrmQ_采购订单 orders = new FrmQ_采购订单();
            Open(orders, () =>
            {
                Range(orders, "dtp_日期", "dtp_日期_采购明细");
                Call(orders, "RefreshData_Piao");
                Call(orders, "RefreshData_AllMingXi");
                DataGridView piao = Find<DataGridView>(orders, "dgv_票");
                int row = Column(piao, "票号").IndexOf("DD" + tag);
                // The order's id is read from its row and must be positive.
                Assert.True(Convert.ToInt32(piao.Rows[row].Cells["订单票ID"].Value) > 0);
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(orders, "dgv_全部明细"), "品名_明细查询").Where(n => n.EndsWith(tag)));
                piao.CurrentCell = piao.Rows[row].Cells["票号"];
                // The button opens the related-purchase window for the chosen order.
                Assert.True(Dialog<FrmQ_关联查询采购票>(() => Call(orders, "btn_查看关联采购票_Click", null, EventArgs.Empty)));
            });
            FrmQ_购进记录查询 received = new FrmQ_购进记录查询();
            Open(received, () =>
            {
                Range(received, "dtp_日期", "dtp_日期_采购明细");
                Call(received, "RefreshData_Piao");
                Call(received, "RefreshData_AllMingXi");
                Assert.Contains("DD" + tag, Column(Find<DataGridView>(received, "dgv_票"), "票号"));
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(received, "dgv_全部明细"), "品名_明细查询").Where(n => n.EndsWith(tag)));
                Find<Control>(received, "txt_输入码_采购明细").Text = "VC" + tag;
                Call(received, "RefreshData_AllMingXi");
                Assert.Equal(new[] { "维生素C片" + tag }, Column(Find<DataGridView>(received, "dgv_全部明细"), "品名_明细查询"));
                // B's order line is the only one left after the filter, with its 60 ordered.
                Assert.StartsWith("共：1条记录 订单总数量：60.00 ", Find<Control>(received, "txt_明细合计").Text);
            });
        }

        [Fact]
        public void Purchase_return_review_query_lists_the_returned_goods()
        {
            FrmQ_采购退货复核查询 frm = new FrmQ_采购退货复核查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期1");
                Call(frm, "RefreshData");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                // The return to supplier: B, quantity -5.
                int row = Column(grid, "票号").IndexOf("TH" + tag);
                Assert.Equal("维生素C片" + tag, grid.Rows[row].Cells["品名"].Value);
                Assert.Equal(-5m, Convert.ToDecimal(grid.Rows[row].Cells["数量"].Value));
            });
        }

        [Fact]
        public void Purchase_chart_shows_todays_purchases_by_day_and_by_month()
        {
            FrmQ_采购曲线图 frm = new FrmQ_采购曲线图();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期1");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                foreach (string type in new[] { "按日统计", "按月统计" })
                {
                    // Both statistic types are queried in turn, and the last grid row must hold at
                    // least 235 in each.
                    Find<ComboBox>(frm, "cb_统计类型").SelectedItem = type;
                    Call(frm, "btn_查询_Click", null, EventArgs.Empty);
                    Assert.True(Convert.ToDecimal(grid.Rows[grid.Rows.Count - 1].Cells["金额值"].Value) >= 235m);
                }
                // Printing, once confirmed, generates the chart report again.
                grproLib.GridppReport report = Find<grproLib.GridppReport>(frm, "gReport");
                // The chart's group count is reset to 0 so the later equality shows that printing
                // rebuilt the chart from the grid.
                report.ControlByName("mychart").AsChart.GroupCount = 0;
                System.Windows.Forms.Timer yes = new System.Windows.Forms.Timer { Interval = 100 };
                // Answers OK on whichever modal form appears, which is the confirmation printing
                // asks for.
                yes.Tick += (s, e) => { Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal); if (box != null) box.DialogResult = DialogResult.OK; };
                yes.Start();
                try { Call(frm, "btn_打印_Click", null, EventArgs.Empty); }
                finally { yes.Dispose(); }
                Assert.Equal(grid.Rows.Count, report.ControlByName("mychart").AsChart.GroupCount);
            });
        }

        [Fact]
        public void Direct_purchase_query_lists_the_direct_purchase_and_its_lines()
        {
            FrmQ_直调采购查询 frm = new FrmQ_直调采购查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期1", "dtp_日期_采购明细");
                Call(frm, "RefreshData_Piao");
                Call(frm, "RefreshData_AllMingXi");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号").IndexOf("ZD" + tag);
                Assert.Equal("仁和大药房" + tag, piao.Rows[row].Cells["顾客名称"].Value);
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(frm, "dgv_全部明细"), "品名_明细").Where(n => n.EndsWith(tag)));
                piao.CurrentCell = piao.Rows[row].Cells["票号"];
                Find<CheckBox>(frm, "chk_显示票明细").Checked = true;
                Assert.Contains("板蓝根颗粒" + tag, Column(Find<DataGridView>(frm, "dgv_明细"), "品名"));
                // The direct purchase's two lines, A and B, become the printed report's two
                // records.
                Assert.Equal(2, Printed(() => Call(frm, "btn_打印_Click", null, EventArgs.Empty)));
            });
        }

        [Fact]
        public void Near_expiry_query_lists_the_lot_expiring_within_the_months_chosen()
        {
            Frm_近效期商品查询 frm = new Frm_近效期商品查询();
            Open(frm, () =>
            {
                // Two months: A's lot expiring in 40 days is inside, B's lot expiring in 400 days
                // is not.
                Find<DevComponents.Editors.IntegerInput>(frm, "int_几个月之内").Value = 2;
                Call(frm, "refreshData");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                // Only this run's rows, picked by the Tag ending of the name.
                var mine = grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["品名"].Value).EndsWith(tag)).ToList();
                Assert.Contains(mine, r => Convert.ToString(r.Cells["品名"].Value) == "板蓝根颗粒" + tag);
                // The lot of B expiring in 400 days is left out (B's split pieces keep A's expiry).
                Assert.All(mine, r => Assert.True(Convert.ToDateTime(r.Cells["有效期_明细"].Value) < DateTime.Today.AddMonths(2)));
            });
        }

        [Fact]
        public void Category_statistics_list_the_sales_by_functional_category_and_by_goods()
        {
            FrmQ_药品分类查询统计 frm = new FrmQ_药品分类查询统计();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期", "dtp_商品分类", "dtp_商品分类利润比");
                Call(frm, "refreshDgv_商品功能分类查询");
                Call(frm, "refreshDgv_商品分类查询");
                Call(frm, "refresDgv_商品分类利润占比查询");
                DataGridView functions = Find<DataGridView>(frm, "dgv_商品功能分类查询");
                int row = Column(functions, "功能分类").IndexOf("清热解毒" + tag);
                // A's category: 2×15 at the counter plus 2×18 wholesale, less the 18 returned.
                Assert.Equal(48m, Convert.ToDecimal(functions.Rows[row].Cells["金额"].Value)); // 30 + 36 sold, 18 returned
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(frm, "dgv_商品分类查询"), "品名").Where(n => n.EndsWith(tag)));
                // The summary names each column it sums.
                DataGridView goods = Find<DataGridView>(frm, "dgv_商品分类查询");
                // Each figure of the summary is the bound rows' sum formatted F2, in the order 数量,
                // 件数, 实收金额, 成本金额, 利润.
                Assert.Equal("数量：" + Total(goods, "数量").ToString("F2") + "。件数：" + Total(goods, "件数").ToString("F2") + "。金额：" + Total(goods, "实收金额").ToString("F2")
                    + "。成本额：" + Total(goods, "成本金额").ToString("F2") + "。利润：" + Total(goods, "利润").ToString("F2") + "。", Find<Control>(frm, "txt_商品分类合计").Text);
            });
        }

        [Fact]
        public void Price_change_query_lists_the_change_and_filters_by_name()
        {
            FrmQ_调价记录 frm = new FrmQ_调价记录();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期");
                Find<TextBox>(frm, "txt_品名").Text = "板蓝根颗粒" + tag;
                Call(frm, "refreshData");
                DataGridView grid = Find<DataGridView>(frm, "dgv_售价调整");
                // Filtering by A's name leaves the one change, to 16.
                Assert.Equal(new[] { "16" }, Column(grid, "调后价格"));
                Assert.Equal("零售价格", grid.Rows[0].Cells["调整对象"].Value);
                // The selected goods' price label goes to the report ...
                Assert.Equal(1, Printed(() => Call(frm, "btn_打印所选商品_Click", null, EventArgs.Empty)));
                // ... and, added to the list, to the label dialog.
                Call(frm, "btn_添加到列表_Click", null, EventArgs.Empty);
                // The list button opens the price-label dialog for the goods added to the list.
                Assert.True(Dialog<Common.FrmD_价签打印>(() => Call(frm, "btn_打印列表_Click", null, EventArgs.Empty)));
            });
        }

        [Fact]
        public void Invoicing_clerk_report_sums_the_sales_of_the_period()
        {
            FrmQ_销售开票员报表 frm = new FrmQ_销售开票员报表();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期1");
                Call(frm, "RefreshData");
                DataGridView grid = Find<DataGridView>(frm, "dgv_销售");
                Assert.True(grid.Rows.Count > 0);
                // Sums the grid's 销售总额 column; other rows in the database can only add to it, so
                // the check is a lower bound.
                Assert.True(Frame.CommFun.GetSumFrom_Dgv(grid, "销售总额") >= 85m); // 37 + 66 sold, 18 returned
            });
        }

        [Fact]
        public void Sales_invoice_query_lists_the_sales_their_lines_and_all_lines()
        {
            FrmQ_销售开票查询 frm = new FrmQ_销售开票查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期_销售单", "dtp_日期_销售明细");
                Call(frm, "RefreshData_Piao");
                Call(frm, "RefreshData_AllMingXi");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号_销售单").IndexOf("LS" + tag);
                Assert.Equal(37m, Convert.ToDecimal(piao.Rows[row].Cells["销售金额_销售单"].Value));
                Assert.Contains("PF" + tag, Column(piao, "票号_销售单"));
                DataGridView all = Find<DataGridView>(frm, "dgv_详细明细");
                // Five lines carry Tag: two of the counter sale, two of the wholesale sale and one
                // of the return.
                Assert.Equal(5, Column(all, "品名").Count(n => n.EndsWith(tag)));
                piao.CurrentCell = piao.Rows[row].Cells["票号_销售单"];
                Call(frm, "RefreshData_MingXi");
                DataGridView lines = Find<DataGridView>(frm, "dgv_明细");
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(lines, "品名_销售单明细"));
                // The lines' 标记 column reads "0" for both.
                Assert.Equal(new[] { "0", "0" }, Column(lines, "标记_明细")); // neither lot is marked
                // The totals sum the amounts listed (no sale here is settled through insurance), 毛利率 from them
                Assert.StartsWith("共 " + piao.RowCount + " 张票，批发金额: " + Total(piao, "销售金额") + ",商品实收: " + Total(piao, "收款额").ToString("F2")
                    + ",个人自费金额: 0.00,统筹金额: 0.00,", Find<Control>(frm, "txt_票合计").Text);
                Assert.EndsWith(",个人余额支付金额: 0.00。", Find<Control>(frm, "txt_票合计").Text);
                // The ticket's line total sums its listed amounts, treating empty cells as 0,
                // formatted F2.
                Assert.StartsWith("批发金额: " + Column(lines, "销售金额_销售单明细").Sum(v => v == "" ? 0m : decimal.Parse(v)).ToString("F2") + "。", Find<Control>(frm, "txt_销售单_明细").Text);
                decimal sold = Total(all, "销售金额"), profit = Total(all, "利润");
                // The all-lines summary uses the rows' sold total for the wholesale amount, the
                // takings and the total price, and takes the margin as profit / sold × 100,
                // formatted F2.
                Assert.Equal("共 " + all.RowCount + " 张票,批发金额" + sold.ToString("F2") + ",实收金额" + sold.ToString("F2") + "。批发总价: " + sold.ToString("F2") + "。毛利总额: "
                    + profit.ToString("F2") + "。毛利率: " + (profit / sold * 100).ToString("F2") + "%", Find<Control>(frm, "txt_明细合计").Text);
            });
        }

        [Fact]
        public void Sales_query_lists_the_sales_and_the_lines_of_the_one_chosen()
        {
            FrmQ_销售查询 frm = new FrmQ_销售查询();
            // WindowSteps.Open fills this list with the texts of the messages the window shows;
            // the test reads the last one.
            List<string> messages = new List<string>();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期_销售单");
                Call(frm, "RefreshData_Piao");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号_销售单").IndexOf("PF" + tag);
                // The wholesale ticket: 2×18 + 10×3 = 66.
                Assert.Equal(66m, Convert.ToDecimal(piao.Rows[row].Cells["销售金额_销售单"].Value));
                piao.CurrentCell = piao.Rows[row].Cells["票号_销售单"];
                Call(frm, "RefreshData_MingXi");
                DataGridView lines = Find<DataGridView>(frm, "dgv_明细");
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(lines, "品名_销售单明细"));
                Assert.Equal(new[] { 18m, 3m }, Column(lines, "卖价_销售单明细").Select(decimal.Parse));
                // Line amounts 2×18 = 36 and 10×3 = 30.
                Assert.Equal(new[] { 36m, 30m }, Column(lines, "销售金额_销售单明细").Select(decimal.Parse));
                Assert.StartsWith("该销售单 总额：66.00元", Find<Control>(frm, "txt_销售单_明细").Text); // the sum of its lines
                // 标记 finds the chosen ticket and asks before marking it (the answer, closing, leaves it)
                Call(frm, "btn_标记票_Click", null, EventArgs.Empty);
                Assert.Equal("是否编辑此账头?", messages.Last());
                // All lines of the range, and those of one goods by name.
                Range(frm, "dtp_日期_销售明细");
                Call(frm, "RefreshData_AllMingXi");
                // Five lines carry Tag, as in the sales invoice query.
                Assert.Equal(5, Column(Find<DataGridView>(frm, "dgv_详细明细"), "品名").Count(n => n.EndsWith(tag)));
                Find<Control>(frm, "txt_输入码_销售明细").Text = "维生素C片" + tag;
                Call(frm, "RefreshData_AllMingXi");
                // Filtering by B's name leaves B's two sold lines, from the counter sale and from
                // the wholesale sale.
                Assert.Equal(new[] { "维生素C片" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(frm, "dgv_详细明细"), "品名"));
                // The profit button opens its settings dialog.
                Assert.True(Dialog<FrmD_核算利润设置>(() => Call(frm, "btn_核算利润_明细_Click", null, EventArgs.Empty)));
            }, messages);
        }

        [Fact]
        public void Special_drug_sales_query_lists_the_lines_of_its_menu_entry()
        {
            // FunctionName picks which menu entry the window acts as, here the sales summary.
            FrmQ_销售特殊药品处方查询 frm = new FrmQ_销售特殊药品处方查询 { FunctionName = "销售药品汇总" };
            Open(frm, () =>
            {
                Range(frm, "dtp_日期_销售明细");
                Call(frm, "RefreshData_AllMingXi");
                Assert.Contains("板蓝根颗粒" + tag, Column(Find<DataGridView>(frm, "dgv_详细明细"), "品名"));
            });
        }

        [Fact]
        public void Business_date_query_lists_the_sales_and_stock_of_goods_whose_business_date_is_in_the_range()
        {
            FrmQ_经营日期 frm = new FrmQ_经营日期();
            Open(frm, () =>
            {
                Range(frm, "dtp_经营日期");
                Call(frm, "btn_查询_Click", null, EventArgs.Empty);
                // A and B's business date is today (set in NewGoods), so B's sales lines and its
                // stock rows both fall in the range.
                Assert.Contains("维生素C片" + tag, Column(Find<DataGridView>(frm, "dgv_详细明细"), "品名"));
                Assert.Contains("维生素C片" + tag, Column(Find<DataGridView>(frm, "dgv_库存明细"), "品名_库存明细"));
            });
        }

        [Fact]
        public void Sales_flow_query_lists_the_tickets_to_each_customer()
        {
            FrmQ_销售流向查询 frm = new FrmQ_销售流向查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期_销售单");
                Call(frm, "RefreshData_Piao");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号_销售单").IndexOf("PF" + tag);
                // The wholesale ticket's two goods and its customer, with the address stored on
                // that customer.
                Assert.Equal(2, Convert.ToInt32(piao.Rows[row].Cells["品种数_销售单"].Value));
                Assert.Equal("仁和大药房" + tag, piao.Rows[row].Cells["顾客名称_销售单"].Value);
                Assert.Equal("解放路8号", piao.Rows[row].Cells["客户地址"].Value); // the customer's address
                Assert.Contains("LS" + tag, Column(piao, "票号_销售单"));
                // The wholesale ticket's lines, each with its maker, price and amount.
                piao.CurrentCell = piao.Rows[row].Cells["票号_销售单"];
                Call(frm, "RefreshData_MingXi");
                DataGridView lines = Find<DataGridView>(frm, "dgv_明细");
                Assert.Equal(new[] { "哈药", "哈药" }, Column(lines, "生产厂家"));
                // The agreed prices 18 and 3 and the amounts 36 and 30 of the wholesale sale.
                Assert.Equal(new[] { 18m, 3m }, Column(lines, "协议售价").Select(decimal.Parse));
                Assert.Equal(new[] { 36m, 30m }, Column(lines, "金额_销售单明细").Select(decimal.Parse));
                // The lines of the range (sold quantities only, so not the return), and those of one goods by input code.
                Range(frm, "dtp_日期_销售明细");
                Call(frm, "RefreshData_AllMingXi");
                DataGridView all = Find<DataGridView>(frm, "dgv_全部明细");
                // Four lines carry Tag: two of the counter sale and two of the wholesale sale; the
                // return's -1 line is not among them.
                Assert.Equal(4, Column(all, "品名").Count(n => n.EndsWith(tag)));
                List<DataGridViewRow> pf = all.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["票号"].Value) == "PF" + tag).ToList();
                Assert.Equal(new[] { 18m, 3m }, pf.Select(r => Convert.ToDecimal(r.Cells["协议售价_明细"].Value)));
                Assert.Equal(new[] { 36m, 30m }, pf.Select(r => Convert.ToDecimal(r.Cells["销售金额"].Value)));
                Find<Control>(frm, "txt_输入码_销售明细").Text = "VC" + tag;
                Call(frm, "RefreshData_AllMingXi");
                // The input-code filter on B leaves B's two sold lines.
                Assert.Equal(new[] { "维生素C片" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(frm, "dgv_全部明细"), "品名").Where(n => n.EndsWith(tag)));
            });
        }

        [Fact]
        public void Sales_return_receipt_query_lists_the_return_and_its_lines()
        {
            FrmQ_销售退货收货记录查询 frm = new FrmQ_销售退货收货记录查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期_销售单");
                Call(frm, "RefreshData_Piao");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号_销售单").IndexOf("XT" + tag);
                // The return ticket shows the carrier that was entered with it.
                Assert.Equal("顺丰", piao.Rows[row].Cells["运输单位"].Value);
                piao.CurrentCell = piao.Rows[row].Cells["票号_销售单"];
                Call(frm, "RefreshData_MingXi");
                Assert.Equal(new[] { "板蓝根颗粒" + tag }, Column(Find<DataGridView>(frm, "dgv_明细"), "品名_销售单明细"));
                Assert.Equal(new[] { 18m }, Column(Find<DataGridView>(frm, "dgv_明细"), "卖价_销售单明细").Select(decimal.Parse));
                // The return's single line: 1 at 18, shown negative as -18.00 and -1.00.
                Assert.Equal("销售总金额:-18.00,销售数量合计:-1.00", Find<Control>(frm, "txt_销售单_明细").Text);
                Assert.Equal(new[] { "仁和大药房" + tag }, Column(Find<DataGridView>(frm, "dgv_明细"), "发货单位"));
                Assert.Equal(new[] { "管理员" }, Column(Find<DataGridView>(frm, "dgv_明细"), "收货人员_明细"));
                // The return's temperature record is written to the program's Temp folder to be opened (this machine has
                // nothing to open a .txt with, so it then shows that message).
                DataGridView lines = Find<DataGridView>(frm, "dgv_明细");
                // The temperature record is attached to the return's first line through its 销售帐ID,
                // with the file name carrying Tag.
                Assert.True(biz_WenShiDu_File.Add(new o_WenShiDu_File { 类型 = "销售帐", 对应帐明细ID = Convert.ToInt32(lines.Rows[0].Cells["销售帐ID"].Value), 已审核 = 1,
                    文件格式 = "WSD" + tag + ".txt", 文件内容 = System.Text.Encoding.UTF8.GetBytes("2-8℃") }));
                // The Temp folder under the program's path is created first, so the window has a
                // folder to write the file into.
                System.IO.Directory.CreateDirectory(global_Set.AppStartPath + "Temp");
                System.Windows.Forms.Timer ok = new System.Windows.Forms.Timer { Interval = 100 };
                // Closes whichever modal message the window shows after writing the file.
                ok.Tick += (s, e) => { Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal); if (box != null) box.Close(); };
                ok.Start();
                try { Call(frm, "btn_查看温湿度文件_Click", null, EventArgs.Empty); }
                finally { ok.Dispose(); }
                // Reading the written file back proves the stored bytes were written out
                // unchanged.
                Assert.Equal("2-8℃", System.IO.File.ReadAllText(global_Set.AppStartPath + @"Temp\WSD" + tag + ".txt"));
            });
        }

        [Fact]
        public void Shop_sales_analysis_lists_each_shops_sales()
        {
            FrmQ_门店顾客销售分析 frm = new FrmQ_门店顾客销售分析();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期2");
                // The end date is set back to today after Range.
                Find<Common.DateInterval>(frm, "dtp_日期2")._EndDate = DateTime.Today; // today's sales count to the end day
                Call(frm, "refresh_经营统计表");
                DataGridView grid = Find<DataGridView>(frm, "dgv_经营统计表");
                DataGridViewRow shop = grid.Rows[0];
                Assert.Equal("1", Convert.ToString(shop.Cells["门店ID"].Value));
                // Every column of the first row must have a value.
                Assert.All(grid.Columns.Cast<DataGridViewColumn>(), c => Assert.NotEqual("", Convert.ToString(shop.Cells[c.Name].Value)));
                Assert.True(Convert.ToDecimal(shop.Cells["会员消费金额"].Value) >= 37m); // the member's counter sale
                Assert.True(Convert.ToDecimal(shop.Cells["会员消费次数"].Value) >= 1m);
            });
        }

        [Fact]
        public void Intelligent_analysis_lists_the_goods_in_stock_with_their_days_of_sale()
        {
            FrmQ_智能分析 frm = new FrmQ_智能分析();
            Open(frm, () =>
            {
                Find<TextBox>(frm, "txt_品名").Text = "板蓝根颗粒" + tag;
                Call(frm, "RefreshDgv");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                Assert.Equal(new[] { "板蓝根颗粒" + tag }, Column(grid, "品名"));
                Assert.Equal(7m, Convert.ToDecimal(grid.Rows[0].Cells["库存数量"].Value)); // 10 in, 1 split, 2 sold to the wholesaler
            });
        }

        [Fact]
        public void Takings_report_gets_the_days_front_desk_sales()
        {
            Query.报表.FrmQ_收银统计 frm = new Query.报表.FrmQ_收银统计();
            Open(frm, () =>
            {
                // The takings window holds its report page as a Frm_PrintBase inside a panel,
                // found by name, not shown as a dialog.
                Common.Frm_PrintBase report = frm.Controls.Find("panel_报表容器", true)[0].Controls.OfType<Common.Frm_PrintBase>().Single();
                // The report's detail rows are read from the page's _ReportDetailGridData field
                // through reflection.
                DataTable rows = (DataTable)typeof(Common.Frm_PrintBase).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Single(f => f.Name == "_ReportDetailGridData").GetValue(report);
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["品名"])).Where(n => n.EndsWith(tag)));
            });
        }

        [Fact]
        public void Daily_report_lists_the_days_business_by_warehouse_in_total_and_by_takings_though_its_report_page_stops()
        {
            // A member of this shop buys goods whose lot expires after the range.
            int member = 0, sale = 0, line = 0, goods = 0;
            // A goods with no stock lot; its sale line carries the expiry itself.
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = tag + "会员药", 零售价 = 15m }, ref goods));
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "本店会员" + tag, 条码 = "BD" + tag, 开户门店ID = 1, 是否使用 = 1 }, ref member));
            Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 门店ID = 1, 票号 = "BH" + tag, 日期 = DateTime.Now, 时间 = DateTime.Now, 批发or零售 = "零售", 出库方式 = "销售", 顾客ID = member, 销售总额 = 15m }, ref sale));
            Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = sale, 商品ID = goods, 数量 = 1m, 实际售价 = 15m, 实收金额 = 15m, 仓库ID = 1, 有效期 = DateTime.Today.AddDays(40) }, ref line));
            FrmQ_日报表 frm = new FrmQ_日报表 { FunctionName = "日报表" };
            try
            {
                // The report page, shown first, reads the shop through db_Shop.SelectByID, whose SQL is hidden.
                Assert.Throws<NullReferenceException>(() => frm.Show());
                // Pumps the message queue a few times so the window finishes building after Show
                // throws.
                for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(20); }
                // The 进销存统计 page, chosen, shows its total line inside the window
                Find<DevComponents.DotNetBar.TabControl>(frm, "tab_Main").SelectedTabIndex = 1;
                Application.DoEvents();
                Control total = Find<Control>(frm, "txt_详细统计");
                Assert.True(frm.RectangleToClient(total.Parent.RectangleToScreen(total.Bounds)).Bottom <= frm.ClientSize.Height);
                // Sets all four ranges before the four refreshes that read them.
                Range(frm, "dtp_分库详细统计", "dtp_汇总统计", "dtp_前台收款统计", "dtp_汇总统计2");
                Call(frm, "Refresh_分库详细统计分页");
                Call(frm, "Refresh_汇总统计分页");
                Call(frm, "Refresh_汇总统计分页2");
                Call(frm, "Refresh_前台收款统计分页");
                DataGridView detail = Find<DataGridView>(frm, "dgv_详细统计");
                // Counter 37, wholesale 66 and return -18 give at least 85; other rows can only
                // add to it.
                Assert.True(Frame.CommFun.GetSumFrom_Dgv(detail, "销售金额") >= 85m);
                // 详细统计's line sums the retail lines' quantity and the card members' takings (the member's 15.00 among them).
                Assert.True(Total(detail, "零售数量") >= 1m && Total(detail, "会员卡消费") >= 15m);
                Assert.Contains("零售数量:" + Total(detail, "零售数量").ToString("0.00") + "   会员卡消费:" + Total(detail, "会员卡消费").ToString("0.00"), Find<Control>(frm, "txt_详细统计").Text);
                // The total lines sum the rows listed: 简明统计 and 汇总统计 (which lists the day) their purchases, sales,
                // profit (and 简明统计 its transfers), 前台收款 the takings.
                DataGridView brief = Find<DataGridView>(frm, "dgv_简明统计"), summary = Find<DataGridView>(frm, "dgv_汇总统计2"), desk = Find<DataGridView>(frm, "dgv_前台收款统计");
                // Formats a bound column's sum with the program's money format from
                // global_Set._金额小数, as the total lines do.
                Func<DataGridView, string, string> sum = (grid, field) => Total(grid, field).ToString(global_Set._金额小数);
                // Lower bounds: the stock-in's 260 among the purchases and the counter sale's 37
                // among the takings.
                Assert.True(Total(brief, "采购金额") >= 260m && Total(desk, "收款合计") >= 37m);
                Assert.Contains("总进项：" + sum(brief, "采购金额") + ",总销项：" + sum(brief, "销售金额") + "，总利润：" + sum(brief, "利润") + "，总移库：" + sum(brief, "调库金额"),
                    Find<Control>(frm, "txt_汇总统计").Text);
                Assert.Contains(DateTime.Today.ToString("yyyy-MM-dd"), Column(summary, "汇总_日期"));
                // The summary's margin is total profit × 100 / total sales of the rows listed.
                Assert.Contains("总进项：" + sum(summary, "采购金额") + ",总销项：" + sum(summary, "销售金额") + "，总利润：" + sum(summary, "利润") + "总毛利率：" + (Total(summary, "利润") * 100 / Total(summary, "销售金额")).ToString(global_Set._金额小数), Find<Control>(frm, "txt_汇总统计2").Text);
                Assert.Contains("收款合计：" + sum(desk, "收款合计"), Find<Control>(frm, "txt_前台收款统计").Text);
                Range(frm, "dtp_不合格品查询");
                Call(frm, "Refresh_不合格商品");
                // The sale of the goods whose line expiry lies past the range is listed among the
                // non-conforming goods by its sale number.
                Assert.Contains("BH" + tag, ((DataTable)Find<DataGridView>(frm, "dgv_不合格品").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["销售单号"])));
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }

        [Fact]
        public void Monthly_report_summary_lists_the_month_and_sums_its_rows()
        {
            FrmQ_日报表 frm = new FrmQ_日报表 { FunctionName = "月报表" };
            try
            {
                Assert.Throws<NullReferenceException>(() => frm.Show()); // the report page, as the daily report's test says
                Range(frm, "dtp_汇总统计2");
                Call(frm, "Refresh_汇总统计分页2");
                DataGridView summary = Find<DataGridView>(frm, "dgv_汇总统计2");
                // As a monthly report, the summary lists the month in "yyyy-MM" form rather than
                // the day.
                Assert.Contains(DateTime.Today.ToString("yyyy-MM"), Column(summary, "汇总_日期"));
                Assert.Contains("总进项：" + Total(summary, "采购金额").ToString(global_Set._金额小数) + ",总销项：" + Total(summary, "销售金额").ToString(global_Set._金额小数),
                    Find<Control>(frm, "txt_汇总统计2").Text);
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }

        [Fact]
        public void Daily_report_summary_gives_the_margin_of_the_range_not_the_days_margins_added()
        {
            // Two days: 50 profit on 100 sold (50%), 30 on 300 (10%); the range's margin is 80 on 400.
            DateTime day = new DateTime(1998, 6, 1);
            // Each tuple is date, sales and profit; both tickets share the number "ML"+Tag.
            foreach (var s in new[] { (day, 100m, 50m), (day.AddDays(1), 300m, 30m) })
            {
                int sale = 0, line = 0;
                Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 门店ID = 1, 票号 = "ML" + tag, 日期 = s.Item1, 时间 = s.Item1, 批发or零售 = "零售", 出库方式 = "销售", 销售总额 = s.Item2 }, ref sale));
                // The cost is sales less profit: 50 on the first day and 270 on the second.
                Assert.True(biz_Zhang_Out.Add(new o_Zhang_Out { 销售票ID = sale, 商品ID = d.GoodsA, 数量 = 1m, 实际售价 = s.Item2, 实收金额 = s.Item2, 成本金额 = s.Item2 - s.Item3, 利润 = s.Item3, 仓库ID = 1 }, ref line));
            }
            FrmQ_日报表 frm = new FrmQ_日报表 { FunctionName = "日报表" };
            try
            {
                Assert.Throws<NullReferenceException>(() => frm.Show()); // the report page, as the daily report's test says
                // The range covers just the two days.
                Common.DateInterval dtp = Find<Common.DateInterval>(frm, "dtp_汇总统计2");
                dtp._BeginDate = day;
                dtp._EndDate = day.AddDays(1);
                Call(frm, "Refresh_汇总统计分页2");
                // 80 × 100 / 400 = 20. Adding the days' margins would give 50 + 10 = 60, and
                // averaging them 30.
                Assert.Contains("总毛利率：" + 20m.ToString(global_Set._金额小数) + "，", Find<Control>(frm, "txt_汇总统计2").Text);
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }

        [Fact]
        public void Reminder_centre_lists_the_stock_in_detail_and_the_open_maintenance_plans()
        {
            FrmQ_提醒中心 frm = new FrmQ_提醒中心();
            Open(frm, () =>
            {
                Find<RadioButton>(frm, "radio_明细查询").Checked = true;
                // The quantity filter's operators are hidden strings: with no quantity typed it is left out.
                Find<Control>(frm, "txt_数量").Text = "";
                Call(frm, "RefreshData_锁定商品");
                DataGridView stock = Find<DataGridView>(frm, "dgv_明细");
                Assert.Contains("板蓝根颗粒" + tag, Column(stock, "商品名称"));
                // The total line names the sum of the rows' 真实数量, formatted f2.
                Assert.Contains("合计库存" + Total(stock, "真实数量").ToString("f2") + ",", Find<Control>(frm, "txt_合计").Text); // the rows' quantities
                Call(frm, "refresh_未完成的养护计划");
                DataTable plans = (DataTable)Find<DataGridView>(frm, "dgv_未完成的养护计划").DataSource;
                Assert.Contains("YH" + tag, plans.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["票号"])));
            });
        }

        [Fact]
        public void Direct_sales_query_lists_the_direct_sale_and_its_lines()
        {
            FrmQ_直调销售查询 frm = new FrmQ_直调销售查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期1", "dtp_日期_采购明细");
                Call(frm, "RefreshData_Piao");
                Call(frm, "RefreshData_AllMingXi");
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号").IndexOf("ZX" + tag);
                Assert.Equal("仁和大药房" + tag, piao.Rows[row].Cells["顾客名称"].Value);
                DataGridView all = Find<DataGridView>(frm, "dgv_全部明细");
                // One expected string per line of the direct sale: name, today's short date,
                // supplier, customer, unit and maker, joined by spaces. FormattedValue is used so
                // the date is compared as the grid shows it.
                Assert.Equal(new[] { "板蓝根颗粒", "维生素C片" }.Select(n => n + tag + " " + DateTime.Today.ToString("d") + " 国药控股" + tag + " 仁和大药房" + tag + " 盒 哈药"),
                    all.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["票号_明细"].Value) == "ZX" + tag)
                        .Select(r => string.Join(" ", new[] { "品名_明细", "日期_明细", "供应商_明细", "顾客名称_明细", "单位_明细", "生产厂家_明细" }.Select(c => r.Cells[c].FormattedValue))));
                Find<Control>(frm, "txt_输入码_明细").Text = "VC" + tag;
                Call(frm, "RefreshData_AllMingXi");
                DataTable lines = (DataTable)Find<DataGridView>(frm, "dgv_全部明细").DataSource;
                // After the filter on B's input code, only B's line of the direct sale is left in
                // the bound table.
                Assert.Equal(new[] { "维生素C片" + tag }, lines.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["票号"]) == "ZX" + tag).Select(r => Convert.ToString(r["商品名称"])));
                piao.CurrentCell = piao.Rows[row].Cells["票号"];
                Call(frm, "RefreshData_MingXi");
                // The chosen ticket's lines are sorted by ordinal order before comparing, so the
                // check does not depend on the order the query returns them in.
                Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, ((DataTable)Find<DataGridView>(frm, "dgv_明细").DataSource).Rows.Cast<DataRow>()
                    .Select(r => Convert.ToString(r["商品名称"])).OrderBy(n => n, StringComparer.Ordinal));
                Assert.Equal(2, Printed(() => Call(frm, "btn_打印_Click", null, EventArgs.Empty)));
            });
        }

        [Fact]
        public void Regulator_upload_window_lists_the_purchases_and_sales_to_upload_and_uploads_the_sales_lines()
        {
            Frm_邢台市药监平台接口 frm = new Frm_邢台市药监平台接口();
            List<string> messages = new List<string>();
            // A folder under the temp path, named with Tag, where the upload is expected to write
            // its file.
            string platform = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Yinuo" + tag);
            try
            {
                Open(frm, () =>
                {
                    Range(frm, "dtp_日期_采购", "dtp_日期_销售单");
                    Call(frm, "RefreshData_Piao_采购");
                    Call(frm, "RefreshData_Piao_销售");
                    DataGridView purchases = Find<DataGridView>(frm, "dgv_采购票");
                    int row = Column(purchases, "票号_采购单").IndexOf("CG" + tag);
                    purchases.CurrentCell = purchases.Rows[row].Cells["票号_采购单"];
                    Call(frm, "RefreshData_MingXi_采购");
                    Assert.Equal(new[] { "板蓝根颗粒" + tag, "维生素C片" + tag }, Column(Find<DataGridView>(frm, "dgv_采购明细"), "品名_采购单明细"));
                    string total = Find<Control>(frm, "txt_采购单_明细合计").Text;
                    // The total follows "总金额：", four characters long, and is 10×11 + 60×2.5 = 260.
                    Assert.Equal(260m, decimal.Parse(total.Substring(total.IndexOf("总金额：") + 4)));
                    Assert.Contains("LS" + tag, ((DataTable)Find<DataGridView>(frm, "dgv_销售票").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["票号"])));
                    DataGridView sales = Find<DataGridView>(frm, "dgv_销售票");
                    sales.CurrentCell = sales.Rows[Column(sales, "票号_销售单").IndexOf("PF" + tag)].Cells["票号_销售单"];
                    Call(frm, "RefreshData_MingXi_销售");
                    Assert.Equal(new[] { 18m, 3m }, Column(Find<DataGridView>(frm, "dgv_销售明细"), "卖价_销售单明细").Select(decimal.Parse));
                    // The wholesale ticket's lines add up to 36 + 30 = 66.
                    Assert.Equal("金额：66.00", Find<Control>(frm, "txt_销售单_明细").Text.Trim());
                    // 上传销售数据 sends every listed ticket's lines to the platform, which records them.
                    Environment.SetEnvironmentVariable("YINUO_PLATFORM_DIR", platform);
                    Find<Control>(frm, "txt_许可证号").Text = "XK" + tag;
                    Find<Control>(frm, "txt_药店名称").Text = "百姓大药房";
                    Call(frm, "btn_上传销售数据_Click", null, EventArgs.Empty);
                }, messages);
                // The uploaded lines are the "out" elements of the XML file named after the
                // licence number entered.
                var sent = System.Xml.Linq.XDocument.Load(System.IO.Path.Combine(platform, "XK" + tag + ".xml")).Root.Elements("out").ToList();
                // The single message reports as many successes as there are lines in the file.
                Assert.StartsWith("上传成功" + sent.Count + ",上传失败", messages.Single());
                // The counter sale's lines as sent: 2 of A at 15 and 2 of B at 3.5.
                Assert.Equal(new[] { "板蓝根颗粒" + tag + " 2 15", "维生素C片" + tag + " 2 3.5" }, sent.Where(x => (string)x.Attribute("NoteID") == "LS" + tag)
                    .Select(x => x.Attribute("Name").Value + " " + decimal.Parse(x.Attribute("Amount").Value).ToString("0.##") + " " + decimal.Parse(x.Attribute("SellingPrice").Value).ToString("0.##")));
            }
            finally
            {
                // The window turns the hidden-marks setting on for the whole program.
                global_Set.is隐藏标记过的商品 = false;
                Environment.SetEnvironmentVariable("YINUO_PLATFORM_DIR", null);
            }
        }

        [Fact]
        public void Split_query_lists_the_split_with_the_goods_before_and_after()
        {
            FrmQ_药品拆零查询 frm = new FrmQ_药品拆零查询();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期1");
                Call(frm, "RefreshData_ChaiFenPiao");
                DataGridView grid = Find<DataGridView>(frm, "dgv_Main");
                // The split is found by the before-split name A; the after-split goods is B,
                // quantity 24.
                int row = Column(grid, "品名_拆前").IndexOf("板蓝根颗粒" + tag);
                Assert.Equal("维生素C片" + tag, grid.Rows[row].Cells["品名_拆后"].Value);
                Assert.Equal(24m, Convert.ToDecimal(grid.Rows[row].Cells["数量_拆后"].Value));
            });
        }

        [Fact]
        public void Purchase_plan_query_lists_todays_plan_and_its_lines()
        {
            FrmQ_请货计划查询 frm = new FrmQ_请货计划查询();
            Open(frm, () =>
            {
                // The window lists today's plans as soon as it opens, with no refresh call.
                DataGridView piao = Find<DataGridView>(frm, "dgv_票");
                int row = Column(piao, "票号").IndexOf("JH" + tag);
                Assert.True(row >= 0);
                // The plan's quantity is 5 of A + 14 of B = 19.
                Assert.Equal(19m, Convert.ToDecimal(piao.Rows[row].Cells["数量"].Value));
                piao.CurrentCell = piao.Rows[row].Cells["票号"];
                Find<CheckBox>(frm, "chk_显示票明细").Checked = true;
                // Ticking the box shows the chosen plan's two lines.
                Assert.Equal(2, Find<DataGridView>(frm, "dgv_明细").Rows.Count);
            });
        }
        [Fact]
        public void Warning_centre_lists_long_stocked_and_unsold_goods_licences_and_approvals_near_their_end_and_receivables()
        {
            // Goods C, in stock for 600 days, with a 30-day turnover period and never sold; A, sold today, has the same period.
            int c = 0, supplier = 0, customer = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = tag + "陈皮丸", 零售价 = 9m }, ref c));
            // C's stock-in uses its own slip number through the fixture's public overload.
            d.StockIn("OLD" + tag, "李采购" + tag, d.Supplier2, (c, 4m, 5m, DateTime.Today.AddYears(1)));
            // Goods D, a lot of which expired five days ago.
            int expired = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = tag + "过期药", 输入码 = "GQY" + tag, 零售价 = 2m }, ref expired));
            d.StockIn("GQ" + tag, "李采购" + tag, d.Supplier2, (expired, 3m, 1m, DateTime.Today.AddDays(-5)));
            // Goods E, a lot of which expires in ten days.
            int near = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = tag + "近效药", 零售价 = 4m }, ref near));
            d.StockIn("JX" + tag, "李采购" + tag, d.Supplier2, (near, 2m, 1m, DateTime.Today.AddDays(10)));
            o_NowLib lot = biz_NowLib.Query_oByCond(" where 商品ID=" + c);
            // The lot's stock-in date is moved 600 days back, and only that field is written by
            // the Modify call.
            lot.入库日期 = DateTime.Today.AddDays(-600);
            Assert.True(biz_NowLib.Modify(lot, "入库日期"));
            foreach (int g in new[] { c, d.GoodsA })
                Assert.True(biz_GoodsFlow.Add(new o_GoodsFlow { 商品ID = g, 流转周期 = 30 }));
            // A supplier and a wholesale customer whose business licences end in 10 days, the customer stopped by
            // finance with a wholesale ticket; goods whose approval ends in 10 days.
            Assert.True(biz_Supplier.Add(new o_Supplier { 名称 = "到期医药" + tag, 营业执照有效期 = DateTime.Today.AddDays(10) }, ref supplier));
            Assert.True(biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "到期药店" + tag, 拼音码 = "DQYD" + tag, 详细地址 = "建设路10号", 营业执照有效期 = DateTime.Today.AddDays(10), 财务停用 = 1 }, ref customer));
            int ticket = 0;
            // An owed wholesale ticket of 50 for the customer whose licence is ending; its row
            // appears under receivables due.
            Assert.True(biz_Piao_Out.Add(new o_Piao_Out { 门店ID = 1, 票号 = "QK" + tag, 日期 = DateTime.Now, 批发or零售 = "批发", 出库方式 = "销售", 顾客ID = customer, 销售总额 = 50m, 欠款金额 = 50m }, ref ticket));
            int approval = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = tag + "批件药", 通用名 = tag + "批件药", 批件有效期 = DateTime.Today.AddDays(10) }, ref approval));

            FrmQ_预警中心 frm = new FrmQ_预警中心();
            Open(frm, () =>
            {
                Call(frm, "refreshData_已失效");
                // Among this run's goods, only D's lot, expired five days ago, is listed.
                Assert.Equal(new[] { tag + "过期药" }, Column(Find<DataGridView>(frm, "dgv_已失效商品"), "品名_已失效商品").Where(n => n.Contains(tag)));
                Assert.DoesNotContain("  零售金额：-", Find<Control>(frm, "txt_已失效商品").Text); // summed from its own column
                Assert.Contains("药店零售金额：" + Total(Find<DataGridView>(frm, "dgv_已失效商品"), "药店零售金额").ToString(global_Set.f_Query_金额) + "  ", Find<Control>(frm, "txt_已失效商品").Text);
                Assert.Contains("  调价进价金额差：", Find<Control>(frm, "txt_已失效商品").Text); // shown to who holds 金额_查询 and 进价_利润_查看权
                Call(frm, "refreshData_近效期");
                Assert.Contains(tag + "近效药", Column(Find<DataGridView>(frm, "dgv_近效期商品"), "品名_近效期商品"));
                Assert.Contains("药店零售金额：" + Total(Find<DataGridView>(frm, "dgv_近效期商品"), "药店零售金额").ToString(global_Set.f_Query_金额) + "  ", Find<Control>(frm, "txt_近效期商品").Text);
                Call(frm, "refreshData_在库时间长商品");
                DataTable old = (DataTable)Find<DataGridView>(frm, "dgv_在库时间长商品").DataSource;
                Assert.Equal(new[] { tag + "陈皮丸" }, old.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["药品名称"])).Where(n => n.Contains(tag)));
                Call(frm, "refreshData_流转超期");
                DataTable unsold = (DataTable)Find<DataGridView>(frm, "dgv_流转超期商品").DataSource;
                Assert.Equal(new[] { tag + "陈皮丸" }, unsold.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["品名"])).Where(n => n.Contains(tag)));
                // Its supplier box keeps the goods bought from the supplier chosen
                Find<CheckBox>(frm, "chk_供应商_流转超期商品").Checked = true;
                // C was bought from Supplier2, so the filter on Supplier2's name keeps C and the
                // filter on Supplier1's name does not. A null DataSource counts as no rows.
                foreach (string supplier in new[] { "国药控股", "华润医药" })
                {
                    Find<Control>(frm, "txt_供应商_流转超期商品").Text = supplier + tag;
                    Call(frm, "refreshData_流转超期");
                    DataTable bySupplier = (DataTable)Find<DataGridView>(frm, "dgv_流转超期商品").DataSource;
                    Assert.Equal(supplier == "国药控股", bySupplier != null && bySupplier.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["品名"]) == tag + "陈皮丸"));
                }
                Call(frm, "refreshData_供应商证照有效期");
                DataTable suppliers = (DataTable)Find<DataGridView>(frm, "dgv_供应商证照近效期").DataSource;
                Assert.Equal(new[] { "到期医药" + tag }, suppliers.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["名称"])).Where(n => n.Contains(tag)));
                Call(frm, "refreshData_批发客户应收款到期");
                DataGridView due = Find<DataGridView>(frm, "dgv_批发顾客应收款到期");
                int row = Column(due, "顾客名称_批发客户应收款到期").IndexOf("到期药店" + tag);
                // Choosing the customer's row lists its tickets below, here the one owed ticket.
                due.CurrentCell = due.Rows[row].Cells["顾客名称_批发客户应收款到期"];
                Assert.Equal(new[] { "QK" + tag }, Column(Find<DataGridView>(frm, "dgv_销售票_批发客户应收款到期"), "票号"));
                Call(frm, "refreshData_批发客户应收款到期"); // 刷新 once more
                Assert.Contains("到期药店" + tag, Column(due, "顾客名称_批发客户应收款到期"));
                Call(frm, "refresh_商品批件有效期近期");
                Assert.Equal(new[] { tag + "批件药" }, Column(Find<DataGridView>(frm, "dgv_商品批件有效期近期"), "品名").Where(n => n.Contains(tag)));
                Call(frm, "refreshData_批发客户证照近效期");
                DataTable customers = (DataTable)Find<DataGridView>(frm, "dgv_批发客户证照近效期").DataSource;
                Assert.Equal(new[] { "到期药店" + tag }, customers.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["顾客名称"])).Where(n => n.Contains(tag)));
            });
        }
        [Fact]
        public void Reminder_centre_lists_receipts_to_confirm_sales_to_review_unpaid_drafts_and_birthdays_ahead()
        {
            // A receipt for the wholesale sale, issued and not back yet; a member whose birthday is in three days; a draft sale.
            Assert.True(new db_G_HuiZhi().Insert(new o_G_HuiZhi { 关联票类型 = "销售票", 关联票ID = d.WholesaleSale, 单位ID = d.Wholesaler, 开票日期 = DateTime.Today, 回执状态 = "0", 回执编号 = "HZ" + tag }));
            int member = 0, draft = 0;
            // The birthday is three days ahead, thirty years back.
            Assert.True(biz_Customer_L.Add(new o_Customer_L { 顾客名称 = "寿星" + tag, 条码 = "SX" + tag, 会员生日 = DateTime.Today.AddDays(3).AddYears(-30), 是否使用 = 1 }, ref member));
            Assert.True(biz_Piao_Out_Edit.Add(new o_Piao_Out_Edit { 门店ID = 1, 批发or零售 = "零售", 出库方式 = "销售", 票号 = "WS" + tag, 销售总额 = 7m }, ref draft));
            o_NowLib lot = biz_NowLib.Query_oByCond(" where 商品ID=" + d.GoodsB);
            // A draft retail sale of 2 of B at 3.5 = 7, saved and never audited.
            Assert.True(biz_Zhang_Out_Edit.Add(new o_Zhang_Out_Edit { 销售票ID = draft, 商品ID = d.GoodsB, 库存ID = lot.库存ID, 仓库ID = lot.仓库ID, 数量 = 2m, 实际售价 = 3.5m, 实收金额 = 7m }));

            // ... and a requisition nothing was sent against yet.
            int open = 0, goods = 0;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = tag + "请货药" }, ref goods));
            // A requisition for a new goods of its own, so nothing has been sent against it.
            Assert.Equal("", biz_Piao_To_Please.Auditing_生成调拨请货票帐草稿(new o_Piao_To_Please { 从门店ID = 1, 到门店ID = 1, 日期 = DateTime.Today, 时间 = DateTime.Now, 调库方式 = "请货", 操作员 = "管理员", 品种数 = 1, 审核状态 = "已审核", 备注 = tag },
                new List<o_Zhang_To_Please> { new o_Zhang_To_Please { 商品ID = goods, 数量 = 3m } }, ref open));

            FrmQ_提醒中心 frm = new FrmQ_提醒中心();
            Type_Shop shop = global_Set.ShopType;
            Open(frm, () =>
            {
                try
                {
                    Call(frm, "RefreshData_回执确认");
                    Assert.Contains("HZ" + tag, ((DataTable)Find<DataGridView>(frm, "dgv_回执确认").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["回执编号"])));

                    // The outgoing review reminder is read with the wholesaler edition set, and
                    // the unpaid sales reminder with the retail edition; both go back to the saved
                    // type in finally.
                    global_Set.ShopType = Type_Shop.Wholesaler;
                    Range(frm, "dtp_日期");
                    Call(frm, "refresh_出库复核提醒");
                    Assert.Contains("PF" + tag, Column(Find<DataGridView>(frm, "dgv_出库复核提醒"), "票号_出库复核提醒"));

                    global_Set.ShopType = Type_Shop.零售版;
                    Call(frm, "refresh_未收款销售单提醒");
                    Assert.Contains("维生素C片" + tag, ((DataTable)Find<DataGridView>(frm, "dgv_未收款销售单提醒").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["品名"])));
                }
                finally { global_Set.ShopType = shop; }

                // The open requisition, and its lines in the slip's detail window.
                Call(frm, "refresh_请货单");
                DataGridView please = Find<DataGridView>(frm, "dgv_请货票");
                // The open requisition's row is found by its id; that row must exist for First to
                // succeed.
                please.CurrentCell = please.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["请货票ID_请货单"].Value) == open.ToString()).Cells["票号_请货单"];
                Assert.True(Dialog<Stock.FrmD_PiaoDetail>(() => Call(frm, "btn_请货票明细_Click", null, EventArgs.Empty)));

                Find<Control>(frm, "txt_近期生日会员_会员名称").Text = "寿星" + tag;
                Call(frm, "btn_查询_MagicQuery查询事件");
                DataTable born = (DataTable)Find<DataGridView>(frm, "dgv_近期生日会员").DataSource;
                if (DateTime.Today.AddDays(3).Year == DateTime.Today.Year) // a birthday early next year is not counted in late December
                    Assert.Equal(new[] { "SX" + tag }, born.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["条码"])));
                Find<Control>(frm, "txt_近期生日会员_会员名称").Text = "李会员" + tag; // the fixture's member has no birthday
                Call(frm, "btn_查询_MagicQuery查询事件");
                // Querying for a member with no birthday leaves the grid with no DataSource.
                Assert.Null(Find<DataGridView>(frm, "dgv_近期生日会员").DataSource);
            });
        }
        [Fact]
        public void Reminder_centre_lists_the_cold_chain_transports_within_the_time_limit()
        {
            // A wholesale sale of a cold-chain goods audited with 冷藏品自动生成运输单 on writes its transport record, shipped
            // today from the enterprise's warehouse; a cold-chain transfer's record (its writer stops at the shop lookup,
            // db_Shop.SelectByID), shipped three days ago, is past the 48 hours.
            // (its own goods, supplier and customer, kept out of the other reports' rows)
            int[] ids = new int[2];
            // A suffix of its own, separate from Tag, so these cold-chain rows stay out of the
            // other tests' Tag-filtered rows.
            string cc = "LL" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.True(biz_Enterprise.Add(new o_Enterprise { 本企业全称 = "冷链医药" + cc, 仓库地址 = "冷库" + cc, 可经营冷藏品 = 1 }), base_db.dbFunction.sErrMsg);
            int cold = 0, supplier = 0, customer = 0, pid = 0, sale;
            Assert.True(biz_Goods.Add(new o_Goods { 品名 = "胰岛素" + cc, 是否冷藏品 = 1 }, ref cold) && biz_Supplier.Add(new o_Supplier { 名称 = "冷链供应" + cc }, ref supplier)
                && biz_Customer_P.Add(new o_Customer_P { 顾客名称 = "冷链客户" + cc }, ref customer), base_db.dbFunction.sErrMsg);
            d.StockIn("CG" + cc, "冷采购" + cc, supplier, (cold, 5m, 30m, DateTime.Today.AddDays(200)));
            Type_Shop shop = global_Set.ShopType;
            // The edition and the automatic transport setting are saved first and restored in
            // finally after the audit.
            bool auto = global_Set.Is_冷藏品自动生成运输单;
            global_Set.ShopType = Type_Shop.批发;
            global_Set.Is_冷藏品自动生成运输单 = true;
            try
            {
                o_Piao_Out_Edit p = new o_Piao_Out_Edit { 门店ID = 1, 顾客ID = customer, 批发or零售 = "批发", 出库方式 = PiaoType_销售.销售.ToString(), 销售总额 = 40m, 审核状态 = PiaoState.草稿.ToString() };
                Assert.True(biz_Piao_Out_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
                p.销售票ID = pid;
                o_NowLib lot = biz_NowLib.Query_oByCond(" where 商品ID=" + cold);
                Assert.True(biz_Zhang_Out_Edit.Add(new o_Zhang_Out_Edit { 销售票ID = p.销售票ID, 商品ID = cold, 库存ID = lot.库存ID, 仓库ID = lot.仓库ID, 批号 = lot.批号, 数量 = 1m, 实际售价 = 40m, 实收金额 = 40m }), base_db.dbFunction.sErrMsg);
                // The audit returns "" and the audited ticket's id in sale; the transport record
                // it writes is found through that id.
                Assert.Equal("", Biz_Transact_Stock.Auditing_销售_出库票(p, 0, out sale, null, null));
            }
            finally { global_Set.ShopType = shop; global_Set.Is_冷藏品自动生成运输单 = auto; }
            // The transport record linked to the sale, whose shipping address is the enterprise's
            // warehouse address.
            ids[0] = biz_Transport_Piaoout.Query_oByCond("销售票ID=" + sale).药品运输记录ID;
            Assert.Equal("冷库" + cc, biz_Transport.Query_oByID(ids[0].ToString()).发货地址);
            // A transfer's transport record shipped three days ago, i.e. 72 hours, past the
            // 48-hour limit set below.
            Assert.True(biz_Transport.Add(new o_Transport { 运输单类型 = "药品验收入库记录", 门店ID = 1, 发货地址 = "总店" + tag, 发货日期及时间 = DateTime.Today.AddDays(-3), 收货单位 = 1,
                收货日期及时间 = DateTime.Today, 录入日期 = global_Set.Database_Date, 记录状态 = "未审核", 车辆状况 = "自动生成" }, ref ids[1]), base_db.dbFunction.sErrMsg);
            FrmQ_提醒中心 frm = new FrmQ_提醒中心();
            int limit = global_Set.int_运输时限;
            // The limit is set to 48 hours for the window and restored in finally.
            global_Set.int_运输时限 = 48;
            try
            {
                Open(frm, () =>
                {
                    Find<DevComponents.DotNetBar.TabControl>(frm, "tab_Main").SelectedTab = Find<DevComponents.DotNetBar.TabItem>(frm, "tabItem_运输时限提醒");
                    DataGridView grid = Find<DataGridView>(frm, "dgv_时限票_运输时限");
                    List<string> listed = Column(grid, "药品运输记录ID_时限");
                    Assert.Contains(ids[0].ToString(), listed);
                    Assert.DoesNotContain(ids[1].ToString(), listed);
                    // its row: hours left of the 48, the customer it goes to, when it was shipped, its number; chosen, its ticket
                    DataGridViewRow row = grid.Rows[listed.IndexOf(ids[0].ToString())];
                    DateTime shipped = biz_Transport.Query_oByID(ids[0].ToString()).发货日期及时间;
                    // The hours left are 48 less the row's bound status value.
                    Assert.Equal(48 - Convert.ToInt32(((DataRowView)row.DataBoundItem)["status"]), Convert.ToInt32(row.Cells["剩余小时"].Value));
                    // The goods number is the record id zero-padded to ten digits.
                    Assert.Equal(new object[] { "冷链客户" + cc, shipped, ids[0].ToString("0000000000") }, new[] { row.Cells["顾客名称_时限"].Value, row.Cells["发货日期及时间2"].Value, row.Cells["货单号_时限"].Value });
                    grid.CurrentCell = row.Cells["货单号_时限"];
                    // Choosing the row lists the ticket it belongs to, the cold-chain sale.
                    Assert.Equal(new[] { sale }, ((DataTable)Find<DataGridView>(frm, "dgv_状态明细").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["销售票ID"])));
                });
            }
            finally { global_Set.int_运输时限 = limit; }
        }
        [Fact]
        public void Promotion_query_lists_the_special_price_and_the_buy_and_gift_goods_of_the_shop()
        {
            // A promotion running this month in shop 1: A at a special price; buy two of A, get one B.
            int item = 0;
            // The promotion runs from yesterday to thirty days on, is enabled and is tied to shop
            // 1 below.
            Assert.True(new db_Marketing_Item().Insert(new o_Marketing_Item { 促销项名称 = "店庆" + tag, 开始时段 = DateTime.Today.AddDays(-1), 结束时段 = DateTime.Today.AddDays(30), 是否启用 = "是" }, ref item));
            Assert.True(new db_Marketing_Shop().Insert(new o_Marketing_Shop { 促销项ID = item, 门店ID = 1 }));
            Assert.True(new db_Marketing_Promote().Insert(new o_Marketing_Promote { 促销项ID = item, 商品ID = d.GoodsA, 正常零售价 = 15m, 特价 = 12m }));
            Assert.True(new db_Marketing_BuyGive().Insert(new o_Marketing_BuyGive { 促销项ID = item, 商品ID = d.GoodsA, 买品或赠品 = "买品", 数量 = 2m, 正常售价 = 15m, 促销售价 = 15m }));
            Assert.True(new db_Marketing_BuyGive().Insert(new o_Marketing_BuyGive { 促销项ID = item, 商品ID = d.GoodsB, 买品或赠品 = "赠品", 数量 = 1m, 正常售价 = 3.5m, 促销售价 = 0m }));

            Frm_促销活动查询 frm = new Frm_促销活动查询();
            Open(frm, () =>
            {
                Call(frm, "Refresh_特价");
                DataGridView special = Find<DataGridView>(frm, "dgv_特价_查询");
                int row = Column(special, "促销项名称_特价").IndexOf("店庆" + tag);
                Assert.Equal("板蓝根颗粒" + tag, special.Rows[row].Cells["特价_品名"].Value);
                Assert.Equal(12m, Convert.ToDecimal(special.Rows[row].Cells["特价_特价"].Value));
                Call(frm, "Get_data_买赠");
                DataGridView buyGive = Find<DataGridView>(frm, "dgv_买赠_查询");
                var mine = buyGive.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["促销项名称"].Value) == "店庆" + tag).ToList();
                // The grid lists the gift line, B, before the buy line, A; the buy line is the
                // second entry and carries shop "1".
                Assert.Equal(new[] { "维生素C片" + tag + "赠品", "板蓝根颗粒" + tag + "买品" }, mine.Select(r => r.Cells["品名_买赠"].Value + "" + r.Cells["买品或赠品_查询"].Value));
                Assert.Equal("1", mine[1].Cells["门店_买赠"].Value);
                // a condition of its query box (买品或赠品 = 赠品) narrows the buy-and-gift lines
                Common.MagicCond gift = new Common.MagicCond { columnMsg = new Common.columnMsg { db_name = "买品或赠品", other_name = "", data_Type = typeof(string) } };
                gift.cb_符号.Text = "=";
                gift.txt_条件值.Text = "赠品";
                Find<Common.MagicQuery>(frm, "magicQuery1_买赠").Panel_Conds.Controls.Add(gift);
                Call(frm, "Get_data_买赠");
                Assert.Equal(new[] { "维生素C片" + tag }, buyGive.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["促销项名称"].Value) == "店庆" + tag).Select(r => r.Cells["品名_买赠"].Value));
            });
        }
        [Fact]
        public void Goods_summary_lists_each_goods_sold_with_its_sales_this_month_and_in_the_period_and_its_stock_moves()
        {
            FrmQ_商品进销存汇总 frm = new FrmQ_商品进销存汇总();
            Open(frm, () =>
            {
                Range(frm, "dtp_日期");
                Call(frm, "Query_采购票_MagicQuery查询事件");
                DataGridView grid = Find<DataGridView>(frm, "dgv_汇总");
                Assert.Contains(d.GoodsA.ToString(), Column(grid, "商品ID_统计"));
                // A and B's rows from the bound table, in the order the table holds them.
                DataRow[] rows = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["商品ID"]) == d.GoodsA || Convert.ToInt32(r["商品ID"]) == d.GoodsB).ToArray();
                // 月销售: this month's sales lines, 近1年销售: the period's (both: 2 retail, 2 wholesale, 1 returned for A),
                // 库存数: the purchases' amount less the sales' amount.
                Assert.Equal(new[] { "3/3/62", "12/12/100.5" }, rows.Select(r => $"{r["月销售"]:0.##}/{r["近1年销售"]:0.##}/{r["库存数"]:0.##}"));
            });
        }

        [Fact]
        public void Supplier_goods_summary_asks_for_a_supplier_then_lists_the_goods_sold_in_the_period_with_the_suppliers_discount()
        {
            List<string> messages = new List<string>();
            FrmQ_供应商商品进销存汇总 frm = new FrmQ_供应商商品进销存汇总();
            WindowSteps.Open(frm, () =>
            {
                Range(frm, "dtp_日期");
                // Querying before a supplier is chosen gives only the message asking for one.
                Call(frm, "Query_考勤查询_MagicQuery查询事件");
                Assert.Equal(new[] { "请先选择供应商" }, messages);
                // Sets the window's private _supplier field to Supplier1 through reflection, in
                // place of choosing one.
                typeof(FrmQ_供应商商品进销存汇总).GetField("_supplier", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, biz_Supplier.Query_oByID(d.Supplier1.ToString()));
                Call(frm, "Query_考勤查询_MagicQuery查询事件");
                DataGridView grid = Find<DataGridView>(frm, "dgv_汇总");
                Assert.Contains(d.GoodsB.ToString(), Column(grid, "商品ID_统计"));
                DataRow[] rows = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["商品ID"]) == d.GoodsA || Convert.ToInt32(r["商品ID"]) == d.GoodsB).ToArray();
                // A and B carry a discount of 0, with period sales of 3 and 12 as in the goods
                // summary.
                Assert.Equal(new[] { "0/3", "0/12" }, rows.Select(r => $"{r["折扣率"]:0.##}/{r["近1年销售"]:0.##}"));
                // the totals line names each total with its sum (the statement returns none of these columns)
                Assert.Equal(grid.RowCount + "条； 入库数量：'0.00'； 入库金额：'0.00'； 销售数量：'0.00'； 销售金额：'0.00'； 调入数量：'0.00'； 调入金额：'0.00'； 调出数量：'0.00'； 调出金额：'0.00'； 当前库存：'0.00'； 库存金额：'0.00'； 库存零售金额：'0.00'",
                    Find<Control>(frm, "txt_合计").Text);
            }, messages);
        }

        [Fact]
        public void Grid_tool_buttons_of_the_report_windows_export_their_grids_to_a_file()
        {
            // Every window of rows 36-70 with a grid tool button, as the menu opens it (日报表 stops at its report page first).
            Form[] windows = { new FrmQ_提醒中心(), new FrmQ_智能分析(), new FrmQ_直调采购查询(), new FrmQ_直调销售查询(),
                new FrmQ_经营日期(), new FrmQ_药品分类查询统计(), new FrmQ_药品拆零查询(), new FrmQ_请货查询(), new FrmQ_请货计划查询(), new FrmQ_调价记录(),
                new FrmQ_调拨出库复核查询(), new FrmQ_购进记录查询(), new FrmQ_配送及时情况查询(), new FrmQ_采购员报表(), new FrmQ_采购曲线图(),
                new FrmQ_采购查询(), new FrmQ_采购订单(), new FrmQ_采购退货复核查询(), new FrmQ_销售开票员报表(), new FrmQ_销售开票查询(),
                new FrmQ_销售排行榜 { FunctionName = "销售排行榜" }, new FrmQ_销售查询(), new FrmQ_销售流向查询(), new FrmQ_销售特殊药品处方查询 { FunctionName = "销售药品汇总" },
                new FrmQ_销售退货收货记录查询(), new FrmQ_门店顾客销售分析(), new FrmQ_预警中心(), new Frm_促销活动查询(), new Frm_近效期商品查询(), new Frm_邢台市药监平台接口() };
            // Exports go to a temp folder named with Tag, which is deleted with its files in
            // finally.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "export" + tag);
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                foreach (Form frm in windows)
                    Open(frm, () =>
                    {
                        // Collects, through reflection, every dgvToolButton field of the window
                        // that has a grid attached; each window must have at least one.
                        var buttons = frm.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                            .Where(f => f.FieldType == typeof(Frame.MyControls.dgvToolButton)).Select(f => (Frame.MyControls.dgvToolButton)f.GetValue(frm))
                            .Where(b => b != null && b.dgv_Using != null).ToList();
                        Assert.True(buttons.Count > 0, frm.GetType().Name);
                        foreach (var b in buttons)
                        {
                            string file = System.IO.Path.Combine(folder, frm.GetType().Name + b.Name + ".xls");
                            // Each button must report a successful export, and the .xls file named
                            // after the window and the button must exist.
                            Assert.True(b.ToExcel(file), frm.GetType().Name + "." + b.Name);
                            Assert.True(System.IO.File.Exists(file), file);
                        }
                    });
            }
            finally
            {
                global_Set.is隐藏标记过的商品 = false; // 邢台市药监平台接口 turns it on
                System.IO.Directory.Delete(folder, true);
            }
        }
    }
}
