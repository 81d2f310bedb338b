namespace Parameters
{
    /// <summary>
    /// 记入日志的操作事由
    /// </summary>
    public class CstR_Log
    {
        public const string 密码置空 = "密码置空";
    }

    /// <summary>
    /// 操作员的商品进价信息查看权(FrmD_InputOperator 中以逗号分隔的名称保存)
    /// </summary>
    public enum Type_商品进价信息查看权
    {
        不能看,
        只能看,
        不能改,
        可以改
    }
}
