/*
 * Holds a table name, key column and number column, empty until SetFixedValue stores them, for use
 * by other parts of db_YJM_ZhangIn.
 */
namespace Parameters
{
    public partial class db_YJM_ZhangIn
    {
        private string _表名 = "";
        private string _主键 = "";
        private string _编号字段 = "";

        /// <summary>
        /// 初始化表名、主键、编号字段
        /// </summary>
        private void SetFixedValue(string str_表名, string str_主键, string str_编号字段)
        {
            _表名 = str_表名;
            _主键 = str_主键;
            _编号字段 = str_编号字段;
        }
    }
}
