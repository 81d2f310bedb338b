/*
 * Defines the enums and string constants shared across the business modules: busy-state functions
 * and results, ticket types and states, price sources, sales marks, stock query conditions,
 * receivable sources and payment kinds. It also holds the right category/name pairs checked by
 * os_Right.HaveRight and a short-date format. Several enums are written to the database by member
 * name, so their names are part of the stored data.
 */
namespace Parameters
{
    /// <summary>
    /// 置忙/查忙的功能点 (tBusyState.功能 存其名称)
    /// </summary>
    public enum BusyState_功能
    {
        /// <summary>
        /// Member names are written to tBusyState.功能, so renaming one stops it matching rows
        /// already saved under the old name.
        /// </summary>
        功能_无,
        锁定所有,
        功能_销售,
        功能_零售单,
        功能_销售退单,
        功能_零售退单,
        功能_销售订单退,
        功能_采购,
        功能_采购退单,
        功能_采购订单,
        功能_采购订单退单,
        功能_盘点,
        销售管理票窗口,
        往来帐款,
        配送分店应收款管理,
        应收管理_配送总部,
        顾客预收资金,
        预收单位管理,
        用户收款_L,
        用户收款_P,
        缺票登记
    }

    /// <summary>
    /// 查忙结果: 0=其他计算机已经打开 99=空闲状态 100=本机已经打开;
    /// 工作站忙和存在性忙都指票已被其他计算机打开
    /// </summary>
    public enum BusyType
    {
        /// <summary>
        /// The three names at 0 are the same value, so a comparison cannot tell them apart, and
        /// turning 0 back into text may yield any of the three names; only 99 and 100 are distinct.
        /// </summary>
        其他计算机已经打开 = 0,
        busy工作站忙 = 0,
        busy存在性忙 = 0,
        空闲状态 = 99,
        本机已经打开 = 100
    }

    /// <summary>
    /// 特殊药品类型 (商品.特殊药品类型 存其名称, 多个用逗号分隔)
    /// </summary>
    public enum Type_特殊药品
    {
        麻醉药品,
        一级精神药品,
        二级精神药品,
        毒性药品,
        放射性药品,
        易制毒化学品,
        蛋肽类药品,
        终止妊娠药品,
        胰岛素类,
        运动员慎用
    }

    /// <summary>
    /// 开单时售价的来源
    /// </summary>
    public enum Type_售价来源
    {
        开单,
        原价,
        特价,
        统一售价,
        作废返货,
        本地_零售价,
        本地_批发价,
        本地_批发价_无税,
        本地_会员价1,
        本地_会员价2,
        本地_会员价3,
        本地_会员价4,
        统一_批发价,
        统一_批发价_无税,
        统一_会员价1,
        统一_会员价2,
        统一_会员价3,
        统一_会员价4
    }

    /// <summary>
    /// 销售帐的促销标记
    /// </summary>
    public enum Type_销售标识
    {
        正常销售,
        标准售价,
        买,
        赠,
        特,
        会,
        零
    }

    /// <summary>
    /// 商品及库存查询的库存条件
    /// </summary>
    public enum Type_库存查询条件
    {
        无条件,
        所有商品,
        药品,
        库存大于0,
        库存大于零,
        库存大于等于0,
        库存数量大于0,
        无库存的商品,
        仓库与商品不为空,
        仅显示当前门店,
        仅显示大于零的库存,
        仅显示等于零的库存,
        仅本门店库存和公共库存品种,
        所有显示库存,
        指定库存且有库存的药品信息,
        按采购合同,
        查询某商品在所有仓库库存,
        igoods_where_YJM0_FS1_FJY2
    }

    /// <summary>
    /// 应收应付记录的来源 (存其名称)
    /// </summary>
    public enum Type_YingSF
    {
        期初余额,
        付款,
        预收,
        预收付款,
        预收预付,
        客户支付,
        供应商付款,
        供应商结算付款,
        联营结算付款,
        供应商退补价申请单,
        退补价,
        销售退款,
        销售退款单,
        销售退补价后单,
        零售账户,
        采购配送运费,
        门店配送总部,
        盘盈盘亏调整,
        往来调整,
        后台收付款_直接,
        后台收付款_对票,
        后台收付款_对退补价申请
    }

    /// <summary>
    /// 收付款方式
    /// </summary>
    public enum Type_Pay
    {
        收款,
        付款,
        预收,
        预付,
        预收款,
        直接应收,
        直接付款
    }

