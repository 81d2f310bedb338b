/*
 * Marks every inspection record of one day as audited, then updates the Lib_NowLib stock row and
 * the plan that each record points to. The other methods are thin wrappers that create a new
 * db_ChenLieG_JianCha_JiLu on each call and pass its result straight back. Auditing_完成检查 runs in a
 * fixed order: it loads the day's rows through Query_osByCond, writes 已审核 = 1 to each row through
 * Modify, runs a summed-quantity query, and then stamps the stock row and the plan for each
 * record. It returns an empty string on success, or a message for the first step that fails.
 */
using System;
using Frame.Database;
using System.Linq;
using System.Data;

namespace Parameters
{
    public class biz_ChenLieG_JianCha_JiLu
    {
        /// <summary>
        /// 审核这一天的所有检查记录
        /// </summary>
        public static string Auditing_完成检查(DateTime dt)
        {
            // The yyyy-MM-dd format drops dt's time of day. The filter keeps the rows for which
            // dbo.fun_calcDateDiff with 'DD' gives 0 against 检查日期.
            string cond = "where dbo.fun_calcDateDiff('DD', '" + dt.ToString("yyyy-MM-dd") + "' , 检查日期 ) = 0";

            // Query_osByCond returns null when Mapping fails, for instance when the day has no
            // records; there is then nothing to audit.
            os_ChenLieG_JianCha_JiLu oz = biz_ChenLieG_JianCha_JiLu.Query_osByCond(cond);

            // A day with no rows returns the same empty string that a completed audit returns.
            if (oz == null)
                return "";

            foreach (o_ChenLieG_JianCha_JiLu oo in oz.objs)
            {
                oo.已审核 = 1;

                // Modify writes every column back, not only 已审核. The loop stops at the first
                // record that is rejected, so later records are not visited and the stock and plan
                // updates below are not reached.
                if (!biz_ChenLieG_JianCha_JiLu.Modify(oo))
                    return "审核时失败。";
            }

            // For each 商品ID, sums 入库数量 less the converted, damaged, 外销 and issued quantities. Only
            // Lib_InOutLib rows with 已审计 = 1 and a positive 状态 other than 2 or 3 count, and only
            // for SpotCheck rows with 转换完毕 = 1.
            string sql1 = "select A.商品ID,sum(C.入库数量-C.已转换数量-C.已损坏数量-C.已外销数量-C.已出库数量) as 可用数量 from dbo.Lib_SpotCheck as A "
            + "left join dbo.Lib_NowLib as B on A.商品ID=B.商品ID left join dbo.Lib_InOutLib as C on B.库存ID=C.库存ID "
            + "where A.转换完毕=1 and C.已审计=1 and C.状态>0 and C.状态<>2 and C.状态<>3 "
            + "group by A.商品ID";

            db_NowLib o2 = new db_NowLib();

            DataSet ds1 = o2.Get_商品库存_循环减(sql1);
           

            // This failure exits after the first loop has already written 已审核 = 1.
            if (ds1 == null)
                return "取得可用数量时失败。";

            DataTable ds2 = biz_G_YH_record.New_DataTable(ds1.Tables[0]);          

            // Each record here updates at most one Lib_NowLib row and one plan. A lookup that
            // returns null is skipped without an error.
            foreach (o_ChenLieG_JianCha_JiLu oo in oz.objs)
            {
                // 修改养护库存信息
                o_NowLib po=biz_NowLib.Query_oByID(oo.库存ID.ToString());

                if (po != null)
                {
					// The stamp is today's local date at midnight, not dt, so auditing an earlier
					// day still records today.
					po.上次养护检查日期=System.DateTime.Now.Date;
                	if (!biz_NowLib.Modify(po,"上次养护检查日期"))
                   		return "在修改【Lib_NowLib】的养护日期时失败。";
                }
                	
                // 修改计划
                if (oo.检查计划ID > 0)
                {
                    // Only a positive 检查计划ID gets here; a value of 0 or less skips the plan
                    // update.
                    o_CLJC_JiHua po2 = biz_CLJC_JiHua.Query_oByID(oo.检查计划ID.ToString());

                    if (po2 != null)
                    {
                        po2.已养护 = 1;

                        if (!biz_CLJC_JiHua.Modify(po2, "已养护"))
                            return "在修改【ChenLieG_JianCha_JiHua】的已养护状态时失败。";
                    }
                    
                }

            }

            return "";   
        }

        // 构造函数
        public biz_ChenLieG_JianCha_JiLu()
        {

        }

        // 添加
        public static bool Add(o_ChenLieG_JianCha_JiLu obj1)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            bool ok = db.Insert(obj1);

            return ok;
        }

        // 添加，返回自动编号
        public static bool Add(o_ChenLieG_JianCha_JiLu obj1, ref int autoID)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            bool ok = db.Insert(obj1, ref autoID);

            return ok;
        }

        // 修改
        public static bool Modify(o_ChenLieG_JianCha_JiLu obj1)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            bool ok = db.Update(obj1);

            return ok;
        }

        // 按字段列表修改
        public static bool Modify(o_ChenLieG_JianCha_JiLu obj1, string fieldList)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            bool ok = db.Update(obj1, fieldList);

            return ok;
        }

        // 删除
        public static bool Delete(string str_检查记录ID)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            bool ok = db.Delete(str_检查记录ID);

            return ok;
        }

        // 查询所有数据
        public static os_ChenLieG_JianCha_JiLu QueryAll()
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            DataSet ds = db.SelectAll();

            os_ChenLieG_JianCha_JiLu oz = new os_ChenLieG_JianCha_JiLu();

            // If Mapping returns false, the caller gets null rather than an empty collection.
            return oz.Mapping(ds) ? oz : null;
        }

        // 根据ID查询
        public static o_ChenLieG_JianCha_JiLu Query_oByID(string str_检查记录ID)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            DataSet ds = db.SelectByID(str_检查记录ID);

            os_ChenLieG_JianCha_JiLu oz = new os_ChenLieG_JianCha_JiLu();

            // Only the first mapped row is returned.
            return oz.Mapping(ds) ? oz.objs[0] : null;
        }

        // 根据条件查询单条
        public static o_ChenLieG_JianCha_JiLu Query_oByCond(string cond)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            DataSet ds = db.SelectByCond(cond);

            os_ChenLieG_JianCha_JiLu oz = new os_ChenLieG_JianCha_JiLu();

            // Returns the first row the condition selects, so cond has to narrow the result or
            // order the rows so that the wanted one comes first.
            return oz.Mapping(ds) ? oz.objs[0] : null;
        }

        // 根据条件查询多条
        public static os_ChenLieG_JianCha_JiLu Query_osByCond(string cond)
        {
            db_ChenLieG_JianCha_JiLu db = new db_ChenLieG_JianCha_JiLu();

            DataSet ds = db.SelectByCond(cond);

            os_ChenLieG_JianCha_JiLu oz = new os_ChenLieG_JianCha_JiLu();

            return oz.Mapping(ds) ? oz : null;
        }
    }
}
