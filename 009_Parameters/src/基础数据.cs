namespace Parameters
{
    /// <summary>
    /// 基础数据字典: 程序中的名称对应的数据库表名、字段名 (与名称相同)
    /// </summary>
    internal static class 基础数据
    {
        public static string GetBaseDictionary(string 名称)
        {
            return 名称;
        }
    }
}
