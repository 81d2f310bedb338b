namespace Common
{
    /// <summary>
    /// 销售项
    /// </summary>
    public class os_销售项
    {
        /// <summary>
        /// 销售项数组
        /// </summary>
        public o_销售项[] objs = null;

        /// <summary>
        /// 错误信息
        /// </summary>
        public string StrErr = "";

    }
}
