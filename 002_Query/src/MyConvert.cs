/*
 * String constants for the sales query. Each …GetFromDGV value and each detail column name must
 * equal the Name of a grid column, so renaming a column in the designer means renaming it here
 * too.
 */
namespace Query
{
    /// <summary>
    /// 销售查询(FrmQ_销售查询)用的常量：顾客类型(传给 FrmD_ChooseCustomer._strType 和 db_Piao_Out 的销售查询)、标题文字和明细条件，
    /// 以及求合计(CommFun.GetSumFrom_Dgv)所用的表格列名。列名取自 FrmQ_销售查询.Designer.cs 中三个表格的列；
    /// 表格里没有的列(批发、零售金额)，GetSumFrom_Dgv 按它自己的规则得 -1。
    /// </summary>
    public static class MyConvert
    {
        public const string DEFAULT_BUSINESS_CLIENT_L = "零售顾客";
        public const string DEFAULT_BUSINESS_CLIENT_P = "批发顾客";

        public const string STR_销售查询 = "销售查询";
        public const string STR_连接符 = "-";
        public const string STR_库存药品 = "库存药品";
        public const string STR_非药品 = "非药品";
        public const string STR_费用药品 = "费用药品";
        public const string STR_招待用药 = "招待用药";

        // dgv_票
        public const string PRICE_GetFromDGV = "销售金额_销售单";
        /// <summary>
        /// Names in this group mostly carry a suffix such as _销售单 or _销售票, because the same word
        /// appears as a column in more than one grid.
        /// </summary>
        public const string SUM_RMB_GetFromDGV = "成本金额_销售票";
        public const string SUM_P_GetFromDGV = "批发金额";
        public const string SUM_L_GetFromDGV = "零售金额";
        public const string PRICE_SALE_DISCOUNT_GetFromDGV = "优惠额_销售单";
        public const string PRICE_SALE_EXPECTCASH_GetFromDGV = "收款额_销售单";
        public const string PRICE_SALE_REALCASH_GetFromDGV = "现金收银_销售单";
        public const string PRICE_SALE_USERESULT_GetFromDGV = "返券金额";
        public const string PRICE_SALE_SAVERESULT_GetFromDGV = "存零";
        public const string SUM_利润_GetFromDGV = "利润_销售单";

        // dgv_详细明细 (dgv_明细's total reads its own …_销售单明细 columns).
        public const string DEFAULT_MONEY = "销售金额";
        /// <summary>
        /// Only COST_GetFromDGV carries a suffix. The other three detail names are used exactly as
        /// written, so they must match the detail grid's column names without one.
        /// </summary>
        public const string COST_GetFromDGV = "成本金额_销售明细";
        public const string Col_利润_NAME = "利润";
        public const string QTY_GetFromDGV = "数量";
    }
}
