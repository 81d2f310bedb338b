namespace definecs
{
    /// <summary>
    /// 命令字: 写入注册表 Run 项下本程序的值
    /// </summary>
    public class CommandDefine
    {
        /// <summary>
        /// 不随开机启动时保存的值(开机启动时保存空串)
        /// </summary>
        public const string ResStart = "ResStart";
    }
}
