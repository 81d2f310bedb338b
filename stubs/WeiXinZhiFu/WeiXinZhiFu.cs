// Stand-in for the WeChat Pay SDK (namespace WeiXinZhiFu) used by Frame.WeiXinZhiFuUntil. It holds the
// merchant settings and the log hook as the SDK does, but reaches no payment service: every payment,
// cancel and refund answers that nothing was paid.
using System;

namespace WeiXinZhiFu
{
    /// <summary>
    /// 商户设置(由主程序启动时从服务器配置写入)
    /// </summary>
    public class WxPayConfig
    {
        public static string APPID = "";
        public static string MCHID = "";
        public static string KEY = "";
        public static string APPSECRET = "";
        public static string SUBMCHID = "";
        public static string SSLCERT_PASSWORD = "";
        public static bool is服务商模式 = false;
    }

    /// <summary>
    /// 支付日志的出口
    /// </summary>
    public class Log
    {
        public delegate void Write_Log(string sMsg);
        public static Write_Log write;

        internal static void Write(string sMsg)
        {
            if (write != null) write(sMsg);
        }
    }

    /// <summary>
    /// 刷卡支付
    /// </summary>
    public class MicroPay
    {
        /// <summary>
        /// 付款: 返回空串表示已付款. 这里没有支付服务, 总是未付款, 不给微信单号
        /// </summary>
        public static string Run(decimal payMoney, string auth_code, string str_票号, string str_body, ref string str_微信单号)
        {
            str_微信单号 = "";
            string sMsg = "未支付: 没有可用的微信支付服务(票号 " + str_票号 + ", 金额 " + payMoney + ")";
            Log.Write(sMsg);
            return sMsg;
        }

        /// <summary>
        /// 撤销订单: 没有支付服务, 没有可撤销的订单
        /// </summary>
        public static bool Cancel(string out_trade_no, ref string str_错误原因, int depth)
        {
            str_错误原因 = "没有可用的微信支付服务, 订单 " + out_trade_no + " 未支付";
            Log.Write(str_错误原因);
            return false;
        }

        /// <summary>
        /// 退款: 没有支付服务, 没有可退的款
        /// </summary>
        public static bool refund(string str_微信订单号, string str_商户订单号, string str_商户退款单号, int dec_订单金额, int dec_申请退款金额, ref string msg)
        {
            msg = "没有可用的微信支付服务, 订单 " + str_商户订单号 + " 未支付, 不能退款";
            Log.Write(msg);
            return false;
        }

        /// <summary>
        /// 该票的客服收费记录; 没有支付服务, 没有记录(空串)
        /// </summary>
        public static string isKeFuKuan(string str_piaoHao)
        {
            return "";
        }
    }

    /// <summary>
    /// The SDK's protected message texts: only a placeholder built from the number.
    /// </summary>
    public class Security
    {
        public class lang
        {
            public static string Get(int n) { return "{" + n + "}"; }
        }
    }
}
