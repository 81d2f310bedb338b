/*
 * Groups shared constants: SQL fragments for building statements, operation and status texts for
 * windows, permission module and function numbers, a message-box title and shared grid column
 * names.
 */
namespace Frame
{
    /// <summary>
    /// 拼 SQL 用的语句片段
    /// </summary>
    public class Strings
    {
        public const string selectStr = "SELECT ";
        /// <summary>
        /// Both fragments end with a space, so a column list or table name can be appended
        /// directly, e.g. deleteStr + "T" gives "DELETE FROM T".
        /// </summary>
        public const string deleteStr = "DELETE FROM ";
        /// <summary>
        /// 语句中待换成条件的记号
        /// </summary>
        public const string wheretoken = "#where#";
    }

    /// <summary>
    /// 窗口的操作类型与状态常量
    /// </summary>
    public class GlobalUnit
    {
        /// <summary>
        /// These are plain text values, so any code that compares a window's state against them
        /// depends on the exact wording.
        /// </summary>
        public const string g_AddNew = "新增";
        public const string g_Edit = "修改";
        public const string g_Edit_只读界面 = "只读";
        public const string g_ZT_已审核 = "已审核";
        /// <summary>
        /// 图片的关联类型(字典表SYSID=118): 供应商
        /// </summary>
        public const string g_供应商关联类型 = "供应商";
    }

    /// <summary>
    /// 权限的模块号与功能号
    /// </summary>
    public class global_Var
    {
        public enum ModuleNum
        {
            采购入库 = 1
        }
        public enum ModuleFunction
        {
            采购入库_进价查询 = 1,
            采购入库_金额查询 = 2
        }
    }

    /// <summary>
    /// 提示框的标题
    /// </summary>
    public class MessageShow
    {
        public const string TitleError = "错误";
    }

    /// <summary>
    /// 表格中共用的列名
    /// </summary>
    public class DataGridViewFlyweight
    {
        public const string COL_总店Name = "总店";
        public const string COL_分店Name = "分店";
    }
}
