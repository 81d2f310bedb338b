namespace Parameters
{
    public partial class db_Rec_Recipe_Piao
    {
        /// <summary>
        /// 操作处方票前须已登录
        /// </summary>
        public bool MustLogin { get; set; }
    }
}
