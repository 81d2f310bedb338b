/*
 * Keeps stock rows (NowLib) consistent. SaveNowLib_增减库存 reads a row, rejects a change that would
 * leave a negative quantity, applies the change as a relative SQL update and stamps 销完日期 when
 * stock reaches zero. SaveNowLib_允许新增库存 either merges into a matching batch through
 * SaveNowLib_增减库存 or inserts a new row. SaveNowLib_复制新增 builds a new row from a source row and
 * then goes through the same save. Each method returns an empty string on success and a message
 * otherwise.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_NowLib
    {
        public biz_NowLib()
        {
        }

        public static bool Modify(o_NowLib obj1, string fieldList)
        {
            db_NowLib db = new db_NowLib();
            return db.Update(obj1, fieldList);
        }

        public static o_NowLib Query_oByID(string str_库存ID)
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = db.SelectByID(str_库存ID);
            os_NowLib os = new os_NowLib();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_NowLib Query_oByCond(string cond)
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = db.SelectByCond(cond);
            os_NowLib os = new os_NowLib();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 库存增减: 给库存的数量加上增减数量 (减少时为负数); 减后小于0时不改, 返回出错信息.
        /// 数量减到0时记下销完日期. 成功返回空串
        /// </summary>
        public static string SaveNowLib_增减库存(int int_库存ID, decimal dec_增减数量)
        {
            // The current quantity read here is used both for the negative check and for the zero
            // test after the update.
            o_NowLib oNowLib = Query_oByID(int_库存ID.ToString());
            if (oNowLib == null) return "库存不存在, 库存ID:" + int_库存ID.ToString();
            // Example: with 数量 5, a change of -6 gives -1 and returns the error without touching
            // the row, while -5 passes.
            if (oNowLib.数量 + dec_增减数量 < 0)
                return "真实库存小于0, 库存ID:" + int_库存ID.ToString() + " 库存:" + oNowLib.数量.ToString() + " 增减:" + dec_增减数量.ToString();
            // The update adds to the stored value instead of writing a computed total, and both
            // values go in as parameters.
            string sql = "update NowLib set 数量=数量+@增减数量 where 库存ID=@库存ID";
            if (!Frame.Database.base_db.dbFunction.ExecuteSQL(sql, new SqlParameter("@增减数量", dec_增减数量), new SqlParameter("@库存ID", int_库存ID)))
                return "修改库存数量失败, 库存ID:" + int_库存ID.ToString();
            // Only an exact zero sets 销完日期; with 数量 5 and a change of -5 the row is stamped with
            // the database date.
            if (oNowLib.数量 + dec_增减数量 == 0)
            {
                oNowLib.销完日期 = Frame.global_Set.Database_Date;
                if (!Modify(oNowLib, "销完日期")) return "修改库存销完日期失败, 库存ID:" + int_库存ID.ToString();
            }
            return "";
        }

        /// <summary>
        /// 新增库存: is_合并相同批次 时, 同门店、仓库、货位、商品、批号、有效期、进价和供应商的库存已有时
        /// 只加数量; 否则新增一条库存. int_库存ID 返回所用的库存ID. 成功返回空串
        /// </summary>
        public static string SaveNowLib_允许新增库存(o_NowLib oNowLib, bool is_合并相同批次, ref int int_库存ID)
        {
            // 商品ID must be positive on both the merge path and the insert path.
            if (oNowLib.商品ID <= 0) return "新增库存时商品ID不能为空";
            if (is_合并相同批次)
            {
                // All eight columns must match for a merge, so a different 货位 or 实际进价 always
                // produces a separate stock row.
                string sql = "select * from NowLib where 门店ID=@门店ID and 仓库ID=@仓库ID and 货位=@货位 and 商品ID=@商品ID and 批号=@批号"
                    + " and 有效期=@有效期 and 实际进价=@实际进价 and 供应商ID=@供应商ID";
                DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(sql,
                    new SqlParameter("@门店ID", oNowLib.门店ID), new SqlParameter("@仓库ID", oNowLib.仓库ID),
                    new SqlParameter("@货位", oNowLib.货位), new SqlParameter("@商品ID", oNowLib.商品ID),
                    new SqlParameter("@批号", oNowLib.批号), new SqlParameter("@有效期", oNowLib.有效期),
                    new SqlParameter("@实际进价", oNowLib.实际进价), new SqlParameter("@供应商ID", oNowLib.供应商ID));
                os_NowLib os = new os_NowLib();
                if (os.Mapping(ds))
                {
                    int_库存ID = os.objs[0].库存ID;
                    // On a merge the incoming 数量 is added to the first matching row, so a negative
                    // amount passes here as long as the existing stock covers it.
                    return SaveNowLib_增减库存(int_库存ID, oNowLib.数量);
                }
            }
            // This check applies only when a new row is inserted.
            if (oNowLib.数量 < 0) return "新增库存的数量不能小于0";
            // An unset 入库日期 (DateTime.MinValue) is replaced with the database date before insert.
            if (oNowLib.入库日期 == DateTime.MinValue) oNowLib.入库日期 = Frame.global_Set.Database_Date;
            // Reset so that db_NowLib.Insert can hand back the new row's ID through ref.
            int_库存ID = 0;
            if (!new db_NowLib().Insert(oNowLib, ref int_库存ID)) return "新增库存失败";
            return "";
        }

        /// <summary>
        /// 复制新增库存: 按源库存复制商品及批次信息, 门店、仓库、货位和数量取 oNowLib 的;
        /// is_用新进价 时进价和供应商也取 oNowLib 的, is_复制批次 为 false 时批号、有效期、生产日期取 oNowLib 的.
        /// 再按 SaveNowLib_允许新增库存 保存. 成功返回空串
        /// </summary>
        public static string SaveNowLib_复制新增(int int_源库存ID, o_NowLib oNowLib, bool is_合并相同批次, ref int int_库存ID, bool is_复制批次, bool is_用新进价)
        {
            o_NowLib oSrc = Query_oByID(int_源库存ID.ToString());
            if (oSrc == null) return "源库存不存在, 库存ID:" + int_源库存ID.ToString();
            o_NowLib oNew = new o_NowLib();
            // 门店ID falls back to the source row when oNowLib has none (not positive); 仓库ID, 货位 and
            // 数量 always come from oNowLib.
            oNew.门店ID = oNowLib.门店ID > 0 ? oNowLib.门店ID : oSrc.门店ID;
            oNew.仓库ID = oNowLib.仓库ID;
            oNew.货位 = oNowLib.货位;
            oNew.数量 = oNowLib.数量;
            oNew.商品ID = oSrc.商品ID;
            oNew.采购税点 = oSrc.采购税点;
            oNew.批号 = is_复制批次 ? oSrc.批号 : oNowLib.批号;
            oNew.有效期 = is_复制批次 ? oSrc.有效期 : oNowLib.有效期;
            oNew.生产日期 = is_复制批次 ? oSrc.生产日期 : oNowLib.生产日期;
            oNew.灭菌批号 = is_复制批次 ? oSrc.灭菌批号 : oNowLib.灭菌批号;
            oNew.电子检验报告查验码 = oSrc.电子检验报告查验码;
            oNew.显示进价 = is_用新进价 ? oNowLib.显示进价 : oSrc.显示进价;
            oNew.实际进价 = is_用新进价 ? oNowLib.实际进价 : oSrc.实际进价;
            // 供应商ID is taken from oNowLib only when is_用新进价 is set and oNowLib has a positive
            // supplier; otherwise the source supplier is kept.
            oNew.供应商ID = is_用新进价 && oNowLib.供应商ID > 0 ? oNowLib.供应商ID : oSrc.供应商ID;
            oNew.采购带票 = oSrc.采购带票;
            oNew.采购付款方式 = oSrc.采购付款方式;
            // The copy always receives today's database date as 入库日期, whatever oNowLib carries.
            oNew.入库日期 = Frame.global_Set.Database_Date;
            return SaveNowLib_允许新增库存(oNew, is_合并相同批次, ref int_库存ID);
        }

        public static string SaveNowLib_复制新增(int int_源库存ID, o_NowLib oNowLib, bool is_合并相同批次, bool is_用新进价)
        {
            int int_库存ID = 0;
            // This overload always copies the batch fields (is_复制批次 true) and discards the
            // resulting 库存ID.
            return SaveNowLib_复制新增(int_源库存ID, oNowLib, is_合并相同批次, ref int_库存ID, true, is_用新进价);
        }
    }
}
