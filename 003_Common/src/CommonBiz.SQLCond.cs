namespace Common
{
    public static partial class CommonBiz
    {
        /// <summary>
        /// The opening of a query condition that holds every row (库存不足预警 appends its filters with " and ").
        /// </summary>
        public const string SQLCond_C_DR_Null = " where 1=1 ";
    }
}
