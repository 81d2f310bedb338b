namespace Parameters
{
    /// <summary>
    /// 应收应付记录的来源明细 (存其名称)：预收款的 销售/退货/退货抵扣销售，盘盈盘亏调整的 盘盈/盘亏/调整
    /// </summary>
    public enum Type_YingSF_detail
    {
        销售,
        退货,
        退货抵扣销售,
        盘盈,
        盘亏,
        调整
    }
}
