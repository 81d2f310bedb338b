namespace service_Manage
{
    public partial class CommonX
    {
        //注册表中保存开机启动设置的分组
        public static string KEY_RUN = "Run";
    }
}
