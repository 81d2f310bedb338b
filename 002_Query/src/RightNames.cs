namespace Query
{
    // The right names (biz_Right.os_NowOperatorRights.HaveRight(类别, 名称)) that some windows take from
    // named holders. They are the names the other windows of this part pass as plain text.

    /// <summary>
    /// 日报表(FrmQ_日报表)的权限名
    /// </summary>
    public static class MenuItem_StaticInfo
    {
        public const string RightType_进销存统计 = "进销存统计";
        public const string RightName_查看进价_利润 = "进价利润查看权";
        public const string RightName_查看金额 = "金额查看权";
    }

    /// <summary>
    /// 内部调库查询(FrmQ_内部调库查询)的权限名
    /// </summary>
    public static class Right_Variable
    {
        public const string query_Module = "查询";
        public const string query_进价利润查看权 = "进价利润查看权";
        public const string query_配货调价调库查询_金额 = "金额查询权";
    }

    /// <summary>
    /// 经营日期统计(FrmQ_经营日期)的权限类别
    /// </summary>
    public enum Right_One
    {
        经营分析统计表,
    }

    /// <summary>
    /// 经营日期统计(FrmQ_经营日期)的权限名
    /// </summary>
    public enum Rights
    {
        查看进价金额利润,
        金额查询,
    }
}
