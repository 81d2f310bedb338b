/*
 * Holds the table name, column names and SQL keywords that the sales-return order ledger code
 * joins into statements, so every name it uses for Zhang_Out_TuiHuo_Order comes from one place.
 */
namespace Parameters
{
    /// <summary>
    /// 销售退货订单帐 (db_Zhang_Out_TuiHuo_Order) 使用的表名、字段名和 SQL 关键字
    /// </summary>
    internal static class CS_Message_Resource
    {
        internal static class Resource
        {
            /// <summary>
            /// Each column constant holds the stored column text itself, so a renamed database
            /// column needs only its value changed here; the constant names are just handles.
            /// </summary>
            public const string Tablename_Zhang_Out_TuiHuo_Order_Notax = "Zhang_Out_TuiHuo_Order";
            public const string Field_OrderTicketID = "订单票ID";
            public const string Field_ProductID = "商品ID";
            public const string Field_StockID = "库存ID";
            public const string Field_StoreID = "仓库ID";
            public const string Field_HuoWei = "货位";
            public const string Field_OrderSum = "订单数量";
            public const string Field_NoFinish = "未完成数量";
            public const string Field_Finish = "已完成数量";
            public const string Field_PackNum = "件数";
            public const string Field_OriginalCheckPrice = "显示进价";
            public const string Field_RealCheckPrice = "实际进价";
            public const string Field_TaxCheckRate = "采购税点";
            public const string Field_ProtocolPrice = "协议售价";
            public const string Field_OriginalSaleprice = "折前售价";
            public const string Field_RealSalePrice = "实际售价";
            public const string Field_CostMoney = "成本金额";
            public const string Field_RealMoney = "实收金额";
            public const string Field_Profit = "利润";
            public const string Field_PiHao = "批号";
            public const string Field_Youxiaoqi = "有效期";
            public const string Field_Remark = "备注";
            public const string Field_ProviderID = "供应商ID";
            public const string Field_CaiGouDaiPiao = "采购带票";
            public const string Field_Production_Date = "生产日期";
            public const string Field_OrderReason = "退货原因";
            public const string Field_MieJunPiHao = "灭菌批号";
            public const string Field_CaiGouFuKuan = "采购付款方式";
            public const string Field_OrderTicketSortID = "订单帐ID";
            /// <summary>
            /// The keywords carry their own surrounding spaces so they can be joined to names
            /// without extra separators, e.g. SqlKeyWord_Select + SqlKeyWord_All + SqlKeyWord_From
            /// + the table name gives a complete select-all statement, and SqlKeyWord_Delete +
            /// SqlKeyWord_From + table + SqlKeyWord_Where + condition gives a delete.
            /// </summary>
            public const string SqlKeyWord_Delete = "delete ";
            public const string SqlKeyWord_From = " from ";
            public const string SqlKeyWord_Where = " where ";
            public const string SqlKeyWord_Select = "select ";
            public const string SqlKeyWord_All = " * ";
        }
    }
}
