/*
 * Maps one row of an ADO.NET DataTable onto o_Customer_P, a flat record of the fields below. The
 * constructor puts every field at a neutral default: "" for text, 0 for integer fields, 0m for
 * money amounts and DateTime.MinValue for dates. Mapping(DataRow) walks the fields in declaration
 * order. It overwrites a field only when the row's table has a column of exactly that name and the
 * cell is not DBNull. Text fields take the cell's ToString(), and the rest are parsed from that
 * text in the current culture.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Customer_P
    {
        /// <summary>
        /// 顾客ID and 连接ID are plain ints filled by int.Parse. Both stay 0 when the column is absent
        /// or DBNull, so 0 is what an unloaded or partially selected record shows.
        /// </summary>
        private int _顾客ID;
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        private int _连接ID;
        public int 连接ID { get { return _连接ID; } set { _连接ID = value; } }
        private string _顾客名称;
        public string 顾客名称 { get { return _顾客名称; } set { _顾客名称 = value; } }
        private string _审核编号;
        public string 审核编号 { get { return _审核编号; } set { _审核编号 = value; } }
        /// <summary>
        /// 拼音码 and 条码 are copied as plain text. No trimming, case change or other normalisation is
        /// applied.
        /// </summary>
        private string _拼音码;
        public string 拼音码 { get { return _拼音码; } set { _拼音码 = value; } }
        private string _条码;
        public string 条码 { get { return _条码; } set { _条码 = value; } }
        /// <summary>
        /// 是否允许欠款 is an int rather than a bool. Mapping copies whatever integer the cell's text
        /// holds, so values other than 0 and 1 are kept unchanged.
        /// </summary>
        private int _是否允许欠款;
        public int 是否允许欠款 { get { return _是否允许欠款; } set { _是否允许欠款 = value; } }
        private string _客户档案编号;
        public string 客户档案编号 { get { return _客户档案编号; } set { _客户档案编号 = value; } }
        private string _客户机构;
        public string 客户机构 { get { return _客户机构; } set { _客户机构 = value; } }
        private string _详细地址;
        public string 详细地址 { get { return _详细地址; } set { _详细地址 = value; } }
        private string _负责人;
        public string 负责人 { get { return _负责人; } set { _负责人 = value; } }
        private string _邮政编码;
        public string 邮政编码 { get { return _邮政编码; } set { _邮政编码 = value; } }
        private string _电子邮件;
        public string 电子邮件 { get { return _电子邮件; } set { _电子邮件 = value; } }
        private string _传真;
        public string 传真 { get { return _传真; } set { _传真 = value; } }
        private string _联系人;
        public string 联系人 { get { return _联系人; } set { _联系人 = value; } }
        private string _联系电话;
        public string 联系电话 { get { return _联系电话; } set { _联系电话 = value; } }
        private string _许可证单位名称;
        public string 许可证单位名称 { get { return _许可证单位名称; } set { _许可证单位名称 = value; } }
        private string _许可证号;
        public string 许可证号 { get { return _许可证号; } set { _许可证号 = value; } }
        private string _许可证许可范围;
        public string 许可证许可范围 { get { return _许可证许可范围; } set { _许可证许可范围 = value; } }
        /// <summary>
        /// Every 有效期 field defaults to DateTime.MinValue and keeps it when the cell is DBNull.
        /// Comparing such a field with DateTime.Today therefore finds it earlier unless MinValue is
        /// tested first.
        /// </summary>
        private DateTime _许可证有效期;
        public DateTime 许可证有效期 { get { return _许可证有效期; } set { _许可证有效期 = value; } }
        private string _许可证注册地址;
        public string 许可证注册地址 { get { return _许可证注册地址; } set { _许可证注册地址 = value; } }
        private string _许可证发证机关;
        public string 许可证发证机关 { get { return _许可证发证机关; } set { _许可证发证机关 = value; } }
        private string _营业执照单位名称;
        public string 营业执照单位名称 { get { return _营业执照单位名称; } set { _营业执照单位名称 = value; } }
        private string _营业执照注册号;
        public string 营业执照注册号 { get { return _营业执照注册号; } set { _营业执照注册号 = value; } }
        private string _营业执照法人;
        public string 营业执照法人 { get { return _营业执照法人; } set { _营业执照法人 = value; } }
        /// <summary>
        /// 营业执照注册资金 is text, not a number. Mapping copies the cell's ToString() without parsing, so
        /// any unit or wording in the stored value is kept.
        /// </summary>
        private string _营业执照注册资金;
        public string 营业执照注册资金 { get { return _营业执照注册资金; } set { _营业执照注册资金 = value; } }
        private string _营业执照经营范围;
        public string 营业执照经营范围 { get { return _营业执照经营范围; } set { _营业执照经营范围 = value; } }
        private string _营业执照经营方式;
        public string 营业执照经营方式 { get { return _营业执照经营方式; } set { _营业执照经营方式 = value; } }
        private string _营业执照注册地址;
        public string 营业执照注册地址 { get { return _营业执照注册地址; } set { _营业执照注册地址 = value; } }
        private string _营业执照发照机关;
        public string 营业执照发照机关 { get { return _营业执照发照机关; } set { _营业执照发照机关 = value; } }
        private string _销售部审核意见;
        public string 销售部审核意见 { get { return _销售部审核意见; } set { _销售部审核意见 = value; } }
        private string _销售部签名;
        public string 销售部签名 { get { return _销售部签名; } set { _销售部签名 = value; } }
        /// <summary>
        /// The groups of fields prefixed 销售部, 质量管理部, 财务部 and 审批 each pair two text fields with a
        /// date. The date stays DateTime.MinValue until a non-null date column is mapped.
        /// </summary>
        private DateTime _销售部签日期;
        public DateTime 销售部签日期 { get { return _销售部签日期; } set { _销售部签日期 = value; } }
        private string _质量管理部意见;
        public string 质量管理部意见 { get { return _质量管理部意见; } set { _质量管理部意见 = value; } }
        private string _质量管理部签名;
        public string 质量管理部签名 { get { return _质量管理部签名; } set { _质量管理部签名 = value; } }
        private DateTime _质量管理部签日期;
        public DateTime 质量管理部签日期 { get { return _质量管理部签日期; } set { _质量管理部签日期 = value; } }
        private string _财务部审核意见;
        public string 财务部审核意见 { get { return _财务部审核意见; } set { _财务部审核意见 = value; } }
        private string _财务部签名;
        public string 财务部签名 { get { return _财务部签名; } set { _财务部签名 = value; } }
        private DateTime _财务部签日期;
        public DateTime 财务部签日期 { get { return _财务部签日期; } set { _财务部签日期 = value; } }
        private string _审批意见;
        public string 审批意见 { get { return _审批意见; } set { _审批意见 = value; } }
        private string _审批签名;
        public string 审批签名 { get { return _审批签名; } set { _审批签名 = value; } }
        private DateTime _审批签日期;
        public DateTime 审批签日期 { get { return _审批签日期; } set { _审批签日期 = value; } }
        private string _填报人;
        public string 填报人 { get { return _填报人; } set { _填报人 = value; } }
        /// <summary>
        /// 是否审核 is a string, whereas 是否允许欠款 and 是否使用 are ints. Mapping copies its text as it is, so
        /// comparisons must use the stored text rather than 0 or 1.
        /// </summary>
        private string _是否审核;
        public string 是否审核 { get { return _是否审核; } set { _是否审核 = value; } }
        /// <summary>
        /// 应收额, 应付额 and 预收款 are decimals defaulting to 0m. A decimal keeps the exact base-10 value,
        /// so 1234.56 stays 1234.56m with no binary rounding.
        /// </summary>
        private decimal _应收额;
        public decimal 应收额 { get { return _应收额; } set { _应收额 = value; } }
        private decimal _应付额;
        public decimal 应付额 { get { return _应付额; } set { _应付额 = value; } }
        private decimal _预收款;
        public decimal 预收款 { get { return _预收款; } set { _预收款 = value; } }
        private string _开户行;
        public string 开户行 { get { return _开户行; } set { _开户行 = value; } }
        private string _帐号;
        public string 帐号 { get { return _帐号; } set { _帐号 = value; } }
        private string _税号;
        public string 税号 { get { return _税号; } set { _税号 = value; } }
        private string _公司电话;
        public string 公司电话 { get { return _公司电话; } set { _公司电话 = value; } }
        private string _默认付款方式;
        public string 默认付款方式 { get { return _默认付款方式; } set { _默认付款方式 = value; } }
        /// <summary>
        /// 信用额度 defaults to 0m, the same value a stored zero produces, so the two cases cannot be
        /// told apart after Mapping.
        /// </summary>
        private decimal _信用额度;
        public decimal 信用额度 { get { return _信用额度; } set { _信用额度 = value; } }
        private string _特殊药品经营权;
        public string 特殊药品经营权 { get { return _特殊药品经营权; } set { _特殊药品经营权 = value; } }
        private string _所属区域;
        public string 所属区域 { get { return _所属区域; } set { _所属区域 = value; } }
        private DateTime _委托书有效期;
        public DateTime 委托书有效期 { get { return _委托书有效期; } set { _委托书有效期 = value; } }
        private DateTime _质保协议有效期;
        public DateTime 质保协议有效期 { get { return _质保协议有效期; } set { _质保协议有效期 = value; } }
        private DateTime _营业执照有效期;
        public DateTime 营业执照有效期 { get { return _营业执照有效期; } set { _营业执照有效期 = value; } }
        private DateTime _认证证书有效期;
        public DateTime 认证证书有效期 { get { return _认证证书有效期; } set { _认证证书有效期 = value; } }
        private DateTime _器械许可证有效期;
        public DateTime 器械许可证有效期 { get { return _器械许可证有效期; } set { _器械许可证有效期 = value; } }
        private DateTime _食品许可证有效期;
        public DateTime 食品许可证有效期 { get { return _食品许可证有效期; } set { _食品许可证有效期 = value; } }
        /// <summary>
        /// 付款预警天数 is parsed with int.Parse. The text "7" gives 7, while "7.5" throws
        /// FormatException.
        /// </summary>
        private int _付款预警天数;
        public int 付款预警天数 { get { return _付款预警天数; } set { _付款预警天数 = value; } }
        /// <summary>
        /// 暂停来往 is text, while 是否使用, 财务停用 and 质管停用 are ints. Each is copied on its own, and nothing
        /// in this class combines them.
        /// </summary>
        private string _暂停来往;
        public string 暂停来往 { get { return _暂停来往; } set { _暂停来往 = value; } }
        private int _是否使用;
        public int 是否使用 { get { return _是否使用; } set { _是否使用 = value; } }
        private int _财务停用;
        public int 财务停用 { get { return _财务停用; } set { _财务停用 = value; } }
        private int _质管停用;
        public int 质管停用 { get { return _质管停用; } set { _质管停用 = value; } }
        private string _药监编号;
        public string 药监编号 { get { return _药监编号; } set { _药监编号 = value; } }
        /// <summary>
        /// 品种控制 and 可经营冷藏品 are int flags parsed from text. A missing column leaves them at 0, the
        /// same as a stored 0.
        /// </summary>
        private int _品种控制;
        public int 品种控制 { get { return _品种控制; } set { _品种控制 = value; } }
        /// <summary>
        /// 药品分类IDs is one string holding whatever the column contains. It is not split or parsed
        /// into separate IDs here.
        /// </summary>
        private string _药品分类IDs;
        public string 药品分类IDs { get { return _药品分类IDs; } set { _药品分类IDs = value; } }
        private int _可经营冷藏品;
        public int 可经营冷藏品 { get { return _可经营冷藏品; } set { _可经营冷藏品 = value; } }
        private string _回撤原因;
        public string 回撤原因 { get { return _回撤原因; } set { _回撤原因 = value; } }
        private string _电子监管网企业ID;
        public string 电子监管网企业ID { get { return _电子监管网企业ID; } set { _电子监管网企业ID = value; } }
        /// <summary>
        /// 启用电子监管 is an int filled by int.Parse, and 电子监管网企业ID is text. The two are mapped
        /// separately, and nothing here checks that one is set when the other is.
        /// </summary>
        private int _启用电子监管;
        public int 启用电子监管 { get { return _启用电子监管; } set { _启用电子监管 = value; } }
        private string _默认业务员;
        public string 默认业务员 { get { return _默认业务员; } set { _默认业务员 = value; } }
        /// <summary>
        /// Gives every field a default, so no string property is null and every date is
        /// DateTime.MinValue before Mapping. Because Mapping never resets a field, these are also
        /// the values left for any column it skips.
        /// </summary>
        public o_Customer_P()
        {
            _顾客ID = 0;
            _连接ID = 0;
            _顾客名称 = "";
            _审核编号 = "";
            _拼音码 = "";
            _条码 = "";
            _是否允许欠款 = 0;
            _客户档案编号 = "";
            _客户机构 = "";
            _详细地址 = "";
            _负责人 = "";
            _邮政编码 = "";
            _电子邮件 = "";
            _传真 = "";
            _联系人 = "";
            _联系电话 = "";
            _许可证单位名称 = "";
            _许可证号 = "";
            _许可证许可范围 = "";
            _许可证有效期 = DateTime.MinValue;
            _许可证注册地址 = "";
            _许可证发证机关 = "";
            _营业执照单位名称 = "";
            _营业执照注册号 = "";
            _营业执照法人 = "";
            _营业执照注册资金 = "";
            _营业执照经营范围 = "";
            _营业执照经营方式 = "";
            _营业执照注册地址 = "";
            _营业执照发照机关 = "";
            _销售部审核意见 = "";
            _销售部签名 = "";
            _销售部签日期 = DateTime.MinValue;
            _质量管理部意见 = "";
            _质量管理部签名 = "";
            _质量管理部签日期 = DateTime.MinValue;
            _财务部审核意见 = "";
            _财务部签名 = "";
            _财务部签日期 = DateTime.MinValue;
            _审批意见 = "";
            _审批签名 = "";
            _审批签日期 = DateTime.MinValue;
            _填报人 = "";
            _是否审核 = "";
            _应收额 = 0m;
            _应付额 = 0m;
            _预收款 = 0m;
            _开户行 = "";
            _帐号 = "";
            _税号 = "";
            _公司电话 = "";
            _默认付款方式 = "";
            _信用额度 = 0m;
            _特殊药品经营权 = "";
            _所属区域 = "";
            _委托书有效期 = DateTime.MinValue;
            _质保协议有效期 = DateTime.MinValue;
            _营业执照有效期 = DateTime.MinValue;
            _认证证书有效期 = DateTime.MinValue;
            _器械许可证有效期 = DateTime.MinValue;
            _食品许可证有效期 = DateTime.MinValue;
            _付款预警天数 = 0;
            _暂停来往 = "";
            _是否使用 = 0;
            _财务停用 = 0;
            _质管停用 = 0;
            _药监编号 = "";
            _品种控制 = 0;
            _药品分类IDs = "";
            _可经营冷藏品 = 0;
            _回撤原因 = "";
            _电子监管网企业ID = "";
            _启用电子监管 = 0;
            _默认业务员 = "";
        }

        /// <summary>
        /// Reads one row into this object. Each statement first looks the column up with IndexOf,
        /// which returns -1 when the name is absent, so a query may select any subset of columns.
        /// It then skips DBNull so the current value survives null cells. A parse failure throws
        /// out of the method, leaving the fields above it set and those below it unchanged.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // A cell holding 1001 is turned into the text "1001", and int.Parse returns 1001. A
            // DBNull cell skips the assignment, and 顾客ID stays 0.
            if (dr.Table.Columns.IndexOf("顾客ID") >= 0 && dr["顾客ID"] != DBNull.Value) _顾客ID = int.Parse(dr["顾客ID"].ToString());
            if (dr.Table.Columns.IndexOf("连接ID") >= 0 && dr["连接ID"] != DBNull.Value) _连接ID = int.Parse(dr["连接ID"].ToString());
            if (dr.Table.Columns.IndexOf("顾客名称") >= 0 && dr["顾客名称"] != DBNull.Value) _顾客名称 = dr["顾客名称"].ToString();
            if (dr.Table.Columns.IndexOf("审核编号") >= 0 && dr["审核编号"] != DBNull.Value) _审核编号 = dr["审核编号"].ToString();
            if (dr.Table.Columns.IndexOf("拼音码") >= 0 && dr["拼音码"] != DBNull.Value) _拼音码 = dr["拼音码"].ToString();
            if (dr.Table.Columns.IndexOf("条码") >= 0 && dr["条码"] != DBNull.Value) _条码 = dr["条码"].ToString();
            // An integer cell round-trips through its text unchanged. An empty-string cell is not
            // DBNull, so it reaches int.Parse and throws FormatException.
            if (dr.Table.Columns.IndexOf("是否允许欠款") >= 0 && dr["是否允许欠款"] != DBNull.Value) _是否允许欠款 = int.Parse(dr["是否允许欠款"].ToString());
            if (dr.Table.Columns.IndexOf("客户档案编号") >= 0 && dr["客户档案编号"] != DBNull.Value) _客户档案编号 = dr["客户档案编号"].ToString();
            if (dr.Table.Columns.IndexOf("客户机构") >= 0 && dr["客户机构"] != DBNull.Value) _客户机构 = dr["客户机构"].ToString();
            if (dr.Table.Columns.IndexOf("详细地址") >= 0 && dr["详细地址"] != DBNull.Value) _详细地址 = dr["详细地址"].ToString();
            if (dr.Table.Columns.IndexOf("负责人") >= 0 && dr["负责人"] != DBNull.Value) _负责人 = dr["负责人"].ToString();
            if (dr.Table.Columns.IndexOf("邮政编码") >= 0 && dr["邮政编码"] != DBNull.Value) _邮政编码 = dr["邮政编码"].ToString();
            if (dr.Table.Columns.IndexOf("电子邮件") >= 0 && dr["电子邮件"] != DBNull.Value) _电子邮件 = dr["电子邮件"].ToString();
            if (dr.Table.Columns.IndexOf("传真") >= 0 && dr["传真"] != DBNull.Value) _传真 = dr["传真"].ToString();
            if (dr.Table.Columns.IndexOf("联系人") >= 0 && dr["联系人"] != DBNull.Value) _联系人 = dr["联系人"].ToString();
            if (dr.Table.Columns.IndexOf("联系电话") >= 0 && dr["联系电话"] != DBNull.Value) _联系电话 = dr["联系电话"].ToString();
            if (dr.Table.Columns.IndexOf("许可证单位名称") >= 0 && dr["许可证单位名称"] != DBNull.Value) _许可证单位名称 = dr["许可证单位名称"].ToString();
            if (dr.Table.Columns.IndexOf("许可证号") >= 0 && dr["许可证号"] != DBNull.Value) _许可证号 = dr["许可证号"].ToString();
            if (dr.Table.Columns.IndexOf("许可证许可范围") >= 0 && dr["许可证许可范围"] != DBNull.Value) _许可证许可范围 = dr["许可证许可范围"].ToString();
            // For a DateTime cell, the text is written and parsed in the same current culture, so
            // the date and whole seconds come back. Fractional seconds are not part of that
            // default text and are lost.
            if (dr.Table.Columns.IndexOf("许可证有效期") >= 0 && dr["许可证有效期"] != DBNull.Value) _许可证有效期 = DateTime.Parse(dr["许可证有效期"].ToString());
            if (dr.Table.Columns.IndexOf("许可证注册地址") >= 0 && dr["许可证注册地址"] != DBNull.Value) _许可证注册地址 = dr["许可证注册地址"].ToString();
            if (dr.Table.Columns.IndexOf("许可证发证机关") >= 0 && dr["许可证发证机关"] != DBNull.Value) _许可证发证机关 = dr["许可证发证机关"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照单位名称") >= 0 && dr["营业执照单位名称"] != DBNull.Value) _营业执照单位名称 = dr["营业执照单位名称"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照注册号") >= 0 && dr["营业执照注册号"] != DBNull.Value) _营业执照注册号 = dr["营业执照注册号"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照法人") >= 0 && dr["营业执照法人"] != DBNull.Value) _营业执照法人 = dr["营业执照法人"].ToString();
            // Copied as text, so a numeric source column yields its ToString() form in the current
            // culture's number format, for example the string "500.00".
            if (dr.Table.Columns.IndexOf("营业执照注册资金") >= 0 && dr["营业执照注册资金"] != DBNull.Value) _营业执照注册资金 = dr["营业执照注册资金"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照经营范围") >= 0 && dr["营业执照经营范围"] != DBNull.Value) _营业执照经营范围 = dr["营业执照经营范围"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照经营方式") >= 0 && dr["营业执照经营方式"] != DBNull.Value) _营业执照经营方式 = dr["营业执照经营方式"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照注册地址") >= 0 && dr["营业执照注册地址"] != DBNull.Value) _营业执照注册地址 = dr["营业执照注册地址"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照发照机关") >= 0 && dr["营业执照发照机关"] != DBNull.Value) _营业执照发照机关 = dr["营业执照发照机关"].ToString();
            if (dr.Table.Columns.IndexOf("销售部审核意见") >= 0 && dr["销售部审核意见"] != DBNull.Value) _销售部审核意见 = dr["销售部审核意见"].ToString();
            if (dr.Table.Columns.IndexOf("销售部签名") >= 0 && dr["销售部签名"] != DBNull.Value) _销售部签名 = dr["销售部签名"].ToString();
            // 销售部签日期 and the other 签日期 fields are parsed with DateTime.Parse. Text that is not a
            // valid date throws here, and later fields such as 质量管理部意见 keep their previous values.
            if (dr.Table.Columns.IndexOf("销售部签日期") >= 0 && dr["销售部签日期"] != DBNull.Value) _销售部签日期 = DateTime.Parse(dr["销售部签日期"].ToString());
            if (dr.Table.Columns.IndexOf("质量管理部意见") >= 0 && dr["质量管理部意见"] != DBNull.Value) _质量管理部意见 = dr["质量管理部意见"].ToString();
            if (dr.Table.Columns.IndexOf("质量管理部签名") >= 0 && dr["质量管理部签名"] != DBNull.Value) _质量管理部签名 = dr["质量管理部签名"].ToString();
            if (dr.Table.Columns.IndexOf("质量管理部签日期") >= 0 && dr["质量管理部签日期"] != DBNull.Value) _质量管理部签日期 = DateTime.Parse(dr["质量管理部签日期"].ToString());
            if (dr.Table.Columns.IndexOf("财务部审核意见") >= 0 && dr["财务部审核意见"] != DBNull.Value) _财务部审核意见 = dr["财务部审核意见"].ToString();
            if (dr.Table.Columns.IndexOf("财务部签名") >= 0 && dr["财务部签名"] != DBNull.Value) _财务部签名 = dr["财务部签名"].ToString();
            if (dr.Table.Columns.IndexOf("财务部签日期") >= 0 && dr["财务部签日期"] != DBNull.Value) _财务部签日期 = DateTime.Parse(dr["财务部签日期"].ToString());
            if (dr.Table.Columns.IndexOf("审批意见") >= 0 && dr["审批意见"] != DBNull.Value) _审批意见 = dr["审批意见"].ToString();
            if (dr.Table.Columns.IndexOf("审批签名") >= 0 && dr["审批签名"] != DBNull.Value) _审批签名 = dr["审批签名"].ToString();
            if (dr.Table.Columns.IndexOf("审批签日期") >= 0 && dr["审批签日期"] != DBNull.Value) _审批签日期 = DateTime.Parse(dr["审批签日期"].ToString());
            if (dr.Table.Columns.IndexOf("填报人") >= 0 && dr["填报人"] != DBNull.Value) _填报人 = dr["填报人"].ToString();
            if (dr.Table.Columns.IndexOf("是否审核") >= 0 && dr["是否审核"] != DBNull.Value) _是否审核 = dr["是否审核"].ToString();
            // decimal.Parse reads back the text the cell's ToString produced in the current
            // culture. A stored 2500.75 becomes "2500.75" and then 2500.75m, and a null cell
            // leaves 0m.
            if (dr.Table.Columns.IndexOf("应收额") >= 0 && dr["应收额"] != DBNull.Value) _应收额 = decimal.Parse(dr["应收额"].ToString());
            if (dr.Table.Columns.IndexOf("应付额") >= 0 && dr["应付额"] != DBNull.Value) _应付额 = decimal.Parse(dr["应付额"].ToString());
            if (dr.Table.Columns.IndexOf("预收款") >= 0 && dr["预收款"] != DBNull.Value) _预收款 = decimal.Parse(dr["预收款"].ToString());
            if (dr.Table.Columns.IndexOf("开户行") >= 0 && dr["开户行"] != DBNull.Value) _开户行 = dr["开户行"].ToString();
            if (dr.Table.Columns.IndexOf("帐号") >= 0 && dr["帐号"] != DBNull.Value) _帐号 = dr["帐号"].ToString();
            if (dr.Table.Columns.IndexOf("税号") >= 0 && dr["税号"] != DBNull.Value) _税号 = dr["税号"].ToString();
            if (dr.Table.Columns.IndexOf("公司电话") >= 0 && dr["公司电话"] != DBNull.Value) _公司电话 = dr["公司电话"].ToString();
            if (dr.Table.Columns.IndexOf("默认付款方式") >= 0 && dr["默认付款方式"] != DBNull.Value) _默认付款方式 = dr["默认付款方式"].ToString();
            if (dr.Table.Columns.IndexOf("信用额度") >= 0 && dr["信用额度"] != DBNull.Value) _信用额度 = decimal.Parse(dr["信用额度"].ToString());
            if (dr.Table.Columns.IndexOf("特殊药品经营权") >= 0 && dr["特殊药品经营权"] != DBNull.Value) _特殊药品经营权 = dr["特殊药品经营权"].ToString();
            if (dr.Table.Columns.IndexOf("所属区域") >= 0 && dr["所属区域"] != DBNull.Value) _所属区域 = dr["所属区域"].ToString();
            // The six dates from 委托书有效期 to 食品许可证有效期 are each mapped on their own. A row with only
            // some of these columns fills those and leaves the rest at their current values.
            if (dr.Table.Columns.IndexOf("委托书有效期") >= 0 && dr["委托书有效期"] != DBNull.Value) _委托书有效期 = DateTime.Parse(dr["委托书有效期"].ToString());
            if (dr.Table.Columns.IndexOf("质保协议有效期") >= 0 && dr["质保协议有效期"] != DBNull.Value) _质保协议有效期 = DateTime.Parse(dr["质保协议有效期"].ToString());
            if (dr.Table.Columns.IndexOf("营业执照有效期") >= 0 && dr["营业执照有效期"] != DBNull.Value) _营业执照有效期 = DateTime.Parse(dr["营业执照有效期"].ToString());
            if (dr.Table.Columns.IndexOf("认证证书有效期") >= 0 && dr["认证证书有效期"] != DBNull.Value) _认证证书有效期 = DateTime.Parse(dr["认证证书有效期"].ToString());
            if (dr.Table.Columns.IndexOf("器械许可证有效期") >= 0 && dr["器械许可证有效期"] != DBNull.Value) _器械许可证有效期 = DateTime.Parse(dr["器械许可证有效期"].ToString());
            if (dr.Table.Columns.IndexOf("食品许可证有效期") >= 0 && dr["食品许可证有效期"] != DBNull.Value) _食品许可证有效期 = DateTime.Parse(dr["食品许可证有效期"].ToString());
            if (dr.Table.Columns.IndexOf("付款预警天数") >= 0 && dr["付款预警天数"] != DBNull.Value) _付款预警天数 = int.Parse(dr["付款预警天数"].ToString());
            if (dr.Table.Columns.IndexOf("暂停来往") >= 0 && dr["暂停来往"] != DBNull.Value) _暂停来往 = dr["暂停来往"].ToString();
            // 是否使用, 财务停用 and 质管停用 go through int.Parse, so the cell text must be an integer such
            // as "0" or "1". Other text throws FormatException.
            if (dr.Table.Columns.IndexOf("是否使用") >= 0 && dr["是否使用"] != DBNull.Value) _是否使用 = int.Parse(dr["是否使用"].ToString());
            if (dr.Table.Columns.IndexOf("财务停用") >= 0 && dr["财务停用"] != DBNull.Value) _财务停用 = int.Parse(dr["财务停用"].ToString());
            if (dr.Table.Columns.IndexOf("质管停用") >= 0 && dr["质管停用"] != DBNull.Value) _质管停用 = int.Parse(dr["质管停用"].ToString());
            if (dr.Table.Columns.IndexOf("药监编号") >= 0 && dr["药监编号"] != DBNull.Value) _药监编号 = dr["药监编号"].ToString();
            if (dr.Table.Columns.IndexOf("品种控制") >= 0 && dr["品种控制"] != DBNull.Value) _品种控制 = int.Parse(dr["品种控制"].ToString());
            // Taken as the cell's text with no further processing.
            if (dr.Table.Columns.IndexOf("药品分类IDs") >= 0 && dr["药品分类IDs"] != DBNull.Value) _药品分类IDs = dr["药品分类IDs"].ToString();
            if (dr.Table.Columns.IndexOf("可经营冷藏品") >= 0 && dr["可经营冷藏品"] != DBNull.Value) _可经营冷藏品 = int.Parse(dr["可经营冷藏品"].ToString());
            if (dr.Table.Columns.IndexOf("回撤原因") >= 0 && dr["回撤原因"] != DBNull.Value) _回撤原因 = dr["回撤原因"].ToString();
            if (dr.Table.Columns.IndexOf("电子监管网企业ID") >= 0 && dr["电子监管网企业ID"] != DBNull.Value) _电子监管网企业ID = dr["电子监管网企业ID"].ToString();
            if (dr.Table.Columns.IndexOf("启用电子监管") >= 0 && dr["启用电子监管"] != DBNull.Value) _启用电子监管 = int.Parse(dr["启用电子监管"].ToString());
            // 默认业务员 is the last column read. It is reached only when every earlier present,
            // non-null column has parsed successfully.
            if (dr.Table.Columns.IndexOf("默认业务员") >= 0 && dr["默认业务员"] != DBNull.Value) _默认业务员 = dr["默认业务员"].ToString();
        }
    }
}
