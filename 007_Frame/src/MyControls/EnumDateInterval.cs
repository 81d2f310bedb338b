namespace Frame.MyControls
{
    /// <summary>
    /// 日期段选择：查询窗体的日期控件按它设定默认的查询日期段
    /// </summary>
    public enum EnumDateInterval
    {
        今天
    }
}
