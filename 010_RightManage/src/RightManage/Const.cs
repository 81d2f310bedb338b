/*
 * Two string constants used together as this module's settings location.
 */
namespace RightManage
{
    /// <summary>
    /// 本模块保存界面设置的注册表位置
    /// </summary>
    public class Const
    {
        public const string const_Regedit_SoftWare = "RightManage";
        public const string const_Regedit_appName = "操作员权限";
    }
}
