using System;
using System.Security.Cryptography;
using System.Text;

namespace Frame
{
    /// <summary>
    /// 加密狗(硬件锁)的操作. 本机没有加密狗也没有它的驱动, 所以找不到狗, 打不开,
    /// 用户口令与硬件摘要都不能通过; 授权检查照常生效.
    /// </summary>
    public class DogFunction
    {
        /// <summary>
        /// 加密狗的 Dll 文件是否齐全(checkDllFile 与 checkDllFile2 不通过时为 false)
        /// </summary>
        public static bool isDllFileOk = true;

        /// <summary>
        /// 找到的加密狗个数
        /// </summary>
        public static int FindDog()
        {
            return 0;
        }

        public static bool OpenDog()
        {
            return false;
        }

        public static void CloseDog()
        {
        }

        /// <summary>
        /// 校验加密狗的用户口令; 没有打开的狗时不通过
        /// </summary>
        public static bool Check_UserPin()
        {
            return false;
        }

        /// <summary>
        /// 加密狗第 iBlock 区数据与 key 的摘要; 没有打开的狗时为空串
        /// </summary>
        public static string Hard_MD5(int iBlock, string key)
        {
            return "";
        }

        /// <summary>
        /// 软件端按同样的规则算出的摘要: key 与 xKey 的 MD5 (十六进制大写)
        /// </summary>
        public static string Soft_MD5(string key, string xKey)
        {
            byte[] bytes = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(key + xKey));
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        /// <summary>
        /// 检查加密狗的驱动 Dll; 本机没有, 不通过
        /// </summary>
        public static bool checkDllFile()
        {
            return false;
        }

        /// <summary>
        /// 检查加密狗的第二个驱动 Dll; 本机没有, 不通过
        /// </summary>
        public static bool checkDllFile2()
        {
            return false;
        }
    }

    /// <summary>
    /// 授权检查的出错代码(接在接口文件码之后)
    /// </summary>
    public class kankan_Code
    {
        public static string _ErrCode = "";
    }

    /// <summary>
    /// 授权校验用的常量. 密钥不在代码中, 这里只有占位值, 用它们解不开任何授权串
    /// </summary>
    public class safeSetting
    {
        public static string skey = "KEY_PLACEHOLDER";
        public static string xKey = "KEY_PLACEHOLDER";
        public static int xor_add = 0;
        /// <summary>
        /// 校验码的质数表(40 个)从第 checkCode 个倒着取
        /// </summary>
        public static int checkCode = 39;
    }
}
