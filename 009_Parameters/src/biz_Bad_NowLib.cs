/*
 * Static operations on 不合格药品库存 records: each creates a new db_Bad_NowLib, runs one call, and maps
 * any DataSet through os_Bad_NowLib.Mapping, which yields null when no row comes back.
 * New_不合格药品库存_不合格药品台账 matches a batch by store, goods, warehouse, location, batch number and
 * price. It then inserts or adjusts the matching bad-stock row and writes a ledger entry.
 * do_销毁不合格药品 deducts each line of an approval ticket from bad stock and then marks the ticket
 * approved. Both business methods return an empty string on success, or a message at the first
 * failure.
 */
using System;

namespace Parameters
{
    //不合格药品库存
    public class biz_Bad_NowLib
    {

        public biz_Bad_NowLib()
        {

        }

        #region 数据库操作

        public static bool Add(o_Bad_NowLib obj1)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            bool bSuccess = db.Insert(obj1);
            return bSuccess;
        }

        /// <summary>
        /// Like Add, but autoID receives the ID the insert produces; New_不合格药品库存_不合格药品台账 uses it to
        /// link the ledger entry.
        /// </summary>
        public static bool Add(o_Bad_NowLib obj1, ref int autoID)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            bool bSuccess = db.Insert(obj1, ref autoID);
            return bSuccess;
        }

        public static bool Modify(o_Bad_NowLib obj1)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            bool bSuccess = db.Update(obj1);
            return bSuccess;
        }

        /// <summary>
        /// fieldList names the columns to write as a comma-separated list, such as "数量" or
        /// "是否审批,审批人,审批时间" in the calls below.
        /// </summary>
        public static bool Modify(o_Bad_NowLib obj1, string fieldList)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            bool bSuccess = db.Update(obj1, fieldList);
            return bSuccess;
        }

        public static bool Delete(string str_不合格药品库存ID)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            bool bSuccess = db.Delete(str_不合格药品库存ID);
            return bSuccess;

        }

        /// <summary>
        /// Returns null rather than an empty set when no rows come back, so callers must check for
        /// null.
        /// </summary>
        public static os_Bad_NowLib QueryAll()
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            System.Data.DataSet ds = db.SelectAll();
            os_Bad_NowLib oss = new os_Bad_NowLib();
            return oss.Mapping(ds) ? oss : null;
        }

        /// <summary>
        /// Only the first mapped row is returned; null when nothing matches.
        /// </summary>
        public static o_Bad_NowLib Query_oByID(string str_不合格药品库存ID)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            System.Data.DataSet ds = db.SelectByID(str_不合格药品库存ID);
            os_Bad_NowLib oss = new os_Bad_NowLib();
            return oss.Mapping(ds) ? oss.objs[0] : null;
        }


        /// <summary>
        /// cond goes to SelectByCond as written; with several matches only the first row is
        /// returned.
        /// </summary>
        public static o_Bad_NowLib Query_oByCond(string cond)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            System.Data.DataSet ds = db.SelectByCond(cond);
            os_Bad_NowLib oss = new os_Bad_NowLib();
            return oss.Mapping(ds) ? oss.objs[0] : null;
        }
        public static os_Bad_NowLib Query_osByCond(string cond)
        {
            Parameters.db_Bad_NowLib db = new db_Bad_NowLib();
            System.Data.DataSet ds = db.SelectByCond(cond);
            os_Bad_NowLib oss = new os_Bad_NowLib();
            return oss.Mapping(ds) ? oss : null;
        }
        #endregion

        #region 相关业务

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; null passes
        /// through, and concatenating null gives nothing between the quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Adds oNowLib.数量 to the bad stock of the same batch, creating the row if none exists,
        /// then logs the movement; 不合格药品库存ID returns the affected row's ID. A negative 数量 removes
        /// stock: existing 5 plus -3 leaves 2, while -7 would leave -2 and is refused before
        /// saving.
        /// </summary>
        public static string New_不合格药品库存_不合格药品台账(o_NowLib oNowLib, ref int 不合格药品库存ID, string str_来源)
        {
            string cond = " where 门店ID=" + oNowLib.门店ID.ToString() +
                " and 商品ID=" + oNowLib.商品ID.ToString() +
                " and 仓库ID=" + oNowLib.仓库ID.ToString() +
                " and 货位='" + SqlText(oNowLib.货位) + "'" +
                " and 批号='" + SqlText(oNowLib.批号) + "'" +
                " and 实际进价=" + oNowLib.实际进价.ToString();
            // The matching normal-stock row only supplies 库存ID for the bad-stock row; when it is
            // null that ID stays 0 or unchanged.
            o_NowLib onow = biz_NowLib.Query_oByCond(cond);

            // db_Bad_NowLib.SelectByCond adds its own where, and its table keeps the price as 进价.
            cond = cond.Replace(" where ", "").Replace("实际进价", "进价");
            o_Bad_NowLib obad = Query_oByCond(cond);
            if (obad == null)
            {
                // A new row cannot start negative, since there is nothing to take from.
                if (oNowLib.数量 < 0) return "数量小于0，此情况不允许！";
                if (Add(new o_Bad_NowLib()
                {
                    库存ID = onow != null ? onow.库存ID : 0, 
                    仓库ID = oNowLib.仓库ID,
                    货位 = oNowLib.货位,
                    供应商ID = oNowLib.供应商ID,
                    进价 = oNowLib.实际进价,
                    门店ID = oNowLib.门店ID,
                    批号 = oNowLib.批号,
                    商品ID = oNowLib.商品ID,
                    数量 = oNowLib.数量,
                    有效期 = oNowLib.有效期,
                    准备销毁 = "否"
                }, ref 不合格药品库存ID) == false) return "增加不合格药品库存出错！";
            }
            else
            {
                不合格药品库存ID = obad.不合格药品库存ID;
                if (obad.库存ID < 1 && onow != null) obad.库存ID = onow.库存ID;
                obad.数量 = obad.数量 + oNowLib.数量;
                if (obad.数量 < 0) return "不合格药品没这么多？请先检查系统数据是否有错！";
                if (oNowLib.供应商ID > 0) obad.供应商ID = oNowLib.供应商ID;
                // Supplier, price and expiry are overwritten only when the incoming value is set,
                // so 0 or MinValue keeps the stored value; the price written here is 显示进价.
                if (oNowLib.显示进价 != 0) obad.进价 = oNowLib.显示进价;
                if (oNowLib.有效期 > DateTime.MinValue) obad.有效期 = oNowLib.有效期;
                if (!Modify(obad)) return "修改不合格药品库存出错！";
            }

            // Written after the stock row so it can carry 不合格药品库存ID; 金额 is 实际进价 times 数量, e.g. 2.5
            // × 4 = 10, negative for removals. If this fails, the stock change is already saved.
            if (!biz_Bad_Zhang.Add(new o_Bad_Zhang()
            {
                不合格药品库存ID = 不合格药品库存ID,
                库存ID = oNowLib.库存ID,
                仓库ID = oNowLib.仓库ID,
                供应商ID = oNowLib.供应商ID,
                件数 = 0,
                金额 = oNowLib.实际进价 * oNowLib.数量,
                进价 = oNowLib.实际进价,
                进帐日期 = Frame.global_Set.Database_Date,
                来源 = str_来源,
                门店ID = oNowLib.门店ID,
                批号 = oNowLib.批号,
                商品ID = oNowLib.商品ID,
                数量 = oNowLib.数量,
                有效期 = oNowLib.有效期
            })) return "增加不合格药品台账出错！";
            return "";
        }

        /// <summary>
        /// Each ledger line of the ticket lowers the referenced bad-stock quantity, and only after
        /// every line succeeds is the ticket flagged. Lines are saved one by one, so an error
        /// midway leaves earlier lines deducted.
        /// </summary>
        public static string do_销毁不合格药品(int int_销毁审批票ID)
        {
            // 审批票
            o_Bad_KillShenPi_Piao piao = biz_Bad_KillShenPi_Piao.Query_oByID(int_销毁审批票ID.ToString());
            if (piao == null) return "未找到指定的审批票：" + int_销毁审批票ID.ToString();

            os_Bad_KillShenPi_Zhang zharr = biz_Bad_KillShenPi_Zhang.Query_osByCond(" where 销毁审批票ID=" + int_销毁审批票ID.ToString());
            if (zharr == null) return "未找到指定的审批帐：" + int_销毁审批票ID.ToString();

            foreach (o_Bad_KillShenPi_Zhang zh in zharr.objs)
            {
                o_Goods og = biz_Goods.Query_oByID(zh.商品ID.ToString());
                if (og == null) return "未找到指定的商品ID：" + zh.商品ID.ToString();
                // Product description appended to error messages to identify the goods.
                string pm = og.品名 + "," + og.规格 + "," + og.单位 + "," + og.产地;

                o_Bad_NowLib bnl = Query_oByID(zh.不合格药品库存ID.ToString());
                if (bnl == null) return "未找到不合格药品库存：" + pm;

                // E.g. stock 10 minus a line of 4 leaves 6; a line of 12 would give -2 and stop
                // the run.
                bnl.数量 = bnl.数量 - zh.数量;
                if (bnl.数量 < 0) return "减后不合格药品数量不足！请先检查系统数据是否有错！" + pm;

                if (!Modify(bnl, "数量")) return "修改不合格药品出错！" + pm;
            }

            piao.是否审批 = "是";
            if (!biz_Bad_KillShenPi_Piao.Modify(piao, "是否审批,审批人,审批时间")) return "审批票审批状态出错！";
            return "";
        }
        #endregion
    }
}
