using System;
using System.Linq.Expressions;


namespace Common
{
    #region 结构体类型
    public struct columnMsg
    {
        public string db_name;
        public string show_name;
        public string other_name;//提高程序的兼容性
        /// <summary>
        /// 是否有一步的查询
        /// </summary>
        public bool is_HavingSql;
        //显示的类型
        public Type data_Type;
        //显示的格式
        public string format;
    }
    #endregion
    #region 枚举类型
    public enum EnumContentType
    {
        /// <summary>
        /// none is 0, the value a default-initialized field of this type holds.
        /// </summary>
        none = 0,
        SmallDoc = 1,       //小药典
        Libs = 2,           //商品
        Employee = 3,           //员工
        EmployeeName = 4,       //员工姓名
        Supplier = 5,           //供应商
        Customer_P = 6,         //客户
        FinanceItem_银行 = 7,     //银行
        FinanceItem_医保 = 8,   //医保
        /// <summary>
        /// Listed out of numeric order, so members are identified by value, not position. Values 18
        /// and 19 are never assigned.
        /// </summary>
        FinanceItem_医保及银行 = 13,   //医保及银行
        HuoWei = 9,//货位
        Shop = 10,//门店
        Dept = 11,//门店部门
        Type_会员等级 = 12,//会员等级
        Operator = 14,//操作人员
        Shop_批发或零售 = 15,//批发或零售门店(可进入门店界面)
        Type_存储条件 = 16,//存储条件
        Type_会员类型名称 = 17,//会员类型名称
        Libs_带存储条件 = 20,//把存储条件加入到选择窗体中去。
        // names the other parts use for the same lists
        None = none,
        无 = none,
        门店 = Shop,
        Small_Items = SmallDoc,
        基础字典 = SmallDoc,
        // kinds whose items the calling window fills itself
        模糊检索 = 21,
        AllText = 22,
        都不检查 = 23,
        资产科目 = 24,//收付款的账户 (MyComboBox 列出)
        资产分类 = 25,
        资产 = 26,
        ZiChan = 26,//同 资产: 账户, 如 资产科目 (用户收款、应付_配送分店的付款方式)
        付款方式_预付 = 27,
        收款方式 = 28,
        业务员 = 29,
        商品名 = 30,
        String = 31,
        BindingSource_表列划分 = 32,//同 资产科目 (供应商付款的付款方式)
        Max_None = 9999
    }

    public enum printType : int
    {
        prType_预览_打印 = 0,
        prType_预览_不打印 = 1,
        prType_直接打印 = 2,
        // report modes the other parts pass; they preview and print like prType_预览_打印
        纵向 = 3,
        销售单 = 4,
        _报表 = 5,
        Word = 6,
        other = 7,
        TwoField = 8
    }

    /// <summary>
    /// Values are implicit from 0 in declared order, so 供应商 is 0 and 未设置 is 8. Inserting a member
    /// shifts every later value.
    /// </summary>
    public enum enum_单位类型 { 供应商, 供货方人员, 批发顾客 ,客户人员 ,首营企业 ,临时资质人员,本企业门店,本企业门店申请,未设置  };
    /// <summary>
    /// 小类
    /// </summary>
    public enum Small_Class
    {
        付款方式=0,
        摘要_采购 = 1,  //采购
        摘要_销售 = 2,
        摘要_损溢 = 3,
        摘要_盘点 = 4,
        摘要_财务 = 5,
        单位 = 6,
        商品品牌 = 7,
        供应商分类 = 8,
        销售区域 = 9,
        摘要_调库 = 10,
        摘要_报价=11,
        药品折扣分类 = 12,
        药品剂型 = 13,
        药品功能分类 = 14,
        药品整体分类 = 15,
		客户机构 = 16,
    }
    /// <summary>
    /// 窗口改变样式的状态
    /// </summary>
    public enum Enum_窗口状态
    {
        /// <summary>
        /// Implicit values 0 to 7 follow declaration order. Adding a state anywhere but the end
        /// renumbers the states after it.
        /// </summary>
        新增,
        修改,
        只读,
        销售签字,
        质管部签字,
        经理签字,
        待审核,
        已审核,
        添加 = 新增
    }
    #endregion
}
