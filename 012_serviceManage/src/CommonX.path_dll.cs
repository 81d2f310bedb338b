namespace service_Manage
{
    public partial class CommonX
    {
        // rar压缩组件(myRar)，在程序目录下
        static public string path_dll = @"\myRar.dll";
    }
}
