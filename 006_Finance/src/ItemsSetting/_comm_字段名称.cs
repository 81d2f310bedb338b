namespace ItemsSetting
{
    /// <summary>
    /// 各表共用的字段名
    /// </summary>
    public static class _comm_字段名称
    {
        /// <summary>
        /// 门店ID 字段
        /// </summary>
        public const string _comm_ShopID = "门店ID";
    }
}
