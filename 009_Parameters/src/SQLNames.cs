/*
 * Keeps the 当前库存 table's column names as constants named table_column. Their values are the bare
 * column names, so SQL built from them must add any table or alias prefix itself.
 */
namespace SQLNames
{
    /// <summary>
    /// 各表的字段名: 表名_字段名
    /// </summary>
    internal static class SQLName
    {
        /// <summary>
        /// The value is the text after 当前库存_, e.g. 当前库存_数量 holds 数量; a renamed column needs only
        /// its value changed.
        /// </summary>
        public const string 当前库存_库存ID = "库存ID";
        public const string 当前库存_门店ID = "门店ID";
        public const string 当前库存_仓库ID = "仓库ID";
        public const string 当前库存_商品ID = "商品ID";
        public const string 当前库存_货位 = "货位";
        public const string 当前库存_数量 = "数量";
        public const string 当前库存_采购税点 = "采购税点";
        public const string 当前库存_批号 = "批号";
        public const string 当前库存_有效期 = "有效期";
        public const string 当前库存_显示进价 = "显示进价";
        public const string 当前库存_实际进价 = "实际进价";
        public const string 当前库存_供应商ID = "供应商ID";
        public const string 当前库存_入库日期 = "入库日期";
        public const string 当前库存_销完日期 = "销完日期";
        public const string 当前库存_采购带票 = "采购带票";
        public const string 当前库存_采购付款方式 = "采购付款方式";
        public const string 当前库存_生产日期 = "生产日期";
        public const string 当前库存_锁定 = "锁定";
        public const string 当前库存_灭菌批号 = "灭菌批号";
        public const string 当前库存_电子检验报告查验码 = "电子检验报告查验码";
        public const string 当前库存_上次养护检查日期 = "上次养护检查日期";
    }
}
