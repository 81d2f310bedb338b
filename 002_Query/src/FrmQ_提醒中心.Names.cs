namespace Query
{
    // The reminder centre's transport and outbound-review tabs (FrmQ_提醒中心.运输验收复核与锁定商品.cs) use these names, which
    // stand nowhere else in the tree.
    partial class FrmQ_提醒中心
    {
        /// <summary>
        /// 取指定类型单据的条件。类型只有 Query_Type 的运输单一种：Transport 的每条记录都是运输单
        /// (运输单类型 是它运的什么：冷链批发销售的"药品配送"，冷链外部调拨的"药品验收入库记录")，不加条件；别的类型不取单据。
        /// </summary>
        private string SQLCond_获取指定类型的单据(string 单据类型)
        {
            return 单据类型 == Query_Type.Transport_YSD_Name ? "" : " and 1=0";
        }
    }

    /// <summary>
    /// 单据类型的名称
    /// </summary>
    public static class Query_Type
    {
        public const string Transport_YSD_Name = "运输单";
    }

    /// <summary>
    /// 入库单据类型
    /// </summary>
    public enum Piao_In_Type
    {
        验收单 = 0,
    }

    /// <summary>
    /// 会员查询：近期生日会员一次最多列出的条数(db_Customer_L.SelectTop1000CustomerByCond 的条数)。
    /// </summary>
    public static class Customer_M
    {
        public const string sql_近期生日 = "1000";
    }

    /// <summary>
    /// 品名类型
    /// </summary>
    public enum Pinming_Type
    {
        商品 = 0,
    }

    /// <summary>
    /// 单据流程的设置。销售出库票：单据状态小于“出库审核”这一级的票还在等待出库复核；
    /// 未收款的票是 0 和 1(见 refresh_未收款销售单提醒)，出库审核后是 2。
    /// </summary>
    public static class GlobalZD
    {
        public class ModeControl
        {
            public int int出库审核 = 2;
        }

        public static class GlobalVarLocal
        {
            public static ModeControl[] _db_PiaoOut_ModeControl = { new ModeControl() };
        }
    }
}
