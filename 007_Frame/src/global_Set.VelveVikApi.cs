namespace Frame
{
    public partial class global_Set
    {
        /// <summary>
        /// 北京医保接口; 由使用者在为空时创建
        /// </summary>
        public static SoltaLix.Api.VelveVik_Api _velveVikApi;
    }
}
