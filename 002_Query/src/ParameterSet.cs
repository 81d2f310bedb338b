/*
 * Registry names for the interface settings: RegPath_Application and AppName form the location,
 * and changing either item name makes earlier saved values unreadable.
 */
namespace Query
{
    /// <summary>
    /// 邢台市药监平台接口(Frm_邢台市药监平台接口)保存在注册表里的设置：位置(CommonX.SaveReg/LoadReg 的
    /// groupMain、groupSub)、许可证号和药店名称的项名，以及没有保存过时显示的缺省值(KeyName)。
    /// </summary>
    public static class ParameterSet
    {
        public const string RegPath_Application = "Application";
        public const string AppName = "邢台市药监平台接口";
        public const string LicenceNo = "许可证号";
        public const string ShopName = "药店名称";
        public const string KeyName = "";
    }
}
