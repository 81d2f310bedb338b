/*
 * Tests the Parameters entity, collection, data and business classes against the database behind
 * base_db.dbFunction, which the database tests open with TestDatabase.Connect. Each test instance
 * gets its own temporary log folder and a six-character tag appended to most of the names it
 * writes, so conditions such as like '%tag' find only that test's rows. Helpers create suppliers,
 * goods, wholesale customers, stock rows, draft sales and a sent transfer, and return the new IDs
 * that later calls chain on. Tests that change global_Set's shop type or operator ID put them back
 * in finally. Dispose closes the connection and restores the log path and connection setting.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Frame;
using Frame.Database;
using Parameters;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// The Parameters classes (009): entities and collections, and the data and business classes against
    /// the SQL Server stand-in (started on the port of the shipped ConnectMsg.xml before the tests).
    /// </summary>
    public class ParametersTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test logs into its own folder under
        /// the temp path, and Dispose deletes that folder with its contents.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "ParametersTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// These are the global values before the test. Dispose writes them back so a test's
        /// changes don't leak into the next one. xml_ConnectMsg is never assigned in this class, so
        /// restoring it undoes whatever changed it while the test ran.
        /// </summary>
        readonly string _oldLog = global_Set.save_log_Path, _oldConn = global_Set.xml_ConnectMsg;
        /// <summary>
        /// Six hex characters from a fresh GUID. The queries end their like patterns with it ('%' +
        /// _tag), so rows left by earlier runs or other tests in the same tables don't match.
        /// </summary>
        readonly string _tag = Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// Points global_Set.save_log_Path at this test's folder before any test code runs, so
        /// whatever the library writes to its log lands where Dispose removes it.
        /// </summary>
        public ParametersTests()
        {
            Directory.CreateDirectory(_dir);
            global_Set.save_log_Path = _dir;
        }

        /// <summary>
        /// Closes the connection first, while the test's globals are still in place. Then it
        /// restores the globals, and deletes the log folder last, once nothing is writing to it.
        /// </summary>
        public void Dispose()
        {
            base_db.dbFunction.CloseConnect();
            global_Set.save_log_Path = _oldLog;
            global_Set.xml_ConnectMsg = _oldConn;
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Adds a supplier named name + tag, with a payable of 100 and a licence valid to
        /// 2030-06-30, and returns the new 供应商ID. The stock-in test relies on that starting 100:
        /// after a 260 slip the payable is 360. On failure the assertion shows sErrMsg.
        /// </summary>
        int NewSupplier(string name)
        {
            o_Supplier o = new o_Supplier();
            o.名称 = name + _tag;
            o.全称 = name + _tag + "有限公司";
            o.应付额 = 100m;
            o.营业执照有效期 = new DateTime(2030, 6, 30);
            int id = 0;
            // Add reports success as a bool and puts the new key into id through ref, so a zero id
            // after a false return never reaches the caller.
            Assert.True(biz_Supplier.Add(o, ref id), base_db.dbFunction.sErrMsg);
            return id;
        }

        /// <summary>
        /// Adds a goods row named name + tag with the given retail price and returns its 商品ID. IDs
        /// from successive calls grow, which the goods test checks (id2 &gt; id1).
        /// </summary>
        int NewGoods(string name, decimal price)
        {
            o_Goods o = new o_Goods();
            o.品名 = name + _tag;
            o.规格 = "0.25g*24片";
            o.单位 = "盒";
            o.零售价 = price;
            // 拆零比率 24 is read back unchanged in the goods test, while 有效期限 is stored as the string
            // "24".
            o.拆零比率 = 24m;
            o.有效期限 = "24";
            int id = 0;
            Assert.True(biz_Goods.Add(o, ref id), base_db.dbFunction.sErrMsg);
            return id;
        }

        /// <summary>
        /// A collection maps only a data set with rows; each entity takes the columns the row has,
        /// parsed to their types, and keeps its defaults for missing columns and NULLs.
        /// </summary>
        [Fact]
        public void Collections_map_the_rows_of_a_data_set_into_entities()
        {
            // Mapping returns false on a null data set and on a data set with no tables. It also
            // returns false on a table with columns but no rows, and then isValid stays false.
            // Only after rows are present does it return true and fill objs.
            os_Goods os = new os_Goods();
            Assert.False(os.Mapping(null));
            DataSet ds = new DataSet();
            Assert.False(os.Mapping(ds));
            DataTable dt = ds.Tables.Add();
            dt.Columns.Add("商品ID", typeof(int));
            dt.Columns.Add("品名", typeof(string));
            dt.Columns.Add("零售价", typeof(decimal));
            dt.Columns.Add("经营日期", typeof(DateTime));
            Assert.False(os.Mapping(ds));
            Assert.False(os.isValid);

            dt.Rows.Add(3, "阿莫西林胶囊", 12.5m, new DateTime(2024, 3, 5));
            // The second row is all NULLs apart from its ID. Its entity keeps the defaults: "" for
            // 品名, 0 for 零售价 and DateTime.MinValue for 经营日期.
            dt.Rows.Add(4, DBNull.Value, DBNull.Value, DBNull.Value);
            Assert.True(os.Mapping(ds));
            Assert.True(os.isValid);
            Assert.Equal(2, os.objs.Length);
            Assert.Equal(3, os.objs[0].商品ID);
            Assert.Equal("阿莫西林胶囊", os.objs[0].品名);
            Assert.Equal(12.5m, os.objs[0].零售价);
            Assert.Equal(new DateTime(2024, 3, 5), os.objs[0].经营日期);
            // 规格 has no column in the table at all, so even the fully filled first row leaves it
            // at its default "".
            Assert.Equal("", os.objs[0].规格);
            Assert.Equal(4, os.objs[1].商品ID);
            Assert.Equal("", os.objs[1].品名);
            Assert.Equal(0m, os.objs[1].零售价);
            Assert.Equal(DateTime.MinValue, os.objs[1].经营日期);
        }

        /// <summary>
        /// Goods: added, read back by id, listed by a condition, one field changed alone, deleted.
        /// </summary>
        [Fact]
        public void Goods_are_added_read_back_by_id_listed_and_changed()
        {
            // Every database test opens the shared connection itself. The mapping test above needs
            // no database and skips this.
            TestDatabase.Connect();
            int id1 = NewGoods("阿莫西林胶囊", 12.5m);
            int id2 = NewGoods("布洛芬缓释胶囊", 18m);
            Assert.True(id2 > id1);

            o_Goods o = biz_Goods.Query_oByID(id1.ToString());
            Assert.True(o != null, base_db.dbFunction.sErrMsg);
            Assert.Equal("阿莫西林胶囊" + _tag, o.品名);
            Assert.Equal("0.25g*24片", o.规格);
            Assert.Equal(12.5m, o.零售价);
            Assert.Equal(24m, o.拆零比率);

            // Here the condition is passed without a leading where. Other classes in this file are
            // called with " where ..." (biz_Customer_P, biz_NowLib), so each call uses the form
            // its class takes.
            os_Goods os = biz_Goods.Query_osByCond("品名 like '%" + _tag + "' order by 商品ID");
            Assert.Equal(new[] { id1, id2 }, Array.ConvertAll(os.objs, g => g.商品ID));

            // Both fields change on the object, but Modify is given only "零售价". Reading back shows
            // 13 saved while 品名 keeps its stored value, so only the named columns are written.
            o.零售价 = 13m;
            o.品名 = "不存的名字";
            Assert.True(biz_Goods.Modify(o, "零售价"));
            o = biz_Goods.Query_oByID(id1.ToString());
            Assert.Equal(13m, o.零售价);
            Assert.Equal("阿莫西林胶囊" + _tag, o.品名);
            // ID 0 matches no row, and Query_oByID then returns null rather than an empty entity.
            Assert.Null(biz_Goods.Query_oByID("0"));
        }

        /// <summary>
        /// Wholesale customers and suppliers: added, read back by id and listed; the certificate check
        /// names the certificates that have expired.
        /// </summary>
        [Fact]
        public void Customers_and_suppliers_are_added_read_back_and_listed()
        {
            TestDatabase.Connect();
            o_Customer_P c = new o_Customer_P();
            c.顾客名称 = "仁和大药房" + _tag;
            c.信用额度 = 5000m;
            // The business licence expired in 2000 and the permit runs to 2099. So the check at
            // the end names only the 营业执照, in the form "<name> 的营业执照已过期".
            c.营业执照有效期 = new DateTime(2000, 1, 1);
            c.许可证有效期 = new DateTime(2099, 1, 1);
            int cid = 0;
            Assert.True(biz_Customer_P.Add(c, ref cid), base_db.dbFunction.sErrMsg);
            o_Customer_P c2 = biz_Customer_P.Query_oByID(cid.ToString());
            Assert.True(c2 != null, base_db.dbFunction.sErrMsg);
            Assert.Equal("仁和大药房" + _tag, c2.顾客名称);
            Assert.Equal(5000m, c2.信用额度);
            Assert.Single(biz_Customer_P.Query_osByCond(" where 顾客名称 like '%" + _tag + "'").objs);
            Assert.Equal("仁和大药房" + _tag + " 的营业执照已过期", biz_Customer_P.Check_证照有效期(c2));

            // Two suppliers with the same tag, listed in 供应商ID order, must come back in creation
            // order.
            int sid1 = NewSupplier("国药控股");
            int sid2 = NewSupplier("九州通医药");
            o_Supplier s = biz_Supplier.Query_oByID(sid1.ToString());
            Assert.Equal("国药控股" + _tag, s.名称);
            Assert.Equal(100m, s.应付额);
            Assert.Equal(new DateTime(2030, 6, 30), s.营业执照有效期);
            os_Supplier os = biz_Supplier.Query_osByCond("名称 like '%" + _tag + "' order by 供应商ID");
            Assert.Equal(new[] { sid1, sid2 }, Array.ConvertAll(os.objs, x => x.供应商ID));
        }

        /// <summary>
        /// A purchase stock-in slip: auditing the draft puts each line into stock, raises the
        /// supplier's payable by the slip's debt and moves the slip into the history; stock cannot be
        /// taken below zero.
        /// </summary>
        [Fact]
        public void Auditing_a_stock_in_slip_puts_its_lines_into_stock()
        {
            TestDatabase.Connect();
            int sid = NewSupplier("华润医药");
            int gid1 = NewGoods("板蓝根颗粒", 15m);
            int gid2 = NewGoods("维生素C片", 3.5m);

            o_Piao_In_Edit p = new o_Piao_In_Edit();
            p.门店ID = 1;
            p.供应商ID = sid;
            p.入库方式 = PiaoType_采购.采购入库.ToString();
            p.票号 = "CG" + _tag;
            // The total is 10 × 11 + 60 × 2.5 = 110 + 150 = 260, and all of it is owed. That
            // raises the supplier's payable from NewSupplier's 100 to 360.
            p.入库总额 = 260m;
            p.欠款额 = 260m;
            int pid = 0;
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
            // Add only fills pid. Auditing needs the slip object to carry its own key, so it is
            // set here before the lines are added and the slip is audited.
            p.入库票ID = pid;
            foreach (var line in new[] { new { g = gid1, n = 10m, price = 11m, batch = "B01" }, new { g = gid2, n = 60m, price = 2.5m, batch = "C07" } })
            {
                o_Zhang_In_Edit z = new o_Zhang_In_Edit();
                z.入库票ID = pid;
                z.商品ID = line.g;
                z.仓库ID = 1;
                z.数量 = line.n;
                z.实际进价 = line.price;
                z.显示进价 = line.price;
                z.批号 = line.batch;
                z.有效期 = new DateTime(2027, 12, 31);
                Assert.True(biz_Zhang_In_Edit.Add(z), base_db.dbFunction.sErrMsg);
            }

            int 入库票ID;
            // The test opens and commits the transaction around Auditing_采购入库 itself. On an
            // exception it rolls back with that exception and rethrows, so the test fails instead
            // of checking half-written stock.
            base_db.dbFunction.BeginTransaction();
            try
            {
                biz_Piao_In_Edit.Auditing_采购入库(p, out 入库票ID);
                base_db.dbFunction.Commit();
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                throw;
            }

            // After auditing, each line has its own stock row, carrying the line's batch and
            // purchase price and the slip's supplier. The draft slip is gone, and its two lines
            // are found in Zhang_In under the new 入库票ID that the audit returned.
            o_NowLib lib = biz_NowLib.Query_oByCond(" where 商品ID=" + gid1);
            Assert.Equal(10m, lib.数量);
            Assert.Equal("B01", lib.批号);
            Assert.Equal(11m, lib.实际进价);
            Assert.Equal(sid, lib.供应商ID);
            Assert.Equal(60m, biz_NowLib.Query_oByCond(" where 商品ID=" + gid2).数量);
            Assert.Equal(360m, biz_Supplier.Query_oByID(sid.ToString()).应付额);
            Assert.Null(biz_Piao_In_Edit.Query_oByID(pid.ToString()));
            Assert.Equal(2, biz_Zhang_In.Query_osByCond("入库票ID=" + 入库票ID).objs.Length);

            // The stock row holds 10. Taking 11 would leave -1, so SaveNowLib_增减库存 returns a
            // message starting 真实库存小于0 and changes nothing. Taking 4 returns "" and leaves 10 − 4
            // = 6.
            Assert.StartsWith("真实库存小于0", biz_NowLib.SaveNowLib_增减库存(lib.库存ID, -11m));
            Assert.Equal("", biz_NowLib.SaveNowLib_增减库存(lib.库存ID, -4m));
            Assert.Equal(6m, biz_NowLib.Query_oByID(lib.库存ID.ToString()).数量);
        }

        /// <summary>A stock-in line carrying 验收结论 不合格 goes to the unqualified stock, one carrying 合格 into stock.</summary>
        [Fact]
        public void Auditing_a_stock_in_line_with_its_acceptance_conclusion_puts_it_into_the_unqualified_stock()
        {
            TestDatabase.Connect();
            int gid = NewGoods("板蓝根颗粒", 15m);
            int gid2 = NewGoods("维生素C片", 3.5m);
            o_Piao_In_Edit p = new o_Piao_In_Edit { 门店ID = 1, 供应商ID = NewSupplier("华润医药"), 入库方式 = PiaoType_采购.采购入库.ToString(), 票号 = "YS" + _tag };
            int pid = 0;
            Assert.True(biz_Piao_In_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
            p.入库票ID = pid;
            // Two 不合格 lines of the same goods and batch B02, 4 and 3, are followed by one 合格 line
            // of another goods. This shows how lots are merged and how each conclusion is routed.
            Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = gid, 仓库ID = 1, 数量 = 4m, 实际进价 = 11m, 显示进价 = 11m, 批号 = "B02", 验收结论 = "不合格" }), base_db.dbFunction.sErrMsg);
            Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = gid, 仓库ID = 1, 数量 = 3m, 实际进价 = 11m, 显示进价 = 11m, 批号 = "B02", 验收结论 = "不合格" }), base_db.dbFunction.sErrMsg);
            Assert.True(biz_Zhang_In_Edit.Add(new o_Zhang_In_Edit { 入库票ID = pid, 商品ID = gid2, 仓库ID = 1, 数量 = 5m, 实际进价 = 2.5m, 显示进价 = 2.5m, 批号 = "C07", 验收结论 = "合格" }), base_db.dbFunction.sErrMsg);
            base_db.dbFunction.BeginTransaction();
            try
            {
                biz_Piao_In_Edit.Auditing_采购入库(p, out int 入库票ID);
                base_db.dbFunction.Commit();
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                throw;
            }
            // The second line of the lot adds to the first one's row.
            Assert.Single(biz_Bad_NowLib.Query_osByCond("商品ID=" + gid).objs);
            o_Bad_NowLib bad = biz_Bad_NowLib.Query_oByCond("商品ID=" + gid);
            // The two unqualified lines merged: 4 + 3 = 7 in one bad-stock row, and no normal
            // stock row exists for that goods. The 合格 goods has 5 in normal stock and no bad-stock
            // row.
            Assert.Equal(7m, bad.数量);
            Assert.Equal("B02", bad.批号);
            Assert.Null(biz_NowLib.Query_oByCond(" where 商品ID=" + gid));
            Assert.Equal(5m, biz_NowLib.Query_oByCond(" where 商品ID=" + gid2).数量);
            Assert.Null(biz_Bad_NowLib.Query_oByCond("商品ID=" + gid2));
        }
            /// <summary>
        /// A wholesale customer's payment against a sales slip lowers the slip's debt and the
        /// customer's receivable by the amount and the discount, and voiding it puts both back; a
        /// payment that fails half way is rolled back whole.
        /// </summary>
        [Fact]
        public void A_customer_payment_against_a_slip_is_saved_voided_and_rolled_back()
        {
            TestDatabase.Connect();
            // ShopType is a process-wide global that affects these calls. It is saved here and
            // restored in finally, even when an assertion fails.
            Type_Shop oldShop = global_Set.ShopType;
            try
            {
                global_Set.ShopType = Type_Shop.P;
                o_Customer_P c = new o_Customer_P();
                c.顾客名称 = "同仁堂药店" + _tag;
                // The customer starts with a receivable of 500, equal to the slip's debt, so both
                // numbers can be followed through the payment and its voiding.
                c.应收额 = 500m;
                int cid = 0;
                Assert.True(biz_Customer_P.Add(c, ref cid), base_db.dbFunction.sErrMsg);
                o_Piao_Out p = new o_Piao_Out();
                p.顾客ID = cid;
                p.门店ID = 1;
                p.批发or零售 = "批发";
                p.票号 = "XS" + _tag;
                p.销售总额 = 500m;
                p.欠款金额 = 500m;
                int pid = 0;
                Assert.True(biz_Piao_Out.Add(p, ref pid), base_db.dbFunction.sErrMsg);

                o_YingSF_rec rec = new o_YingSF_rec();
                rec.单位ID = cid;
                rec.门店ID = 1;
                rec.日期 = new DateTime(2024, 3, 5);
                rec.收款或付款 = Type_Pay.收款.ToString();
                rec.来源 = Type_YingSF.客户支付.ToString();
                rec.金额 = 200m;
                rec.优惠额 = 20m;
                rec.已作废 = "0";
                o_YingSF_rec_detail d = new o_YingSF_rec_detail();
                d.关联票ID = pid;
                d.修改金额 = 200m;
                d.修改优惠额 = 20m;
                // Save_YingSF_财务 returns "" on success. Paying 200 with a 20 discount against the
                // 500 debt leaves 500 − 200 − 20 = 280 on the slip and on the customer, with 已收款额
                // 200 and one detail row under the record's new 付款记录ID.
                Assert.Equal("", Biz_Transact.Save_YingSF_财务(rec, new[] { d }));
                o_Piao_Out p2 = biz_Piao_Out.Query_oByID(pid.ToString());
                Assert.Equal(200m, p2.已收款额);
                Assert.Equal(280m, p2.欠款金额);
                Assert.Equal(280m, biz_Customer_P.Query_oByID(cid.ToString()).应收额);
                Assert.Single(biz_YingSF_rec_detail.Query_osByCond("付款记录ID=" + rec.付款记录ID).objs);

                // Kill_YingSF_Record voids the record. It puts back the 200 paid and the 20
                // discount (已收款额 0, debt and receivable back to 500) and sets the in-memory
                // record's 已作废 to "1".
                Assert.Equal("", Biz_Transact.Kill_YingSF_Record(rec));
                p2 = biz_Piao_Out.Query_oByID(pid.ToString());
                Assert.Equal(0m, p2.已收款额);
                Assert.Equal(500m, p2.欠款金额);
                Assert.Equal(500m, biz_Customer_P.Query_oByID(cid.ToString()).应收额);
                Assert.Equal("1", rec.已作废);

                o_YingSF_rec bad = new o_YingSF_rec();
                bad.单位ID = cid;
                bad.收款或付款 = Type_Pay.收款.ToString();
                bad.来源 = Type_YingSF.客户支付.ToString();
                bad.金额 = 50m;
                o_YingSF_rec_detail d2 = new o_YingSF_rec_detail();
                d2.关联票ID = pid;
                d2.修改金额 = 50m;
                o_YingSF_rec_detail d3 = new o_YingSF_rec_detail();
                // A detail pointing at slip ID -1 matches no slip, so saving fails. The first
                // detail, against the real slip, is undone too: debt and receivable stay at 500
                // afterwards.
                d3.关联票ID = -1;
                d3.修改金额 = 1m;
                Assert.NotEqual("", Biz_Transact.Save_YingSF_财务(bad, new[] { d2, d3 }));
                Assert.Equal(500m, biz_Piao_Out.Query_oByID(pid.ToString()).欠款金额);
                Assert.Equal(500m, biz_Customer_P.Query_oByID(cid.ToString()).应收额);
            }
            finally
            {
                global_Set.ShopType = oldShop;
            }
        }

        /// <summary>
        /// A wholesale sale (the shop type set under a synonym): auditing the draft moves it into 销售票 and
        /// Zhang_Out, takes the sold amounts from stock, raises the customer's receivable and keeps each
        /// goods' price under the shop type's name; a sale of more than the stock is refused whole.
        /// </summary>
        [Fact]
        public void Auditing_a_wholesale_sale_takes_its_lines_from_stock()
        {
            TestDatabase.Connect();
            Type_Shop oldShop = global_Set.ShopType;
            try
            {
                // This test sets Type_Shop.Wholesaler, while the refusal test sets Type_Shop.批发
                // and the payment test Type_Shop.P. Each is restored in finally.
                global_Set.ShopType = Type_Shop.Wholesaler;
                int cid = NewCustomer_P();
                int lib1 = InStock(NewGoods("阿莫西林胶囊", 12m), 10m), lib2 = InStock(NewGoods("维生素C片", 3.5m), 60m);
                o_Piao_Out_Edit p = NewSale(cid, lib1, 4m, 12m, lib2, 20m, 3.5m);
                int id;
                // Auditing_销售_出库票 returns "" on success and hands the new slip's ID through out
                // id. Its totals are 4 × 12 + 20 × 3.5 = 48 + 70 = 118, which becomes both the
                // 销售总额 and the receivable of a customer who started at 0. Stock falls from 10 to 6
                // and from 60 to 40.
                Assert.Equal("", Biz_Transact_Stock.Auditing_销售_出库票(p, 0, out id, null, null));
                Assert.Equal(6m, biz_NowLib.Query_oByID(lib1.ToString()).数量);
                Assert.Equal(40m, biz_NowLib.Query_oByID(lib2.ToString()).数量);
                Assert.Equal(118m, biz_Piao_Out.Query_oByID(id.ToString()).销售总额);
                Assert.Equal(2, biz_Zhang_Out.Query_osByCond("销售票ID=" + id).objs.Length);
                Assert.Null(biz_Piao_Out_Edit.Query_oByID(p.销售票ID.ToString()));
                Assert.Equal(118m, biz_Customer_P.Query_oByID(cid.ToString()).应收额);
                // The price history is keyed by goods, customer and 批发or零售. Its row for the second
                // line keeps that line's price 3.5 and quantity 20.
                o_HistoryPrice h = biz_HistoryPrice.Query_oByCond("商品ID=" + biz_NowLib.Query_oByID(lib2.ToString()).商品ID + " and 顾客ID=" + cid + " and 批发or零售='批发'");
                Assert.Equal(3.5m, h.购买价格);
                Assert.Equal(20m, h.购买数量);
            }
            finally
            {
                global_Set.ShopType = oldShop;
            }
        }

        /// <summary>
        /// A customer's price history of a goods is read and deleted by its goods, customer and sale kind,
        /// directly or through the DELETE text that GetSQL_Delete builds.
        /// </summary>
        [Fact]
        public void A_history_price_is_read_and_deleted_by_its_keys()
        {
            TestDatabase.Connect();
            o_HistoryPrice h = new o_HistoryPrice();
            h.商品ID = NewGoods("阿莫西林胶囊", 12m);
            h.顾客ID = NewCustomer_P();
            h.批发or零售 = "批发";
            h.购买价格 = 11m;
            h.购买时间 = new DateTime(2024, 3, 1);
            Assert.True(biz_HistoryPrice.Add(h), base_db.dbFunction.sErrMsg);
            // The same entity is added again with 零售, so two history rows share goods and customer
            // and differ only in 批发or零售.
            h.批发or零售 = "零售";
            Assert.True(biz_HistoryPrice.Add(h), base_db.dbFunction.sErrMsg);
            string cond = "商品ID=" + h.商品ID + " and 顾客ID=" + h.顾客ID;
            // Deleting with 批发 removes only that row. The remaining row is then found by the
            // goods-and-customer condition alone and by the full three-part key.
            Assert.True(biz_HistoryPrice.Delete(h.商品ID.ToString(), h.顾客ID.ToString(), "批发"), base_db.dbFunction.sErrMsg);
            Assert.Equal("零售", biz_HistoryPrice.Query_oByCond(cond).批发or零售);
            Assert.Equal(11m, biz_HistoryPrice.Query_oByID(h.商品ID.ToString(), h.顾客ID.ToString(), "零售").购买价格);
            // GetSQL_Delete only builds the DELETE text. Nothing is removed until ExecuteSQL runs
            // it, after which neither row is left.
            string sql = new db_HistoryPrice().GetSQL_Delete(h.商品ID.ToString(), h.顾客ID.ToString(), "零售");
            Assert.True(base_db.dbFunction.ExecuteSQL(sql), base_db.dbFunction.sErrMsg);
            Assert.Null(biz_HistoryPrice.Query_oByCond(cond));
        }

        /// <summary>
        /// A sale draws 3 of 10 from the first stock row and 6 of 5 from the second. The second
        /// line would leave -1, so the audit returns a message starting 真实库存小于0. Nothing of the
        /// sale stays: the first row still holds 10, the receivable stays 0, the draft remains, and
        /// no history slip with its 票号 exists.
        /// </summary>
        [Fact]
        public void A_sale_of_more_than_the_stock_is_refused_and_rolled_back()
        {
            TestDatabase.Connect();
            Type_Shop oldShop = global_Set.ShopType;
            try
            {
                global_Set.ShopType = Type_Shop.批发;
                int cid = NewCustomer_P();
                int lib1 = InStock(NewGoods("板蓝根颗粒", 15m), 10m), lib2 = InStock(NewGoods("感冒灵颗粒", 9m), 5m);
                o_Piao_Out_Edit p = NewSale(cid, lib1, 3m, 15m, lib2, 6m, 9m);
                int id;
                Assert.StartsWith("真实库存小于0", Biz_Transact_Stock.Auditing_销售_出库票(p, 0, out id, null, null));
                Assert.Equal(10m, biz_NowLib.Query_oByID(lib1.ToString()).数量);
                Assert.Equal(0m, biz_Customer_P.Query_oByID(cid.ToString()).应收额);
                Assert.NotNull(biz_Piao_Out_Edit.Query_oByID(p.销售票ID.ToString()));
                Assert.Null(biz_Piao_Out.Query_oByCond("票号='" + p.票号 + "'"));
            }
            finally
            {
                global_Set.ShopType = oldShop;
            }
        }

        /// <summary>
        /// Adds a wholesale customer with a name tagged by its own random six characters, and no
        /// receivable set. The sale tests then expect the receivable to start at 0.
        /// </summary>
        int NewCustomer_P()
        {
            o_Customer_P c = new o_Customer_P();
            c.顾客名称 = "仁和大药房" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int cid = 0;
            Assert.True(biz_Customer_P.Add(c, ref cid), base_db.dbFunction.sErrMsg);
            return cid;
        }

        /// <summary>
        /// Adds one stock row in shop 1, warehouse 1, batch B01, at purchase price 2, holding n of
        /// the goods, and returns its 库存ID. SaveNowLib_允许新增库存 returns "" on success. SendTransfer's
        /// 进价 of 2 matches this price.
        /// </summary>
        int InStock(int gid, decimal n)
        {
            o_NowLib lib = new o_NowLib();
            lib.门店ID = 1;
            lib.仓库ID = 1;
            lib.商品ID = gid;
            lib.数量 = n;
            lib.实际进价 = 2m;
            lib.批号 = "B01";
            int id = 0;
            Assert.Equal("", biz_NowLib.SaveNowLib_允许新增库存(lib, false, ref id));
            return id;
        }

        /// <summary>A wholesale draft sale (批发or零售 批发, on credit) of two stock lines.</summary>
        o_Piao_Out_Edit NewSale(int cid, int lib1, decimal n1, decimal price1, int lib2, decimal n2, decimal price2)
        {
            o_Piao_Out_Edit p = new o_Piao_Out_Edit();
            p.门店ID = 1;
            p.顾客ID = cid;
            p.批发or零售 = "批发";
            p.出库方式 = PiaoType_销售.销售.ToString();
            p.票号 = "XS" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // 销售总额 and 欠款金额 both get n1 × price1 + n2 × price2, so the whole sale is owed. For
            // example, 4 × 12 + 20 × 3.5 gives 118.
            p.销售总额 = p.欠款金额 = n1 * price1 + n2 * price2;
            p.审核状态 = PiaoState.草稿.ToString();
            int pid = 0;
            Assert.True(biz_Piao_Out_Edit.Add(p, ref pid), base_db.dbFunction.sErrMsg);
            // The draft's own ID is set on the returned object, so callers can look up the draft
            // after auditing and see whether it was moved or kept.
            p.销售票ID = pid;
            foreach (var l in new[] { new { lib = lib1, n = n1, price = price1 }, new { lib = lib2, n = n2, price = price2 } })
            {
                // Each line copies 商品ID, 库存ID, 仓库ID and 批号 from the stock row it draws on, and
                // 实收金额 is quantity × price.
                o_NowLib lib = biz_NowLib.Query_oByID(l.lib.ToString());
                o_Zhang_Out_Edit z = new o_Zhang_Out_Edit();
                z.销售票ID = pid;
                z.商品ID = lib.商品ID;
                z.库存ID = lib.库存ID;
                z.仓库ID = lib.仓库ID;
                z.批号 = lib.批号;
                z.数量 = l.n;
                z.实际售价 = l.price;
                z.实收金额 = l.n * l.price;
                Assert.True(biz_Zhang_Out_Edit.Add(z), base_db.dbFunction.sErrMsg);
            }
            return p;
        }

        /// <summary>
        /// The signed-in operator's rights are his own and those of his roles; joining a role he is
        /// already in changes nothing.
        /// </summary>
        [Fact]
        public void The_operators_rights_come_from_himself_and_his_roles()
        {
            TestDatabase.Connect();
            DBConnect db = base_db.dbFunction;
            // The three right IDs fall in separate ranges: rOwn in 90000–99998, rRole 10000 above
            // it and rNone 20000 above it. They can't collide with each other. rOwn goes to the
            // operator directly, rRole only through the role, and rNone to nobody.
            int rOwn = 90000 + new Random().Next(9999), rRole = rOwn + 10000, rNone = rOwn + 20000;
            foreach (int r in new[] { rOwn, rRole, rNone })
                Assert.True(db.ExecuteSQL("insert into 权限 (权限ID, 权限类别, 业务权限名称) values (@id, '操作', @名称)",
                    new System.Data.SqlClient.SqlParameter("@id", r), new System.Data.SqlClient.SqlParameter("@名称", "权限" + r)), db.sErrMsg);
            o_Operator op = new o_Operator();
            op.门店ID = 1;
            op.姓名 = "张药师" + _tag;
            int opid = 0;
            Assert.True(biz_Operator.Add(op, ref opid), db.sErrMsg);
            Assert.True(db.ExecuteSQL("insert into 角色 (角色名称, 角色类别, 权限值) values (@名称, '零售', '1')",
                new System.Data.SqlClient.SqlParameter("@名称", "验收员" + _tag)));
            int roleID = biz_Role.QueryByCond("角色名称='验收员" + _tag + "'").objs[0].角色ID;
            o_RoleRight rr = new o_RoleRight();
            rr.角色ID = roleID;
            rr.权限ID = rRole;
            Assert.True(biz_RoleRight.Add(rr));
            o_OperatorRight orr = new o_OperatorRight();
            orr.操作员ID = opid;
            orr.权限ID = rOwn;
            orr.权限值 = "y";
            Assert.True(biz_OperatorRight.Add(orr));
            o_OperatorRole ro = new o_OperatorRole();
            ro.操作员ID = opid;
            ro.角色ID = roleID;
            ro.权限值 = "1";
            Assert.True(biz_OperatorRole.SaveIt(ro, true));
            // Saving the same operator-role link a second time returns false, and the role list
            // for the operator still gives the role.
            Assert.False(biz_OperatorRole.SaveIt(ro, true));
            Assert.Equal(roleID, biz_Role.QueryByOperator(opid.ToString()).objs[0].角色ID);

            string oldID = global_Set.sNowOperatorID;
            try
            {
                // os_NowOperatorRights reads the rights of the operator whose ID is in
                // global_Set.sNowOperatorID. The ID is swapped in here and put back in finally.
                global_Set.sNowOperatorID = opid.ToString();
                os_Right rights = biz_Right.os_NowOperatorRights;
                Assert.True(rights.HaveRight("操作", "权限" + rOwn));
                Assert.True(rights.HaveRight("操作", "权限" + rRole));
                Assert.False(rights.HaveRight("操作", "权限" + rNone));
                // QueryRoleRight for 业务权限 finds exactly one row for this operator under the
                // current shop type.
                Assert.Single(biz_Right.QueryRoleRight("业务权限", opid.ToString(), global_Set.ShopType).objs);
            }
            finally
            {
                global_Set.sNowOperatorID = oldID;
            }
        }

        /// <summary>
        /// 日报表's 销售应退款 page (db_BuJia_Piao_In.Select_日报表, with the page's 营业日期 range and shop) gets the
        /// purchase price-adjustment tickets of that day and shop only.
        /// </summary>
        [Fact]
        public void Daily_report_gets_the_days_price_adjustment_tickets_of_the_shop()
        {
            TestDatabase.Connect();
            int s = NewSupplier("华北医药");
            DateTime day = new DateTime(2031, 3, 4);
            // Three tickets for one supplier: 12 on the day in shop 1, 8 on the next day in shop
            // 1, and 5 on the day in shop 2. Only the first matches both the one-day 营业日期 range
            // and shop "1".
            foreach (var t in new[] { (day, 1, 12m), (day.AddDays(1), 1, 8m), (day, 2, 5m) })
                Assert.True(new db_BuJia_Piao_In().Insert(new o_BuJia_Piao_In { 门店ID = t.Item2, 日期 = t.Item1, 供应商ID = s, 总退补金额 = t.Item3, 结余退补金额 = t.Item3 }), base_db.dbFunction.sErrMsg);
            DataTable dt = new db_BuJia_Piao_In().Select_日报表(" 营业日期>='2031-03-04' and 营业日期<='2031-03-04' ", "1").Tables[0];
            // The single row's supplier name and total are joined into one string, "<name> 12", so
            // one assertion checks both.
            Assert.Equal("华北医药" + _tag + " 12", Convert.ToString(dt.Rows.Cast<DataRow>().Single()["供应商"]) + " " + Convert.ToDecimal(dt.Rows[0]["总退补金额"]).ToString("0"));
        }

        /// <summary>The own enterprise's drug categories (db_BusinessScope.Select_药品分类列表_本企业) carry each one's name in jsonpara.</summary>
        [Fact]
        public void The_own_enterprises_drug_categories_carry_their_name_in_jsonpara()
        {
            TestDatabase.Connect();
            // Category ID 1 is inserted with a tagged name, and the row is then picked by that
            // name, ignoring any other categories the query returns.
            Assert.True(base_db.dbFunction.ExecuteSQL("insert into pub_药品分类 (药品分类ID, 药品分类) values (1, @名称)", new System.Data.SqlClient.SqlParameter("@名称", "中成药" + _tag)), base_db.dbFunction.sErrMsg);
            DataRow r = new db_BusinessScope().Select_药品分类列表_本企业().Tables[0].Rows.Cast<DataRow>().Single(x => x["药品分类"].ToString() == "中成药" + _tag);
            // jsonpara holds the category name with selected "0", written as a JSON object string.
            Assert.Equal("{\"药品分类\":\"中成药" + _tag + "\",\"selected\":\"0\"}", r["jsonpara"]);
        }

        /// <summary>Sends 4 of new goods from shop 1 to shop 2 (进价 2, 配送价 3) and gives the sent ticket's ID.</summary>
        int SendTransfer()
        {
            // Shop 1 gets 10 of a new goods at purchase price 2, and 4 are sent. The line's 金额 is
            // 4 × 2 = 8, equal to the ticket's 调库金额, and its 配送金额 is 4 × 3 = 12.
            int g = NewGoods("板蓝根颗粒", 15m), lib = InStock(g, 10m), tid = 0;
            o_Piao_To_Edit t = new o_Piao_To_Edit { 从门店ID = 1, 到门店ID = 2, 调库方式 = "外部调拨", 审核状态 = PiaoState.草稿.ToString(), 品种数 = 1, 调库金额 = 8m };
            Assert.True(biz_Piao_To_Edit.Add(t, ref tid), base_db.dbFunction.sErrMsg);
            t.调库票ID = tid;
            Assert.True(biz_Zhang_To_Edit.Add(new o_Zhang_To_Edit { 调库票ID = tid, 商品ID = g, 库存ID = lib, 从仓库ID = 1, 到仓库ID = 1, 临时仓库ID = 2, 数量 = 4m, 进价 = 2m, 金额 = 8m, 配送价 = 3m, 配送金额 = 12m }), base_db.dbFunction.sErrMsg);
            int id;
            // do_外部调拨_调出_throwException runs between BeginTransaction and Commit opened here. The
            // out id it fills is the sent ticket's ID, which the caller uses to find the history
            // line.
            base_db.dbFunction.BeginTransaction();
            biz_Piao_To_Edit.do_外部调拨_调出_throwException(t, out id, false);
            base_db.dbFunction.Commit();
            return id;
        }

        /// <summary>An outgoing transfer's history line keeps its draft line's 配送价, which the audit reads back and writes again.</summary>
        [Fact]
        public void An_outgoing_transfer_keeps_its_lines_delivery_price()
        {
            TestDatabase.Connect();
            o_Zhang_To z = biz_Zhang_To.Query_osByCond("调库票ID=" + SendTransfer()).objs.Single();
            // The history line keeps 配送价 3 and 配送金额 12. The temporary stock row it points to
            // carries 3 as its 实际进价, not the source row's 2.
            Assert.Equal("3 12 3", z.配送价.ToString("0") + " " + z.配送金额.ToString("0") + " " + biz_NowLib.Query_oByID(z.临时库存ID.ToString()).实际进价.ToString("0"));
        }

        /// <summary>
        /// Receiving a sent transfer, all accepted, puts its quantity in the receiving shop's stock, which the line points
        /// at (the caller's Modify hands a reason, not column names), and marks the ticket received.
        /// </summary>
        [Fact]
        public void A_received_transfer_puts_its_goods_in_the_receiving_shops_stock()
        {
            TestDatabase.Connect();
            int id = SendTransfer(), none;
            o_Zhang_To z = biz_Zhang_To.Query_osByCond("调库票ID=" + id).objs.Single();
            // Setting 验收合格数量 to the full 数量 accepts the whole line. Modify is called with no
            // column names.
            z.验收合格数量 = z.数量;
            Assert.True(biz_Zhang_To.Modify(z));
            base_db.dbFunction.BeginTransaction();
            // The received ticket is read back from the history table and passed to 调入 inside a
            // transaction opened and committed here.
            biz_Piao_To_Edit.do_外部调拨_调入_throwException(biz_Piao_To.Query_oByID(id.ToString()), out none);
            base_db.dbFunction.Commit();
            o_NowLib lib = biz_NowLib.Query_oByID(biz_Zhang_To.Query_osByCond("调库票ID=" + id).objs.Single().到库库存ID.ToString());
            o_Piao_To t = biz_Piao_To.Query_oByID(id.ToString());
            // The stock row the line now points to, 到库库存ID, is in shop 2, warehouse 1, and holds
            // all 4. The ticket reads 审核状态 已审核 and 收货审核 1.
            Assert.Equal("2 1 4 已审核 1", lib.门店ID + " " + lib.仓库ID + " " + lib.数量.ToString("0") + " " + t.审核状态 + " " + t.收货审核);
        }

        /// <summary>
        /// 日报表/月报表's 汇总统计2 (db_NowLib.Select_汇总统计_Day/_Month) gives each day's 期初/结余 as the closing booked them
        /// (the month's first 期初 and last 结余) and the day's external transfer out at 进价 and 配送价.
        /// </summary>
        [Fact]
        public void Summary_2_gives_the_closings_balances_and_the_external_transfers()
        {
            TestDatabase.Connect();
            DateTime day = new DateTime(2001, 7, 1);
            // Closings are booked for two days in shop 1, warehouse 5: day 1 has 期初 10 and 结余 20,
            // day 2 has 20 and 26.
            foreach (var c in new[] { (day, 10m, 20m), (day.AddDays(1), 20m, 26m) })
                Assert.True(biz_DayReport_Lib.Add(new o_DayReport_Lib { 门店ID = 1, 仓库ID = 5, 日期 = c.Item1, 期初金额 = c.Item2, 结余金额 = c.Item3 }), base_db.dbFunction.sErrMsg);
            int to = 0;
            Assert.True(biz_Piao_To.Add(new o_Piao_To { 从门店ID = 1, 到门店ID = 2, 日期 = day, 审核状态 = "已调出" }, ref to), base_db.dbFunction.sErrMsg);
            // On day 1, 3 are sent out at 进价 2 and 配送价 2.5. That gives 外部调出成本金额 3 × 2 = 6 and
            // 外部调出配送金额 3 × 2.5 = 7.5.
            Assert.True(biz_Zhang_To.Add(new o_Zhang_To { 调库票ID = to, 数量 = 3m, 进价 = 2m, 配送价 = 2.5m }), base_db.dbFunction.sErrMsg);
            string cond = " 营业日期>='2001-07-01' and 营业日期<='2001-07-02' ";
            // Each row is rendered as its 日期 followed by the five amounts in fixed order,
            // formatted "0.#", with rows joined by ";", so one string comparison checks the whole
            // result.
            Func<DataSet, string> rows = ds => string.Join(";", ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["日期"] + string.Concat(
                new[] { "期初金额", "外部调入金额", "外部调出成本金额", "外部调出配送金额", "结余金额" }.Select(f => " " + Convert.ToDecimal(r[f]).ToString("0.#")))));
            Assert.Equal("2001-07-01 10 0 6 7.5 20;2001-07-02 20 0 0 0 26", rows(new db_NowLib().Select_汇总统计_Day(cond, "")));
            // The month row takes 期初 from the first day (10) and 结余 from the last (26), and sums
            // the day-1 transfers (6 and 7.5).
            Assert.Equal("2001-07 10 0 6 7.5 26", rows(new db_NowLib().Select_汇总统计_Month(cond, "", "", "")));
        }

        /// <summary>
        /// The shops' stock warning takes the warehouse condition (its second argument) besides the first.
        /// </summary>
        [Fact]
        public void Shop_stock_warning_applies_the_warehouse_condition()
        {
            TestDatabase.Connect();
            int a = NewGoods("阿莫西林胶囊", 12m), b = NewGoods("布洛芬缓释胶囊", 18m);
            // Both goods get a warning quantity of 5 in shop 1, so both match the first condition
            // by tag.
            foreach (int g in new[] { a, b })
                Assert.True(biz_ShopGoodYuJing_Count.Add(new o_ShopGoodYuJing_Count { 门店ID = 1, 商品ID = g, 预警数量 = 5m }), base_db.dbFunction.sErrMsg);
            // The first argument starts with " where " and filters on c.商品名称, while the second
            // starts with " and " and filters on a.商品ID. Only goods b passes both.
            DataSet ds = new db_ShopGoodYuJing_Count().select_库存预警(" where c.商品名称 like '%" + _tag + "'", " and a.商品ID=" + b);
            Assert.True(ds != null, base_db.dbFunction.sErrMsg);
            Assert.Equal(new[] { b }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["商品ID"])));
        }
    }
}
