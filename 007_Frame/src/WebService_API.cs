/*
 * Forwards calls to one Service1 instance, created in the static constructor and shared by all
 * callers. getXuanChuan first checks that a fixed host resolves and answers a ping. It then picks
 * a code from global_Set and fills the two ref strings from the service's reply.
 */
namespace Frame
{
    using Frame.com.norvovan.www1;
    using System;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;

    public class WebService_API
    {
        private static Service1 myService1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string chekc_微信支付(string str_卡号, string str_密码)
        {
            // Exceptions from the service reach the caller; none are caught here.
            return myService1.Check_WenXinZhiFu(str_卡号, str_密码);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void getXuanChuan(ref string str_标题, ref string str_网址)
        {
            try
            {
                IPAddress[] hostAddresses = Dns.GetHostAddresses("norvovan.com.cn");
                if ((hostAddresses != null) && (hostAddresses.Length != 0))
                {
                    string address = hostAddresses[0].ToString();
                    if (new Ping().Send(address).Status == IPStatus.Success)
                    {
                        // Chain mode always uses V64. Otherwise Type_Shop.零售 selects PHA and every
                        // other shop type selects V64.
                        string 软件缩写 = "V64";
                        if (!global_Set._is_连锁版)
                        {
                            if (global_Set.ShopType == Type_Shop.零售)
                            {
                                软件缩写 = "PHA";
                            }
                            else
                            {
                                软件缩写 = "V64";
                            }
                        }
                        o_XuanChuan _chuan = myService1.querySoftXuanChuan(软件缩写);
                        // A null reply, a failed lookup or ping, or any exception leaves both ref
                        // strings as the caller passed them.
                        if (_chuan != null)
                        {
                            str_标题 = _chuan.标题;
                            str_网址 = _chuan.网址;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        static WebService_API()
        {
            myService1 = new Service1();
        }
    }
}
