/*
 * Runs the daily closing: copies current stock to NowLibTmp, records the highest inbound and sales
 * ticket IDs as this period's end, and writes per-store, per-warehouse balances. It then makes the
 * copy NowLib0, the next opening stock. All table writes share one transaction, while the store
 * closing status is set before it and reset in finally. do_每日定时日结账操作 calls the helpers in the
 * order the data needs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Frame;
using Parameters;
using static Frame.Database.base_db;

namespace Stock
{
    /// <summary>
    /// 日结账: 把当前库存(NowLib)结转为结账库存(NowLib0), 按门店、仓库写日结帐结余表, 保存当天的日结账单据.
    /// NowLibTmp 是结账时的库存副本, NowLib0 是上次结账时的库存(本次的期初).
    /// 日结账服务(011)定时或手工调用 do_每日定时日结账操作; 未启用日结账时, 主程序每天清除这两个备份表并保存单据.
    /// </summary>
    public class biz_JieZhang
    {
        /// <summary>
        /// Used both as the INSERT column list and as the SELECT list, so copied columns line up by
        /// position; stock columns outside this list are not carried into NowLibTmp or NowLib0.
        /// </summary>
        const string str_库存列 = "库存ID, 门店ID, 仓库ID, 商品ID, 批号, 有效期, 数量, 实际进价";

        /// <summary>
        /// 每日定时日结账; 返回空串表示成功, 否则为出错或不能结账的原因
        /// </summary>
        public static string do_每日定时日结账操作()
        {
            //读取服务器配置(是否启用日结账)和数据库日期
            if (!global_Set.LoadAll_ServerSetting())
                return "读取服务器配置出错:" + dbFunction.sErrMsg;
            if (!global_Set.is启用日结账)
                return "未启用日结账功能";
            // Uses the database server's date rather than the local clock. If the last closing day
            // already equals or passes it, nothing is done.
            DateTime dt_结账日期 = global_Set.Database_Date.Date;
            if (new db_DayReport_Lib().Get_最后结账日() >= dt_结账日期)
                return dt_结账日期.ToString("yyyy-MM-dd") + " 已经日结账";

            //结账期间门店为"正在结帐", 其他操作等待
            if (!set_门店结帐状态("正在结帐"))
                return "设置门店结帐状态出错:" + dbFunction.sErrMsg;
            // Starts as 未结 so that finally resets the stores to 未结 on any failure, and to 已结 only
            // after Commit. A failure in the status update above returns before try, so finally
            // does not run then.
            string str_结帐状态 = "未结";
            dbFunction.BeginTransaction();
            try
            {
                if (!ClearNowLibTmp()) throw new Exception("清除tmp表出错!" + dbFunction.sErrMsg);
                if (!dbFunction.ExecuteSQL("INSERT INTO NowLibTmp (" + str_库存列 + ") SELECT " + str_库存列 + " FROM NowLib"))
                    throw new Exception("复制库存出错!" + dbFunction.sErrMsg);
                //单据记下复制库存时最后的入库票、销售票, 本期到此为止
                if (!SaveDoc_已使用过(dt_结账日期.ToString("yyyy-MM-dd"))
                    || !dbFunction.ExecuteSQL("UPDATE 日结账单据 SET 入库票ID=(SELECT ISNULL(MAX(入库票ID), 0) FROM Piao_In), 销售票ID=(SELECT ISNULL(MAX(销售票ID), 0) FROM 销售票) WHERE 日期=@日期",
                        new SqlParameter("@日期", dt_结账日期)))
                    throw new Exception("保存日结账单据出错!" + dbFunction.sErrMsg);

                // All balances are read before any is added, so the 表_日结帐结余表 lookup inside still
                // finds the previous closing date.
                foreach (o_DayReport_Lib obj in return_日结帐结余(dt_结账日期))
                {
                    if (!biz_DayReport_Lib.Add(obj)) throw new Exception("保存日结帐结余表出错!" + dbFunction.sErrMsg);
                }

                //本次结账的库存成为下次的期初
                ClearNowLib0();
                if (!dbFunction.ExecuteSQL("INSERT INTO NowLib0 (" + str_库存列 + ") SELECT " + str_库存列 + " FROM NowLibTmp"))
                    throw new Exception("保存结账库存出错!" + dbFunction.sErrMsg);
                if (!ClearNowLibTmp()) throw new Exception("清除tmp表出错!" + dbFunction.sErrMsg);
                dbFunction.Commit();
                str_结帐状态 = "已结";
                return "";
            }
            catch (Exception ex)
            {
                dbFunction.RollBack(ex);
                return ex.Message;
            }
            finally
            {
                set_门店结帐状态(str_结帐状态);
            }
        }

        /// <summary>
        /// 按门店、仓库汇总本期(上次结账单据记下的票之后、本次记下的票及以前的票): 期初为上次结账库存(NowLib0)的金额, 结余为本次(NowLibTmp)的金额,
        /// 入库为入库票帐(Zhang_In)的进价金额, 出库、成本金额、利润为销售票帐(Zhang_Out)的实收金额、成本金额、利润.
        /// 金额 = 数量 * 实际进价
        /// </summary>
        private static List<o_DayReport_Lib> return_日结帐结余(DateTime dt_结账日期)
        {
            // Selects tickets after the ID recorded for the last closing date in 表_日结帐结余表, up to
            // the ID recorded for @日期; with no earlier closing the lower bound is 0. E.g. a last
            // recorded 入库票ID of 120 and a current one of 150 gives tickets 121 to 150.
            const string str_本期 = " WHERE p.{0} > ISNULL((SELECT {0} FROM 日结账单据 WHERE 日期=(SELECT MAX(日期) FROM 表_日结帐结余表)), 0)"
                + " AND p.{0} <= (SELECT {0} FROM 日结账单据 WHERE 日期=@日期) GROUP BY p.门店ID, z.仓库ID";
            string[] arr_sql = {
                "SELECT 门店ID, 仓库ID, SUM(数量 * 实际进价) AS 期初金额 FROM NowLib0 GROUP BY 门店ID, 仓库ID",
                "SELECT 门店ID, 仓库ID, SUM(数量 * 实际进价) AS 结余金额 FROM NowLibTmp GROUP BY 门店ID, 仓库ID",
                "SELECT p.门店ID, z.仓库ID, SUM(z.数量 * z.实际进价) AS 入库金额 FROM Zhang_In z JOIN Piao_In p ON z.入库票ID = p.入库票ID" + string.Format(str_本期, "入库票ID"),
                "SELECT p.门店ID, z.仓库ID, SUM(z.实收金额) AS 出库金额, SUM(z.成本金额) AS 成本金额, SUM(z.利润) AS 利润"
                    + " FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID" + string.Format(str_本期, "销售票ID") };

            Dictionary<string, o_DayReport_Lib> dic_结余 = new Dictionary<string, o_DayReport_Lib>();
            List<o_DayReport_Lib> list = new List<o_DayReport_Lib>();
            foreach (string sql in arr_sql)
            {
                DataSet ds = dbFunction.GetDataSet(sql, "", false, new SqlParameter("@日期", dt_结账日期));
                if (ds == null) throw new Exception("读取库存出错!" + dbFunction.sErrMsg);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows from all four queries with the same store and warehouse go to one
                    // object, so a pair found only in the sales query still gets its own row. The
                    // list keeps first-seen order.
                    string key = dr["门店ID"] + "," + dr["仓库ID"];
                    o_DayReport_Lib obj;
                    if (!dic_结余.TryGetValue(key, out obj))
                    {
                        obj = new o_DayReport_Lib();
                        obj.日期 = dt_结账日期;
                        dic_结余.Add(key, obj);
                        list.Add(obj);
                    }
                    obj.Mapping(dr);
                }
            }
            return list;
        }

        private static bool set_门店结帐状态(string str_结帐状态)
        {
            // The update has no where clause, so it sets every store's status.
            return dbFunction.ExecuteSQL("UPDATE 门店 SET 结帐状态=@结帐状态", new SqlParameter("@结帐状态", str_结帐状态));
        }

        /// <summary>
        /// 清除上次结账的库存(NowLib0); 出错时抛出异常
        /// </summary>
        public static void ClearNowLib0()
        {
            dbFunction.ExecuteSQL_throw("DELETE FROM NowLib0");
        }

        /// <summary>
        /// 清除结账时的库存副本(NowLibTmp)
        /// </summary>
        public static bool ClearNowLibTmp()
        {
            return dbFunction.ExecuteSQL("DELETE FROM NowLibTmp");
        }

        /// <summary>
        /// 保存某日(yyyy-MM-dd)已使用过的日结账单据, 已有该日单据时不再保存; 日期为空(首次使用)时没有要保存的
        /// </summary>
        public static bool SaveDoc_已使用过(string str_日期)
        {
            // An empty or unparsable date returns true without inserting. The NOT EXISTS guard
            // makes a second call for the same date insert nothing.
            DateTime dt_日期;
            if (!DateTime.TryParse(str_日期, out dt_日期)) return true;
            string sql = "INSERT INTO 日结账单据 (日期, 状态, 记录时间) SELECT @日期, @状态, GETDATE() "
                       + "WHERE NOT EXISTS (SELECT 日期 FROM 日结账单据 WHERE 日期=@日期)";
            return dbFunction.ExecuteSQL(sql, new SqlParameter("@日期", dt_日期.Date), new SqlParameter("@状态", "已使用过"));
        }
    }
}