    /// <summary>
    /// 票的状态 (存其名称)
    /// </summary>
    public enum PiaoState
    {
        /// <summary>
        /// Rows hold the member names, so renaming a member breaks matching with tickets already
        /// saved.
        /// </summary>
        草稿,
        已审核,
        已调出
    }

    /// <summary>
    /// 入库票的入库方式 (存其名称)
    /// </summary>
    public enum PiaoType_采购
    {
        采购入库,
        采购退货,
        报损,
        报溢
    }

    /// <summary>
    /// 销售票的出库方式 (存其名称)
    /// </summary>
    public enum PiaoType_销售
    {
        销售,
        退货,
        销售退货
    }

    /// <summary>
    /// 药监码的入出库方式
    /// </summary>
    public enum enum_YJM_入出库方式
    {
        采购入库,
        调拨入库,
        退货入库,
        销售出库,
        调拨出库,
        退货出库,
        销毁出库
    }

    /// <summary>
    /// 药监码关联的 GSP 票类别
    /// </summary>
    public enum enum_YJM_GSP票类型
    {
        调拨
    }

    /// <summary>
    /// 单据标识
    /// </summary>
    public enum t单据标识
    {
        零售
    }

    /// <summary>
    /// 前台收款机类型: 零售=1, 批发=2
    /// </summary>
    public enum Type_PosX_Retail1_Wholesale2
    {
        /// <summary>
        /// The explicit values 1 and 2 leave 0 unnamed, so a default or unset value of this type is
        /// neither 零售 nor 批发.
        /// </summary>
        零售 = 1,
        批发 = 2
    }

    /// <summary>
    /// 供应商的经营方式
    /// </summary>
    public enum Enum_G_Supplier
    {
        生产企业
    }

    /// <summary>
    /// 首营企业的生产经营类别
    /// </summary>
    public enum TypeMan_Supplier
    {
        生产企业
    }

    /// <summary>
    /// 资产分类窗口的显示方式
    /// </summary>
    public enum Type_资产显示
    {
        医保基础表
    }

    /// <summary>
    /// 业务权限 (权限类别, 业务权限名称): 与 os_Right.HaveRight 的两个参数对应
    /// </summary>
    public static class RightCode
    {
        /// <summary>
        /// Each right is a pair. The category, the first argument of os_Right.HaveRight, is "操作"
        /// here, and the other constants supply the right name as the second argument.
        /// </summary>
        public const string 业务报表 = "操作";
        public const string 权限分类_商品资料维护 = "操作";
        public const string 权限2007_售价管理_ = "售价管理";
        public const string 权限2007_查看批准文号 = "查看批准文号";
        public const string 权限2007_拆零商品 = "拆零商品";
        public const string 权限2007_商品信息维护 = "商品信息维护";
    }

    /// <summary>
    /// 业务报表的业务权限名称
    /// </summary>
    public static class RightCode_报表
    {
        public const string 进价利润查看 = "进价利润查看权";
        public const string 金额查询 = "金额查询权";
    }

    /// <summary>
    /// 销售查询的业务权限
    /// </summary>
    public static class DB_RightCode
    {
        /// <summary>
        /// These are the same strings as RightCode_报表, so a sales query checks the same category
        /// and right names as the business reports.
        /// </summary>
        public const string const_销售查询 = "操作";
        public const string const_销售查询_进价利润 = "进价利润查看权";
        public const string const_销售查询_金额 = "金额查询权";
    }

    /// <summary>
    /// 操作员管理的业务权限
    /// </summary>
    public static class CstR_Right
    {
        public static class R_操作员权
        {
            /// <summary>
            /// Category for the operator rights; the three constants below are right names checked
            /// under it.
            /// </summary>
            public const string 権限 = "操作";
            public const string 启用操作员 = "启用操作员";
            public const string 跨店管理 = "跨店管理";
            public const string 权限列表 = "权限列表";
        }
    }

    /// <summary>
    /// 公用常量
    /// </summary>
    public static class ct_Pub
    {
        /// <summary>
        /// Format string giving a four-digit year, two-digit month and two-digit day joined by
        /// hyphens, with no time part.
        /// </summary>
        public const string shortdate = "yyyy-MM-dd";
        public const string str_客户类别_批发企业 = "批发企业";
        public const string str_客户类别_供应商 = "供应商";
    }
}
