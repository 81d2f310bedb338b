namespace Parameters
{
    public partial class db_Finance_ZiChan
    {
        // 表名和字段名
        public const string tb_ZiChanName = "finance_ZiChan";
    }
}
