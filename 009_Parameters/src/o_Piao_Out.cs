/*
 * Holds one 销售票 row as typed fields and fills them from a DataRow by column name. The constructor
 * puts a non-null default in every field. Mapping then overwrites only the fields whose column
 * exists in the row's table and holds a non-DBNull value, converting through ToString and int,
 * decimal or DateTime Parse. A query can therefore return the columns in any order or leave some
 * out, and the object reports defaults for the rest. The read-only 应开票金额 has no field of its own
 * and returns 销售总额, so it follows that value after mapping or after a set.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Every amount holds whatever was read or set; apart from 应开票金额, no member here computes one
    /// value from another or checks that they agree.
    /// </summary>
    public class o_Piao_Out
    {
        /// <summary>
        /// 销售票ID is read with int.Parse, so it must fit in 32 bits; a bigint value above 2147483647
        /// throws OverflowException during mapping.
        /// </summary>
        private int _销售票ID;
        public int 销售票ID { get { return _销售票ID; } set { _销售票ID = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private int _部门ID;
        public int 部门ID { get { return _部门ID; } set { _部门ID = value; } }
        /// <summary>
        /// This field is filled only when the query returns a column named 批发or零售; otherwise it
        /// stays an empty string.
        /// </summary>
        private string _批发or零售;
        public string 批发or零售 { get { return _批发or零售; } set { _批发or零售 = value; } }
        private int _顾客ID;
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        private int _业务员部门ID;
        public int 业务员部门ID { get { return _业务员部门ID; } set { _业务员部门ID = value; } }
        private string _出库方式;
        public string 出库方式 { get { return _出库方式; } set { _出库方式 = value; } }
        private string _票号;
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        private string _单据号;
        public string 单据号 { get { return _单据号; } set { _单据号 = value; } }
        private string _顾客名称;
        public string 顾客名称 { get { return _顾客名称; } set { _顾客名称 = value; } }
        /// <summary>
        /// 日期 and 时间 are read from separate columns and neither is derived from the other, so a
        /// caller that needs one instant has to combine them itself.
        /// </summary>
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private DateTime _时间;
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        /// <summary>
        /// 是否带票 is a string in this class, taken directly from ToString: a bit column maps to
        /// "True" or "False" and an int column maps to "0" or "1". Compare it with the text the
        /// query returns, not with a number.
        /// </summary>
        private string _是否带票;
        public string 是否带票 { get { return _是否带票; } set { _是否带票 = value; } }
        /// <summary>
        /// 品种数, 付款方式 and the other int fields go through int.Parse. Text such as "3.00" from a
        /// decimal column throws FormatException, and the columns after it in Mapping are then left
        /// unmapped.
        /// </summary>
        private int _品种数;
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
        private int _付款方式;
        public int 付款方式 { get { return _付款方式; } set { _付款方式 = value; } }
        /// <summary>
        /// Amounts are decimal and are parsed from current-culture text, so a value written by
        /// ToString on the same thread reads back unchanged. For example, 1200.50 under a
        /// comma-decimal culture becomes "1200,50" and parses back to 1200.50.
        /// </summary>
        private decimal _成本金额;
        public decimal 成本金额 { get { return _成本金额; } set { _成本金额 = value; } }
        private decimal _销售总额;
        public decimal 销售总额 { get { return _销售总额; } set { _销售总额 = value; } }
        private decimal _已收款额;
        public decimal 已收款额 { get { return _已收款额; } set { _已收款额 = value; } }
        private decimal _欠款金额;
        public decimal 欠款金额 { get { return _欠款金额; } set { _欠款金额 = value; } }
        /// <summary>
        /// 初次欠款金额 and 欠款金额 come from separate columns. Mapping never copies one into the other, so
        /// one of them stays 0m when the query selects only the other.
        /// </summary>
        private decimal _初次欠款金额;
        public decimal 初次欠款金额 { get { return _初次欠款金额; } set { _初次欠款金额 = value; } }
        private decimal _优惠金额;
        public decimal 优惠金额 { get { return _优惠金额; } set { _优惠金额 = value; } }
        /// <summary>
        /// 找零 and 存零 are each read from their own column; neither is computed here from 现金金额 or
        /// 已收款额.
        /// </summary>
        private decimal _找零;
        public decimal 找零 { get { return _找零; } set { _找零 = value; } }
        private decimal _存零;
        public decimal 存零 { get { return _存零; } set { _存零 = value; } }
        /// <summary>
        /// 本次积分 and 审前总积分 are decimals, so fractional points survive mapping, and an int column
        /// value of 15 parses to 15m.
        /// </summary>
        private decimal _本次积分;
        public decimal 本次积分 { get { return _本次积分; } set { _本次积分 = value; } }
        private decimal _利润;
        public decimal 利润 { get { return _利润; } set { _利润 = value; } }
        /// <summary>
        /// 现金收银 is a string while 现金金额 beside it is a decimal; only the decimal goes through
        /// decimal.Parse, and the string takes whatever text the column holds.
        /// </summary>
        private string _现金收银;
        public string 现金收银 { get { return _现金收银; } set { _现金收银 = value; } }
        private decimal _现金金额;
        public decimal 现金金额 { get { return _现金金额; } set { _现金金额 = value; } }
        /// <summary>
        /// 资产分类ID and 资产分类ID2 are independent ints, and each is filled from its own column only.
        /// </summary>
        private int _资产分类ID;
        public int 资产分类ID { get { return _资产分类ID; } set { _资产分类ID = value; } }
        private decimal _资产分类金额;
        public decimal 资产分类金额 { get { return _资产分类金额; } set { _资产分类金额 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private string _业务员;
        public string 业务员 { get { return _业务员; } set { _业务员 = value; } }
        private string _收款员;
        public string 收款员 { get { return _收款员; } set { _收款员 = value; } }
        private string _开票员;
        public string 开票员 { get { return _开票员; } set { _开票员 = value; } }
        /// <summary>
        /// 审核状态, 是否复核 and 业务审核 are kept as text, while 收货审核 and 验收审核 are ints that must parse as
        /// whole numbers.
        /// </summary>
        private string _审核状态;
        public string 审核状态 { get { return _审核状态; } set { _审核状态 = value; } }
        private string _是否复核;
        public string 是否复核 { get { return _是否复核; } set { _是否复核 = value; } }
        private string _收款机号;
        public string 收款机号 { get { return _收款机号; } set { _收款机号 = value; } }
        private string _退货提出方式;
        public string 退货提出方式 { get { return _退货提出方式; } set { _退货提出方式 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        /// <summary>
        /// 标记 defaults to 0, the same value a mapped 0 gives, so the default cannot mark a row as
        /// unmapped.
        /// </summary>
        private int _标记;
        public int 标记 { get { return _标记; } set { _标记 = value; } }
        /// <summary>
        /// Every DateTime field starts at DateTime.MinValue. Comparing with DateTime.MinValue tells
        /// whether the column was missing or DBNull, unless the database itself stored that value.
        /// </summary>
        private DateTime _记账日期;
        public DateTime 记账日期 { get { return _记账日期; } set { _记账日期 = value; } }
        private int _积分兑现记录ID;
        public int 积分兑现记录ID { get { return _积分兑现记录ID; } set { _积分兑现记录ID = value; } }
        /// <summary>
        /// 是否中药票 and 中药付数 are parsed independently; Mapping does not require 中药付数 to be set when
        /// 是否中药票 is nonzero.
        /// </summary>
        private int _是否中药票;
        public int 是否中药票 { get { return _是否中药票; } set { _是否中药票 = value; } }
        private int _中药付数;
        public int 中药付数 { get { return _中药付数; } set { _中药付数 = value; } }
        private string _运输单位;
        public string 运输单位 { get { return _运输单位; } set { _运输单位 = value; } }
        private string _发运地点;
        public string 发运地点 { get { return _发运地点; } set { _发运地点 = value; } }
        /// <summary>
        /// 启运时间 and 到货时间 are read with DateTime.Parse from the column text, so a text column in a
        /// format the current culture does not accept throws FormatException.
        /// </summary>
        private DateTime _启运时间;
        public DateTime 启运时间 { get { return _启运时间; } set { _启运时间 = value; } }
        private string _运输工具;
        public string 运输工具 { get { return _运输工具; } set { _运输工具 = value; } }
        private DateTime _到货时间;
        public DateTime 到货时间 { get { return _到货时间; } set { _到货时间 = value; } }
        private string _收货人员;
        public string 收货人员 { get { return _收货人员; } set { _收货人员 = value; } }
        private string _业务审核;
        public string 业务审核 { get { return _业务审核; } set { _业务审核 = value; } }
        private string _业务审核人;
        public string 业务审核人 { get { return _业务审核人; } set { _业务审核人 = value; } }
        private int _收货审核;
        public int 收货审核 { get { return _收货审核; } set { _收货审核 = value; } }
        private int _验收审核;
        public int 验收审核 { get { return _验收审核; } set { _验收审核 = value; } }
        /// <summary>
        /// 票件数 is decimal, unlike the int 品种数, so a fractional count such as 2.5 maps without
        /// error.
        /// </summary>
        private decimal _票件数;
        public decimal 票件数 { get { return _票件数; } set { _票件数 = value; } }
        private string _购买顾客;
        public string 购买顾客 { get { return _购买顾客; } set { _购买顾客 = value; } }
        /// <summary>
        /// 身份证号, 电话 and 账号 are strings, so leading zeros and letters in the stored text are kept as
        /// written.
        /// </summary>
        private string _身份证号;
        public string 身份证号 { get { return _身份证号; } set { _身份证号 = value; } }
        private string _电话;
        public string 电话 { get { return _电话; } set { _电话 = value; } }
        private string _直调类型;
        public string 直调类型 { get { return _直调类型; } set { _直调类型 = value; } }
        private int _客户人员ID;
        public int 客户人员ID { get { return _客户人员ID; } set { _客户人员ID = value; } }
        private string _顾客地址;
        public string 顾客地址 { get { return _顾客地址; } set { _顾客地址 = value; } }
        private string _提货员;
        public string 提货员 { get { return _提货员; } set { _提货员 = value; } }
        /// <summary>
        /// 提货时间 keeps seconds but not milliseconds, because the round trip through ToString drops
        /// the fraction.
        /// </summary>
        private DateTime _提货时间;
        public DateTime 提货时间 { get { return _提货时间; } set { _提货时间 = value; } }
        private string _开户行;
        public string 开户行 { get { return _开户行; } set { _开户行 = value; } }
        private string _账号;
        public string 账号 { get { return _账号; } set { _账号 = value; } }
        private string _中医医师;
        public string 中医医师 { get { return _中医医师; } set { _中医医师 = value; } }
        private decimal _返券金额;
        public decimal 返券金额 { get { return _返券金额; } set { _返券金额 = value; } }
        private string _流通码;
        public string 流通码 { get { return _流通码; } set { _流通码 = value; } }
        private decimal _审前总积分;
        public decimal 审前总积分 { get { return _审前总积分; } set { _审前总积分 = value; } }
        private decimal _其他收银;
        public decimal 其他收银 { get { return _其他收银; } set { _其他收银 = value; } }
        private int _资产分类ID2;
        public int 资产分类ID2 { get { return _资产分类ID2; } set { _资产分类ID2 = value; } }
        /// <summary>
        /// 已开票金额 and 未开票金额 are mapped independently; nothing here keeps their sum equal to 销售总额 or
        /// to 应开票金额.
        /// </summary>
        private decimal _已开票金额;
        public decimal 已开票金额 { get { return _已开票金额; } set { _已开票金额 = value; } }
        private decimal _未开票金额;
        public decimal 未开票金额 { get { return _未开票金额; } set { _未开票金额 = value; } }
        /// <summary>开票窗口 (Frm_开票_对批发顾客) 的应开票金额: 票的销售总额</summary>
        public decimal 应开票金额 { get { return _销售总额; } }
        /// <summary>
        /// 微信单号 is a plain string and is never parsed, so a long numeric order number keeps all its
        /// digits.
        /// </summary>
        private string _微信支付状态;
        public string 微信支付状态 { get { return _微信支付状态; } set { _微信支付状态 = value; } }
        private string _微信单号;
        public string 微信单号 { get { return _微信单号; } set { _微信单号 = value; } }
        private int _销售出库票ID;
        public int 销售出库票ID { get { return _销售出库票ID; } set { _销售出库票ID = value; } }
        /// <summary>
        /// 初次优惠金额 and 优惠金额 are separate fields read from separate columns, in the same way as
        /// 初次欠款金额 and 欠款金额.
        /// </summary>
        private decimal _初次优惠金额;
        public decimal 初次优惠金额 { get { return _初次优惠金额; } set { _初次优惠金额 = value; } }
        private int _退货订单ID;
        public int 退货订单ID { get { return _退货订单ID; } set { _退货订单ID = value; } }
        private int _北京医保交易挂起;
        public int 北京医保交易挂起 { get { return _北京医保交易挂起; } set { _北京医保交易挂起 = value; } }
        /// <summary>
        /// Sets each field in declaration order to 0, 0m, an empty string or DateTime.MinValue, so
        /// no property returns null unless a caller sets it to null.
        /// </summary>
        public o_Piao_Out()
        {
            _销售票ID = 0;
            _门店ID = 0;
            _部门ID = 0;
            _批发or零售 = "";
            _顾客ID = 0;
            _业务员部门ID = 0;
            _出库方式 = "";
            _票号 = "";
            _单据号 = "";
            _顾客名称 = "";
            _日期 = DateTime.MinValue;
            _时间 = DateTime.MinValue;
            _是否带票 = "";
            _品种数 = 0;
            _付款方式 = 0;
            _成本金额 = 0m;
            _销售总额 = 0m;
            _已收款额 = 0m;
            _欠款金额 = 0m;
            _初次欠款金额 = 0m;
            _优惠金额 = 0m;
            _找零 = 0m;
            _存零 = 0m;
            _本次积分 = 0m;
            _利润 = 0m;
            _现金收银 = "";
            _现金金额 = 0m;
            _资产分类ID = 0;
            _资产分类金额 = 0m;
            _操作员 = "";
            _业务员 = "";
            _收款员 = "";
            _开票员 = "";
            _审核状态 = "";
            _是否复核 = "";
            _收款机号 = "";
            _退货提出方式 = "";
            _备注 = "";
            _标记 = 0;
            _记账日期 = DateTime.MinValue;
            _积分兑现记录ID = 0;
            _是否中药票 = 0;
            _中药付数 = 0;
            _运输单位 = "";
            _发运地点 = "";
            _启运时间 = DateTime.MinValue;
            _运输工具 = "";
            _到货时间 = DateTime.MinValue;
            _收货人员 = "";
            _业务审核 = "";
            _业务审核人 = "";
            _收货审核 = 0;
            _验收审核 = 0;
            _票件数 = 0m;
            _购买顾客 = "";
            _身份证号 = "";
            _电话 = "";
            _直调类型 = "";
            _客户人员ID = 0;
            _顾客地址 = "";
            _提货员 = "";
            _提货时间 = DateTime.MinValue;
            _开户行 = "";
            _账号 = "";
            _中医医师 = "";
            _返券金额 = 0m;
            _流通码 = "";
            _审前总积分 = 0m;
            _其他收银 = 0m;
            _资产分类ID2 = 0;
            _已开票金额 = 0m;
            _未开票金额 = 0m;
            _微信支付状态 = "";
            _微信单号 = "";
            _销售出库票ID = 0;
            _初次优惠金额 = 0m;
            _退货订单ID = 0;
            _北京医保交易挂起 = 0;
        }

        /// <summary>
        /// Each line first checks Columns.IndexOf for the name and only then reads the value, so a
        /// missing column skips its field instead of making the indexer throw ArgumentException.
        /// The lines are independent, so their order matters only when a parse throws: fields
        /// before the failing column are already set and later ones keep their previous values. A
        /// null dr throws NullReferenceException at the first line.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("销售票ID") >= 0 && dr["销售票ID"] != DBNull.Value) _销售票ID = int.Parse(dr["销售票ID"].ToString());
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("部门ID") >= 0 && dr["部门ID"] != DBNull.Value) _部门ID = int.Parse(dr["部门ID"].ToString());
            if (dr.Table.Columns.IndexOf("批发or零售") >= 0 && dr["批发or零售"] != DBNull.Value) _批发or零售 = dr["批发or零售"].ToString();
            if (dr.Table.Columns.IndexOf("顾客ID") >= 0 && dr["顾客ID"] != DBNull.Value) _顾客ID = int.Parse(dr["顾客ID"].ToString());
            if (dr.Table.Columns.IndexOf("业务员部门ID") >= 0 && dr["业务员部门ID"] != DBNull.Value) _业务员部门ID = int.Parse(dr["业务员部门ID"].ToString());
            if (dr.Table.Columns.IndexOf("出库方式") >= 0 && dr["出库方式"] != DBNull.Value) _出库方式 = dr["出库方式"].ToString();
            if (dr.Table.Columns.IndexOf("票号") >= 0 && dr["票号"] != DBNull.Value) _票号 = dr["票号"].ToString();
            if (dr.Table.Columns.IndexOf("单据号") >= 0 && dr["单据号"] != DBNull.Value) _单据号 = dr["单据号"].ToString();
            if (dr.Table.Columns.IndexOf("顾客名称") >= 0 && dr["顾客名称"] != DBNull.Value) _顾客名称 = dr["顾客名称"].ToString();
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("时间") >= 0 && dr["时间"] != DBNull.Value) _时间 = DateTime.Parse(dr["时间"].ToString());
            if (dr.Table.Columns.IndexOf("是否带票") >= 0 && dr["是否带票"] != DBNull.Value) _是否带票 = dr["是否带票"].ToString();
            if (dr.Table.Columns.IndexOf("品种数") >= 0 && dr["品种数"] != DBNull.Value) _品种数 = int.Parse(dr["品种数"].ToString());
            if (dr.Table.Columns.IndexOf("付款方式") >= 0 && dr["付款方式"] != DBNull.Value) _付款方式 = int.Parse(dr["付款方式"].ToString());
            if (dr.Table.Columns.IndexOf("成本金额") >= 0 && dr["成本金额"] != DBNull.Value) _成本金额 = decimal.Parse(dr["成本金额"].ToString());
            // 销售总额 also drives 应开票金额, so mapping "1200.50" here makes 应开票金额 read 1200.50 with no
            // further step.
            if (dr.Table.Columns.IndexOf("销售总额") >= 0 && dr["销售总额"] != DBNull.Value) _销售总额 = decimal.Parse(dr["销售总额"].ToString());
            if (dr.Table.Columns.IndexOf("已收款额") >= 0 && dr["已收款额"] != DBNull.Value) _已收款额 = decimal.Parse(dr["已收款额"].ToString());
            if (dr.Table.Columns.IndexOf("欠款金额") >= 0 && dr["欠款金额"] != DBNull.Value) _欠款金额 = decimal.Parse(dr["欠款金额"].ToString());
            if (dr.Table.Columns.IndexOf("初次欠款金额") >= 0 && dr["初次欠款金额"] != DBNull.Value) _初次欠款金额 = decimal.Parse(dr["初次欠款金额"].ToString());
            if (dr.Table.Columns.IndexOf("优惠金额") >= 0 && dr["优惠金额"] != DBNull.Value) _优惠金额 = decimal.Parse(dr["优惠金额"].ToString());
            if (dr.Table.Columns.IndexOf("找零") >= 0 && dr["找零"] != DBNull.Value) _找零 = decimal.Parse(dr["找零"].ToString());
            if (dr.Table.Columns.IndexOf("存零") >= 0 && dr["存零"] != DBNull.Value) _存零 = decimal.Parse(dr["存零"].ToString());
            if (dr.Table.Columns.IndexOf("本次积分") >= 0 && dr["本次积分"] != DBNull.Value) _本次积分 = decimal.Parse(dr["本次积分"].ToString());
            if (dr.Table.Columns.IndexOf("利润") >= 0 && dr["利润"] != DBNull.Value) _利润 = decimal.Parse(dr["利润"].ToString());
            if (dr.Table.Columns.IndexOf("现金收银") >= 0 && dr["现金收银"] != DBNull.Value) _现金收银 = dr["现金收银"].ToString();
            if (dr.Table.Columns.IndexOf("现金金额") >= 0 && dr["现金金额"] != DBNull.Value) _现金金额 = decimal.Parse(dr["现金金额"].ToString());
            if (dr.Table.Columns.IndexOf("资产分类ID") >= 0 && dr["资产分类ID"] != DBNull.Value) _资产分类ID = int.Parse(dr["资产分类ID"].ToString());
            if (dr.Table.Columns.IndexOf("资产分类金额") >= 0 && dr["资产分类金额"] != DBNull.Value) _资产分类金额 = decimal.Parse(dr["资产分类金额"].ToString());
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("业务员") >= 0 && dr["业务员"] != DBNull.Value) _业务员 = dr["业务员"].ToString();
            if (dr.Table.Columns.IndexOf("收款员") >= 0 && dr["收款员"] != DBNull.Value) _收款员 = dr["收款员"].ToString();
            if (dr.Table.Columns.IndexOf("开票员") >= 0 && dr["开票员"] != DBNull.Value) _开票员 = dr["开票员"].ToString();
            if (dr.Table.Columns.IndexOf("审核状态") >= 0 && dr["审核状态"] != DBNull.Value) _审核状态 = dr["审核状态"].ToString();
            if (dr.Table.Columns.IndexOf("是否复核") >= 0 && dr["是否复核"] != DBNull.Value) _是否复核 = dr["是否复核"].ToString();
            if (dr.Table.Columns.IndexOf("收款机号") >= 0 && dr["收款机号"] != DBNull.Value) _收款机号 = dr["收款机号"].ToString();
            if (dr.Table.Columns.IndexOf("退货提出方式") >= 0 && dr["退货提出方式"] != DBNull.Value) _退货提出方式 = dr["退货提出方式"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            // 标记 is read with int.Parse, so a bit column gives "True" here and throws
            // FormatException.
            if (dr.Table.Columns.IndexOf("标记") >= 0 && dr["标记"] != DBNull.Value) _标记 = int.Parse(dr["标记"].ToString());
            if (dr.Table.Columns.IndexOf("记账日期") >= 0 && dr["记账日期"] != DBNull.Value) _记账日期 = DateTime.Parse(dr["记账日期"].ToString());
            if (dr.Table.Columns.IndexOf("积分兑现记录ID") >= 0 && dr["积分兑现记录ID"] != DBNull.Value) _积分兑现记录ID = int.Parse(dr["积分兑现记录ID"].ToString());
            if (dr.Table.Columns.IndexOf("是否中药票") >= 0 && dr["是否中药票"] != DBNull.Value) _是否中药票 = int.Parse(dr["是否中药票"].ToString());
            if (dr.Table.Columns.IndexOf("中药付数") >= 0 && dr["中药付数"] != DBNull.Value) _中药付数 = int.Parse(dr["中药付数"].ToString());
            if (dr.Table.Columns.IndexOf("运输单位") >= 0 && dr["运输单位"] != DBNull.Value) _运输单位 = dr["运输单位"].ToString();
            if (dr.Table.Columns.IndexOf("发运地点") >= 0 && dr["发运地点"] != DBNull.Value) _发运地点 = dr["发运地点"].ToString();
            if (dr.Table.Columns.IndexOf("启运时间") >= 0 && dr["启运时间"] != DBNull.Value) _启运时间 = DateTime.Parse(dr["启运时间"].ToString());
            if (dr.Table.Columns.IndexOf("运输工具") >= 0 && dr["运输工具"] != DBNull.Value) _运输工具 = dr["运输工具"].ToString();
            if (dr.Table.Columns.IndexOf("到货时间") >= 0 && dr["到货时间"] != DBNull.Value) _到货时间 = DateTime.Parse(dr["到货时间"].ToString());
            if (dr.Table.Columns.IndexOf("收货人员") >= 0 && dr["收货人员"] != DBNull.Value) _收货人员 = dr["收货人员"].ToString();
            if (dr.Table.Columns.IndexOf("业务审核") >= 0 && dr["业务审核"] != DBNull.Value) _业务审核 = dr["业务审核"].ToString();
            if (dr.Table.Columns.IndexOf("业务审核人") >= 0 && dr["业务审核人"] != DBNull.Value) _业务审核人 = dr["业务审核人"].ToString();
            if (dr.Table.Columns.IndexOf("收货审核") >= 0 && dr["收货审核"] != DBNull.Value) _收货审核 = int.Parse(dr["收货审核"].ToString());
            if (dr.Table.Columns.IndexOf("验收审核") >= 0 && dr["验收审核"] != DBNull.Value) _验收审核 = int.Parse(dr["验收审核"].ToString());
            // decimal.Parse with its default styles accepts "2.5" and "-1" but rejects exponent
            // text such as "1E-05", which a float column's ToString can produce.
            if (dr.Table.Columns.IndexOf("票件数") >= 0 && dr["票件数"] != DBNull.Value) _票件数 = decimal.Parse(dr["票件数"].ToString());
            if (dr.Table.Columns.IndexOf("购买顾客") >= 0 && dr["购买顾客"] != DBNull.Value) _购买顾客 = dr["购买顾客"].ToString();
            if (dr.Table.Columns.IndexOf("身份证号") >= 0 && dr["身份证号"] != DBNull.Value) _身份证号 = dr["身份证号"].ToString();
            if (dr.Table.Columns.IndexOf("电话") >= 0 && dr["电话"] != DBNull.Value) _电话 = dr["电话"].ToString();
            if (dr.Table.Columns.IndexOf("直调类型") >= 0 && dr["直调类型"] != DBNull.Value) _直调类型 = dr["直调类型"].ToString();
            if (dr.Table.Columns.IndexOf("客户人员ID") >= 0 && dr["客户人员ID"] != DBNull.Value) _客户人员ID = int.Parse(dr["客户人员ID"].ToString());
            if (dr.Table.Columns.IndexOf("顾客地址") >= 0 && dr["顾客地址"] != DBNull.Value) _顾客地址 = dr["顾客地址"].ToString();
            if (dr.Table.Columns.IndexOf("提货员") >= 0 && dr["提货员"] != DBNull.Value) _提货员 = dr["提货员"].ToString();
            if (dr.Table.Columns.IndexOf("提货时间") >= 0 && dr["提货时间"] != DBNull.Value) _提货时间 = DateTime.Parse(dr["提货时间"].ToString());
            if (dr.Table.Columns.IndexOf("开户行") >= 0 && dr["开户行"] != DBNull.Value) _开户行 = dr["开户行"].ToString();
            if (dr.Table.Columns.IndexOf("账号") >= 0 && dr["账号"] != DBNull.Value) _账号 = dr["账号"].ToString();
            if (dr.Table.Columns.IndexOf("中医医师") >= 0 && dr["中医医师"] != DBNull.Value) _中医医师 = dr["中医医师"].ToString();
            if (dr.Table.Columns.IndexOf("返券金额") >= 0 && dr["返券金额"] != DBNull.Value) _返券金额 = decimal.Parse(dr["返券金额"].ToString());
            if (dr.Table.Columns.IndexOf("流通码") >= 0 && dr["流通码"] != DBNull.Value) _流通码 = dr["流通码"].ToString();
            if (dr.Table.Columns.IndexOf("审前总积分") >= 0 && dr["审前总积分"] != DBNull.Value) _审前总积分 = decimal.Parse(dr["审前总积分"].ToString());
            if (dr.Table.Columns.IndexOf("其他收银") >= 0 && dr["其他收银"] != DBNull.Value) _其他收银 = decimal.Parse(dr["其他收银"].ToString());
            // 资产分类ID2 is read only by its own name; a row that has 资产分类ID does not fill it.
            if (dr.Table.Columns.IndexOf("资产分类ID2") >= 0 && dr["资产分类ID2"] != DBNull.Value) _资产分类ID2 = int.Parse(dr["资产分类ID2"].ToString());
            if (dr.Table.Columns.IndexOf("已开票金额") >= 0 && dr["已开票金额"] != DBNull.Value) _已开票金额 = decimal.Parse(dr["已开票金额"].ToString());
            if (dr.Table.Columns.IndexOf("未开票金额") >= 0 && dr["未开票金额"] != DBNull.Value) _未开票金额 = decimal.Parse(dr["未开票金额"].ToString());
            if (dr.Table.Columns.IndexOf("微信支付状态") >= 0 && dr["微信支付状态"] != DBNull.Value) _微信支付状态 = dr["微信支付状态"].ToString();
            if (dr.Table.Columns.IndexOf("微信单号") >= 0 && dr["微信单号"] != DBNull.Value) _微信单号 = dr["微信单号"].ToString();
            if (dr.Table.Columns.IndexOf("销售出库票ID") >= 0 && dr["销售出库票ID"] != DBNull.Value) _销售出库票ID = int.Parse(dr["销售出库票ID"].ToString());
            if (dr.Table.Columns.IndexOf("初次优惠金额") >= 0 && dr["初次优惠金额"] != DBNull.Value) _初次优惠金额 = decimal.Parse(dr["初次优惠金额"].ToString());
            if (dr.Table.Columns.IndexOf("退货订单ID") >= 0 && dr["退货订单ID"] != DBNull.Value) _退货订单ID = int.Parse(dr["退货订单ID"].ToString());
            // 北京医保交易挂起 is the last column read, so a FormatException on any earlier line leaves it
            // at its previous value.
            if (dr.Table.Columns.IndexOf("北京医保交易挂起") >= 0 && dr["北京医保交易挂起"] != DBNull.Value) _北京医保交易挂起 = int.Parse(dr["北京医保交易挂起"].ToString());
        }
    }
}
