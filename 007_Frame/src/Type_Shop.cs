/*
 * Models shop types as a struct whose static readonly fields carry synonyms: each distinct kind is
 * created once with an int value and its canonical name, and every alias field copies that
 * instance. Equality, hashing and the int cast use only the value, and ToString gives the
 * canonical name. Parse finds a field by name through reflection, so any synonym reads back as the
 * same kind.
 */
using System;

namespace Frame
{
    /// <summary>
    /// 软件(门店)类型. 同一种类型在各处有不同的叫法, 同义的名称取同一个值 (== 按值比较):
    /// 1 零售(药店), 2 批发, 3 医院; 其余各为一种.
    /// 单店、连锁 是用户收款(Frm_CustomerPay)的叫法: 单店收零售顾客(L)的款, 连锁收批发顾客(P)的款,
    /// 它打开的收款窗口(Frm_CustomerPiaoPay)按 零售、批发 取同一顾客, 故与 零售、批发 同值.
    /// 西药 是顾客选择(FrmD_ChooseCustomer)的叫法: 不指定类型时 西药 版列批发顾客(P), 零售版列会员(L), 两版的调用者各按此取顾客;
    /// 医院模式下 西药 版不显示其 添加顾客.
    /// ToString 给每种类型的第一个名称 (零售、批发 ...): 票、历史售价、角色等存的、SQL 里比的都是它,
    /// Parse 把任一名称读回. 枚举的同值名称 ToString 取哪个不定, 故写作结构.
    /// </summary>
    public struct Type_Shop
    {
        readonly int _值;
        readonly string _名称;

        Type_Shop(int 值, string 名称)
        {
            _值 = 值;
            _名称 = 名称;
        }

        /// <summary>
        /// Fields in one declaration initialize in textual order, so each alias must stay after the
        /// field it copies; placed before it, the alias would hold default(Type_Shop), which has
        /// value 0 and no name.
        /// </summary>
        public static readonly Type_Shop
            零售 = new Type_Shop(1, "零售"), L = 零售, DBrtLink = 零售, Retail = 零售, S_Retail = 零售, Shop_零售 = 零售, 药品零售 = 零售,
            零售版 = 零售, 药店 = 零售, 药店版 = 零售, Value_药店版 = 零售, DrugStore = 零售, DrugShop = 零售, 西药店 = 零售, 单体药店 = 零售,
            药品单体店 = 零售, DrugstoreSingle = 零售, 店铺销售 = 零售, 药品 = 零售, 单店 = 零售,
            批发 = new Type_Shop(2, "批发"), P = 批发, DBpro = 批发, Wholesale = 批发, S_Wholesale = 批发, Wholesaler = 批发,
            批发企业 = 批发, 药品批发 = 批发, 国药批发 = 批发, 批发店 = 批发, 药品批发公司 = 批发, DrugBatWholesale = 批发, 批发门店 = 批发, 连锁 = 批发, 西药 = 批发,
            医院药房 = new Type_Shop(3, "医院药房"), Value_医院版 = 医院药房, Shop_医院 = 医院药房, 药房 = 医院药房, 中药院内 = 医院药房, 中药院内系统 = 医院药房,
            单店版 = new Type_Shop(10, "单店版"), 单体门店 = 单店版,
            DrugstoreChains = new Type_Shop(11, "DrugstoreChains"), 零售连锁企业 = DrugstoreChains,
            连锁门店 = new Type_Shop(12, "连锁门店"), 门店 = 连锁门店, 连锁_门店 = 连锁门店, 大连锁门店 = 连锁门店, InShop = 连锁门店,
            连锁总店 = new Type_Shop(13, "连锁总店"), 总店 = 连锁总店, 总部 = 连锁总店, 连锁_总部 = 连锁总店, 小连锁总店 = 连锁总店, ZLShop = 连锁总店,
            配送中心 = new Type_Shop(14, "配送中心"), Distribution = 配送中心,
            前台 = new Type_Shop(15, "前台"),
            终端 = new Type_Shop(16, "终端"),
            门店服务器 = new Type_Shop(17, "门店服务器"),
            DataBase_Server = new Type_Shop(18, "DataBase_Server"),
            N批盘点 = new Type_Shop(19, "N批盘点"),
            商场 = new Type_Shop(20, "商场"),
            两者 = new Type_Shop(21, "两者"),
            中药单体店 = new Type_Shop(22, "中药单体店"),
            新建零售店 = new Type_Shop(23, "新建零售店"),
            只有商品管理 = new Type_Shop(24, "只有商品管理"),
            旗舰版 = new Type_Shop(25, "旗舰版"),
            药品项目 = new Type_Shop(26, "药品项目"),
            酒店餐饮 = new Type_Shop(27, "酒店餐饮"),
            LargeRetailer = new Type_Shop(28, "LargeRetailer"),
            DongGuan = new Type_Shop(29, "DongGuan"),
            icBilling = new Type_Shop(30, "icBilling");

        /// <summary>
        /// default(Type_Shop) has a null name, so it prints as "0".
        /// </summary>
        public override string ToString() { return _名称 ?? _值.ToString(); }
        public override bool Equals(object obj) { return obj is Type_Shop && ((Type_Shop)obj)._值 == _值; }
        public override int GetHashCode() { return _值; }
        /// <summary>
        /// Example: 连锁 == 批发 is true, (int)连锁 is 2 and 连锁.ToString() is "批发".
        /// </summary>
        public static bool operator ==(Type_Shop a, Type_Shop b) { return a._值 == b._值; }
        public static bool operator !=(Type_Shop a, Type_Shop b) { return a._值 != b._值; }
        public static explicit operator int(Type_Shop t) { return t._值; }

        /// <summary>
        /// 按名称取类型 (任一同义名称); 没有此名称时抛 ArgumentException
        /// </summary>
        public static Type_Shop Parse(string 名称)
        {
            // Lookup is by exact, case-sensitive field name, and null is turned into an empty name
            // so GetField never receives null. Parse("连锁") returns the 批发 instance; a name with no
            // matching field throws ArgumentException.
            System.Reflection.FieldInfo f = typeof(Type_Shop).GetField(名称 ?? "", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            if (f == null) throw new ArgumentException("没有此门店类型: " + 名称);
            return (Type_Shop)f.GetValue(null);
        }
    }

    /// <summary>
    /// 运行模式
    /// </summary>
    public enum Type_运行模式
    {
        /// <summary>
        /// Members after 通用版 take consecutive values 1, 2, 3 and so on, so inserting or reordering
        /// members changes the numbers of those that follow.
        /// </summary>
        通用版 = 0, 医院模式, 首营, Clinic门诊分所, 不使用订单模式, 业务, 本部计算机, 正版软件, 零售
    }

    /// <summary>
    /// 选择商品时输入码的查询方式
    /// </summary>
    public enum Type_商品查询方式
    {
        /// <summary>
        /// Values run from 0 in declaration order, e.g. 拼音码 is 2; inserting a member shifts every
        /// later value.
        /// </summary>
        拼音码_条码 = 0, 通用名编码_条码, 拼音码, 品名, 商品名称, 产地, 批准文号, M批准文号, P批准文号, 批号, 自编码,
        自拟编码, 药监码, 查询类型1, 查询类型2, Custom系统自定义, 给力无缝对接系统, 未知
    }
}
