/*
 * Permission codes are simply E_权限点 member names, so renaming a member changes the code that
 * HaveRight is checked against.
 */
namespace SoltaLix.Api
{
    /// <summary>
    /// 按权限点给出权限编码(biz_Right.os_NowOperatorRights.HaveRight 的类别和名称)：编码就是权限点的名字。
    /// </summary>
    public static class str_权限管理
    {
        public static string f_权限编码(E_权限点 权限点)
        {
            return 权限点.ToString();
        }
    }

    /// <summary>
    /// 权限点
    /// </summary>
    public enum E_权限点
    {
        药品拆零单_进价利润查看,
        药品拆零单_价格利润,
    }
}
