namespace Parameters
{
    /// <summary>
    /// 程序中检查的权限(权限类别, 名称)：类别 "操作" 的权限按 业务权限名称 认(见 os_Right.HaveRight)
    /// </summary>
    public class CstR_Right
    {
        public class R_操作员权
        {
            public const string 権限 = "操作";
            public const string 启用操作员 = "启用操作员";
            public const string 权限列表 = "权限列表";
            public const string 跨店管理 = "跨店管理";
        }
    }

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
