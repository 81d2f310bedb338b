/*
 * Shared public names of the table, the date column and the valid-record value for db_YingSF_rec.
 */
namespace Parameters
{
    public partial class db_YingSF_rec
    {
        // 表名和字段名
        public const string tb_YingSF_recName = "tb_YingSF";
        public const string _comm_日期 = "日期";
        // 已作废 为此值的记录有效
        public const string _comm_有效 = "0";
    }
}
