using grproLib;

namespace Common
{
    /// <summary>
    /// Grid++Report 报表引擎的公用操作
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// 报表引擎的正版序列号不在代码中, 这里只有占位值(同 Program 中的 "grppCLSID"), 用它注册不会通过
        /// </summary>
        private const string str_正版序列号 = "grppSN";

        /// <summary>
        /// 用正版序列号注册报表引擎; 未通过时报表照未注册的样子输出. 返回是否注册成功
        /// </summary>
        public static bool GridppReport_正版注册()
        {
            try
            {
                return new GridppReport().Register(str_正版序列号);
            }
            catch
            {
                return false;
            }
        }
    }
}
