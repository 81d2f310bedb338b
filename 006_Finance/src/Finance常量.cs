namespace Finance
{
    /// <summary>
    /// 本程序在注册表中保存界面设置的位置：程序名\父目录\项目
    /// </summary>
    internal static class Program_Options
    {
        public const string PROGRAM_NAME = "Pharmacy";
        public const string _KEY父目录 = "Finance";
        public const string _KEY = "批发顾客管理_显示方式";
    }

    /// <summary>
    /// 系统的金额显示格式(四舍五入到两位小数)
    /// </summary>
    internal static class BizPublic_System
    {
        public const string str_System_四舍五入转_decimal = "0.00";
    }

    /// <summary>
    /// 金额的显示格式
    /// </summary>
    internal static class Survey
    {
        public const string 白中无红 = "0.00";
    }

    /// <summary>
    /// 金额的显示格式
    /// </summary>
    internal static class SelfDefiniens
    {
        public const string _type_泛型_金钱 = "0.00";
    }

    /// <summary>
    /// 日期时间的长格式(用于界面和 SQL 条件)
    /// </summary>
    internal static class global_string
    {
        public const string LongDataFormat = "yyyy-MM-dd HH:mm:ss";
    }

    /// <summary>
    /// 数据表的字段名
    /// </summary>
    internal static class global_Data
    {
        /// <summary>
        /// 员工表：编码与姓名连写作业务员下拉框的显示字段，编码不单独显示
        /// </summary>
        internal static class FieldName_Employee
        {
            public const string 编码 = "";
            public const string 姓名 = "姓名";
            public const string 员工ID = "员工ID";
        }
    }

    /// <summary>
    /// 状态值：OK = 置上(如财务停用)
    /// </summary>
    internal static class Check_Visible
    {
        public const int OK = 1;
    }

    /// <summary>
    /// 权限类别 (os_Right.HaveRight 的第一个参数)
    /// </summary>
    internal static class InformationSearching_St_Menu
    {
        public const string 小票管理 = "小票管理";
    }

    /// <summary>
    /// 业务权限名称 (os_Right.HaveRight 的第二个参数)
    /// </summary>
    internal static class InformationSearching_Right_Menu
    {
        public const string 应收管理_作废 = "应收管理_作废";
    }
}

namespace Safe
{
    /// <summary>
    /// 金额的显示格式
    /// </summary>
    internal static class FormatString
    {
        public const string FormatMoneyString = "0.00";
    }
}
