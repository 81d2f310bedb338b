namespace Frame
{
    /// <summary>
    /// 软件(门店)类型. 同一种类型在各处有不同的叫法, 同义的名称取同一个值:
    /// 1 零售(药店), 2 批发, 3 医院; 其余各为一种.
    /// 单店、连锁 是用户收款(Frm_CustomerPay)的叫法: 单店收零售顾客(L)的款, 连锁收批发顾客(P)的款,
    /// 它打开的收款窗口(Frm_CustomerPiaoPay)按 零售、批发 取同一顾客, 故与 零售、批发 同值.
    /// </summary>
    public enum Type_Shop
    {
        零售 = 1, L = 1, DBrtLink = 1, Retail = 1, S_Retail = 1, Shop_零售 = 1, 药品零售 = 1, 零售版 = 1,
        药店 = 1, 药店版 = 1, Value_药店版 = 1, DrugStore = 1, DrugShop = 1, 西药店 = 1, 西药 = 1,
        单体药店 = 1, 药品单体店 = 1, DrugstoreSingle = 1, 店铺销售 = 1, 药品 = 1, 单店 = 1,

        批发 = 2, P = 2, DBpro = 2, Wholesale = 2, S_Wholesale = 2, Wholesaler = 2, 批发企业 = 2, 药品批发 = 2,
        国药批发 = 2, 批发店 = 2, 药品批发公司 = 2, DrugBatWholesale = 2, 批发门店 = 2, 连锁 = 2,

        医院药房 = 3, Value_医院版 = 3, Shop_医院 = 3, 药房 = 3, 中药院内 = 3, 中药院内系统 = 3,

        单店版 = 10, 单体门店 = 10,
        DrugstoreChains = 11, 零售连锁企业 = 11,
        连锁门店 = 12, 门店 = 12, 连锁_门店 = 12, 大连锁门店 = 12, InShop = 12,
        连锁总店 = 13, 总店 = 13, 总部 = 13, 连锁_总部 = 13, 小连锁总店 = 13, ZLShop = 13,
        配送中心 = 14, Distribution = 14,
        前台 = 15, 终端 = 16, 门店服务器 = 17, DataBase_Server = 18, N批盘点 = 19, 商场 = 20, 两者 = 21,
        中药单体店 = 22, 新建零售店 = 23, 只有商品管理 = 24, 旗舰版 = 25, 药品项目 = 26, 酒店餐饮 = 27,
        LargeRetailer = 28, DongGuan = 29, icBilling = 30
    }

    /// <summary>
    /// 运行模式
    /// </summary>
    public enum Type_运行模式
    {
        通用版 = 0, 医院模式, 首营, Clinic门诊分所, 不使用订单模式, 业务, 本部计算机, 正版软件, 零售
    }

    /// <summary>
    /// 选择商品时输入码的查询方式
    /// </summary>
    public enum Type_商品查询方式
    {
        拼音码_条码 = 0, 通用名编码_条码, 拼音码, 品名, 商品名称, 产地, 批准文号, M批准文号, P批准文号, 批号, 自编码,
        自拟编码, 药监码, 查询类型1, 查询类型2, Custom系统自定义, 给力无缝对接系统, 未知
    }
}
