namespace Frame
{
    /// <summary>
    /// 顾客显示屏(客显)的显示类型：PoleDisplayer 以 ESC s n 发给显示屏，n 为此枚举值，
    /// 点亮显示屏上对应的指示灯(2 = 总计)
    /// </summary>
    public enum PoleDisplayType
    {
        Total = 2
    }
}
