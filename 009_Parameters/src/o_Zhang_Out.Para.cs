/*
 * Gives each column name used with o_Zhang_Out a string constant in the nested static class Para,
 * so callers can write o_Zhang_Out.Para.数量 and have the compiler catch a misspelt name instead of
 * passing a raw literal. Every value is the same text as its identifier, and the class holds no
 * state or logic.
 */
namespace Parameters
{
    public partial class o_Zhang_Out
    {
        /// <summary>
        /// 销售帐的字段名
        /// </summary>
        public static class Para
        {
            /// <summary>
            /// These are const, so each value is copied into any assembly that uses it when that
            /// assembly is compiled; a changed value reaches other assemblies only after they are
            /// rebuilt. Each value must match the column name in the data, because a lookup with a
            /// different spelling names a column that is not there.
            /// </summary>
            public const string 销售帐ID = "销售帐ID";
            public const string 销售票ID = "销售票ID";
            public const string 商品ID = "商品ID";
            public const string 库存ID = "库存ID";
            public const string 仓库ID = "仓库ID";
            public const string 货位 = "货位";
            public const string 数量 = "数量";
            public const string 件数 = "件数";
            public const string 显示进价 = "显示进价";
            public const string 实际进价 = "实际进价";
            public const string 采购税点 = "采购税点";
            public const string 协议售价 = "协议售价";
            public const string 折前售价 = "折前售价";
            public const string 实际售价 = "实际售价";
            public const string 成本金额 = "成本金额";
            public const string 实收金额 = "实收金额";
            public const string 利润 = "利润";
            public const string 批号 = "批号";
            public const string 有效期 = "有效期";
            public const string 序号 = "序号";
            public const string 质量情况 = "质量情况";
            public const string 复核结论 = "复核结论";
            public const string 复核人 = "复核人";
            public const string 复核人2 = "复核人2";
            public const string 验收人 = "验收人";
            public const string 验收人2 = "验收人2";
            public const string 验收包装 = "验收包装";
            public const string 验收标签 = "验收标签";
            public const string 验收说明书 = "验收说明书";
            public const string 验收性状 = "验收性状";
            public const string 验收合格证 = "验收合格证";
            public const string 验收其它 = "验收其它";
            public const string 验收结论 = "验收结论";
            public const string 验收日期 = "验收日期";
            public const string 备注 = "备注";
            public const string 供应商ID = "供应商ID";
            public const string 营销分类ID = "营销分类ID";
            public const string 促销标记 = "促销标记";
            public const string 促销项ID = "促销项ID";
            public const string 是否积分 = "是否积分";
            public const string 采购带票 = "采购带票";
            public const string 已付款 = "已付款";
            public const string 已付款说明 = "已付款说明";
            public const string 采购付款方式 = "采购付款方式";
            public const string 生产日期 = "生产日期";
            public const string 退货原因 = "退货原因";
            public const string 到货温度 = "到货温度";
            public const string 验收合格数量 = "验收合格数量";
            public const string 灭菌批号 = "灭菌批号";
            public const string 选单退货原销售帐ID = "选单退货原销售帐ID";
            public const string 电子检验报告查验码 = "电子检验报告查验码";
            public const string 是否开票 = "是否开票";
            /// <summary>
            /// Renaming an identifier here does not change its value, and changing a value does not
            /// rename the identifier; the two are kept equal only by hand.
            /// </summary>
            public const string 微信卡券code = "微信卡券code";
        }
    }
}
