namespace Parameters
{
    public partial class db_Shop
    {
        // 表名和字段名
        public const string tb_ShopName = "门店";
    }
}
