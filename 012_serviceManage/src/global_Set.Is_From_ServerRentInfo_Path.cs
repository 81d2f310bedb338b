using System.Windows.Forms;

namespace service_Manage
{
    public partial class global_Set
    {
        // 与 AppStartPath 同一目录; 不用 AppStartPath, 因为另一文件中的静态字段不一定先初始化
        public static string Is_From_ServerRentInfo_Path = Application.StartupPath + @"\ServerRentInfo.scfg";//租用服务器的标志文件
    }
}
