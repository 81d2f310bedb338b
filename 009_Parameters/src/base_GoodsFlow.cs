/*
 * Gives the goods-flow table's names and generic single-table SQL templates filled with
 * string.Format, e.g. STR_DeleteSql with GoodsFlow and 商品ID=5 gives "delete from GoodsFlow where
 * 商品ID=5".
 */
namespace Parameters
{
    /// <summary>
    /// 商品流转 表的表名和字段名
    /// </summary>
    internal static class base_GoodsFlow
    {
        public const string TableName = "GoodsFlow";
        public const string ViewName = "GoodsFlow";
        public const string 商品流转ID = "商品流转ID";
        public const string 商品ID = "商品ID";
        public const string 流转周期 = "流转周期";
    }

    /// <summary>
    /// 单表操作的 SQL 模板: {0} 表名, {1} 条件
    /// </summary>
    internal static class Constant
    {
        public const string STR_DeleteSql = "delete from {0} where {1}";
        public const string STR_SelectStart = "select * from ";
        public const string STR_SelectEnd = "";
        /// <summary>
        /// Brings its own where, so it follows STR_SelectStart plus the table name after {0} is
        /// filled with the condition.
        /// </summary>
        public const string STR_SelectByID = " where {0}";
    }

    /// <summary>
    /// 召回记录 (db_ZhaoHui_JiLu) 语句的前缀
    /// </summary>
    internal static class DS_SelectData
    {
        public static string SelectString()
        {
            return "";
        }
    }
}
