/*
 * Returns the fixed pieces of SQL for the display-check plan detail table CLJC_JiHuaDetail from
 * methods. Callers concatenate head, table, where and ID parts into delete and select statements,
 * or fill a template placeholder.
 */
namespace Parameters
{
    /// <summary>
    /// 陈列检查计划明细 (db_CLJC_JiHuaDetail) 使用的表名、字段名和 SQL 片段
    /// </summary>
    internal static class SqlStrings
    {
        /// <summary>
        /// The delete pieces join in order: Sql_Delete_Head + Sql_Delete_Table + Sql_Where_检查计划ID +
        /// an ID gives "delete from CLJC_JiHuaDetail where 检查计划ID=" followed by that ID, which
        /// removes every detail row of one plan.
        /// </summary>
        public static string Sql_Delete_Head() { return "delete "; }
        public static string Sql_Delete_Table() { return "from CLJC_JiHuaDetail"; }
        public static string Sql_Where_检查计划ID() { return " where 检查计划ID="; }
        /// <summary>
        /// The {cond} marker is the same text Sql_CondPlaceholder returns, so a caller replaces
        /// that text with its condition. The left join keeps detail rows whose 商品ID has no goods
        /// row, with null names.
        /// </summary>
        public static string Sql_SelectGoodsInfo() { return "select a.*,b.品名,b.规格,b.单位,b.产地 from CLJC_JiHuaDetail a left join [Parameters].[Goods] b on a.商品ID=b.商品ID where {cond}"; }
        public static string Sql_CondPlaceholder() { return "{cond}"; }
        public static string Table_CLJC_JiHuaDetail() { return "CLJC_JiHuaDetail"; }
        public static string Field_检查计划ID() { return "检查计划ID"; }
        public static string Field_商品ID() { return "商品ID"; }
        public static string Field_来源() { return "来源"; }
        public static string Field_入库日期() { return "入库日期"; }
        public static string Field_批号() { return "批号"; }
        public static string Field_有效期() { return "有效期"; }
        public static string Field_备注() { return "备注"; }
        public static string Field_仓库ID() { return "仓库ID"; }
        public static string Field_库存ID() { return "库存ID"; }
        public static string Field_货位() { return "货位"; }
        public static string Field_数量() { return "数量"; }
        public static string Field_养护级别() { return "养护级别"; }
        public static string Field_上次检查日期() { return "上次检查日期"; }
        public static string Field_检查计划明细ID() { return "检查计划明细ID"; }
        public static string Sql_Where_检查计划明细ID() { return " where 检查计划明细ID="; }
        /// <summary>
        /// The three parts joined give "select * from CLJC_JiHuaDetail order by 检查计划明细ID".
        /// </summary>
        public static string Sql_SelectAll_Part1() { return "select * "; }
        public static string Sql_SelectAll_Part2() { return "from CLJC_JiHuaDetail"; }
        public static string Sql_SelectAll_Part3() { return " order by 检查计划明细ID"; }
        public static string Sql_SelectByID() { return "select * from CLJC_JiHuaDetail"; }
        /// <summary>
        /// Ends with where and a space, so the caller appends a bare condition without its own
        /// where.
        /// </summary>
        public static string Sql_SelectByCond() { return "select * from CLJC_JiHuaDetail where "; }
    }
}
