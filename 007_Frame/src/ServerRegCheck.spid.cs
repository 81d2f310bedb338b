/*
 * Holds one process-wide static session ID, zero until assigned.
 */
namespace Frame
{
    public partial class ServerRegCheck
    {
        public static int spid = 0;//本程序登记的会话ID(get_spid), 退出时 kill_spid
    }
}
