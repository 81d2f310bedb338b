/*
 * A static front for WeChat payment work that sends settings to WxPayConfig and payment actions to
 * MicroPay. One caller-facing check, chekc_微信支付, tests the stored card number and password and
 * asks WebService_API about them at most once per 24 hours after a success. The time of the last
 * success is kept in a static field shared by all calls in the process. An empty string means the
 * check passed.
 */
using System;
using WeiXinZhiFu;
using SoltaLix.Api;
using System.Runtime.CompilerServices;

namespace Frame
{
    public class WeiXinZhiFuUntil
    {
        /// <summary>
        /// MinValue means no check has passed yet, so the first call always goes to the remote
        /// check.
        /// </summary>
        private static DateTime dt_上次支付时间 = DateTime.MinValue;
        /// <summary>
        /// Each setting reads and writes WxPayConfig directly and keeps no copy here, so a change
        /// is seen by every later MicroPay call.
        /// </summary>
        public static string APPID
        {
            set
            {
                WxPayConfig.APPID = value;
            }
            get
            {
                return WxPayConfig.APPID;
            }
        }

        public static string MCHID
        {
            set
            {
                WxPayConfig.MCHID = value;
            }
            get
            {
                return WxPayConfig.MCHID;
            }
        }

        public static string KEY
        {
            set
            {
                WxPayConfig.KEY = value;
            }
            get
            {
                return WxPayConfig.KEY;
            }

        }
        public static string APPSECRET
        {
            set
            {
                WxPayConfig.APPSECRET = value;
            }
            get
            {
                return WxPayConfig.APPSECRET;
            }
        }

        public static string SUBMCHID
        {
            set
            {
                WxPayConfig.SUBMCHID = value;
            }
            get
            {
                return WxPayConfig.SUBMCHID;
            }
        }
        public static string SSLCERT_PASSWORD
        {
            set
            {
                WxPayConfig.SSLCERT_PASSWORD = value;
            }
            get
            {
                return WxPayConfig.SSLCERT_PASSWORD;
            }

        }
        public static bool is服务商模式
        {
            set
            {
                WxPayConfig.is服务商模式 = value;
            }
            get
            {
                return WxPayConfig.is服务商模式;
            }
        }
        /// <summary>
        /// 初始化日志
        /// </summary>
        public static void init_日志()
        {
            // Replaces the Log.write delegate, so log output goes to SaveLog.Write_不发送日志 until
            // something assigns it again.
            Log.write = new Log.Write_Log(SaveLog.Write_不发送日志);
        }

        /// <summary>
        /// 付款
        /// </summary>
        public static string Run(Decimal payMoney, string auth_code, string str_票号, string str_body
            , ref string str_微信单号)
        {

            // str_微信单号 is passed by ref so the value MicroPay puts in it reaches the caller.
            return MicroPay.Run(payMoney, auth_code, str_票号, str_body
                , ref  str_微信单号);

        }
        /// <summary>
        /// 用于商户的系统异常，需要变更交易状态等情况
        /// </summary>
        public static bool Cancel(string out_trade_no, ref string str_错误原因, int depth = 5)
        {
            // depth, 5 unless given, goes to MicroPay unchanged.
            return MicroPay.Cancel(out_trade_no
                , ref str_错误原因, depth);
        }

        static public bool refund(string str_微信订单号,
            string str_商户订单号, string str_商户退款单号,
            int dec_订单金额, int dec_申请退款金额, ref string msg
            )
        {
            // Both amounts are ints and are passed unchanged.
            return MicroPay.refund(str_微信订单号
                , str_商户订单号, str_商户退款单号
                , dec_订单金额,  dec_申请退款金额, ref msg
                );
        }
        /// <summary>
        /// 本票是否是客服收费
        /// </summary>
        public static string isKeFuKuan(string str_piaoHao)
        {
            return MicroPay.isKeFuKuan(str_piaoHao);
        }

        public static string chekc_微信支付()
        {
            // A missing card number or password returns a localized message and skips the remote
            // check.
            if (global_Set.str_卡号 == "")
            {
                return Security.lang.Get(3344);
            }
            if (global_Set.str_密码 == "")
            {

                return Security.lang.Get(3345);
            }

            Boolean b_可以请求 = false;

            if (dt_上次支付时间 == DateTime.MinValue)
            {
                b_可以请求 = true;
            }
            else
            {
                // If the last success was at 10:00 and this call is at 09:00 the next day, 23
                // hours have passed, so no request is made and the method returns "".
                if ((DateTime.Now - dt_上次支付时间).TotalHours >= 24)
                {
                    b_可以请求 = true;
                }
            }

            if (b_可以请求)
            {
               // The password is stored encrypted and is decrypted with SymmetryCrypt before it is
               // sent.
               string str2 = chekc_微信支付(global_Set.str_卡号, new SymmetryCrypt().DecryptString(global_Set.str_密码));
                if (str2 == "")
                {
                    // The time is recorded only on success, so after a failure the next call
                    // checks again.
                    dt_上次支付时间 = DateTime.Now;
                }
                else
                {
                    return str2;
                }
            }
            // Returns "" both when the check passes and when it is skipped inside the 24-hour
            // window.
            return "";
        }
        /// <summary>
        /// 检测是否可以支付
        /// </summary>
        public static string chekc_微信支付(string str_卡号, string str_密码)
        {
            // Returns the web service's text unchanged; "" means payment may go ahead.
            return WebService_API.chekc_微信支付(str_卡号, str_密码);
        }
    }
}
