/*
 * Loads one record of many typed fields from an ADO.NET DataRow, keeping amounts as decimal, flags
 * and counts as int, dates as DateTime and everything else as raw text. The constructor gives
 * every field a default: empty string, zero or DateTime.MinValue. Mapping then replaces only the
 * fields whose column exists and is not DBNull, so a narrow query leaves the remaining fields at
 * those defaults. Every non-string value goes through ToString and Parse under the current
 * culture, and nothing catches a parse error. A bad value in any column therefore aborts the load
 * with some fields already filled.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Supplier
    {
        private int _供应商ID;
        public int 供应商ID { get { return _供应商ID; } set { _供应商ID = value; } }
        /// <summary>
        /// Money amounts are decimal, so Mapping parses them with decimal.Parse and keeps the scale
        /// the column text shows, such as 1500.00 staying 1500.00m.
        /// </summary>
        private decimal _应付额;
        public decimal 应付额 { get { return _应付额; } set { _应付额 = value; } }
        private decimal _预付款;
        public decimal 预付款 { get { return _预付款; } set { _预付款 = value; } }
        private string _名称;
        public string 名称 { get { return _名称; } set { _名称 = value; } }
        /// <summary>
        /// Kept as the column's raw text; Mapping neither splits nor checks the list it may
        /// contain, so any format the database stores comes through unchanged.
        /// </summary>
        private string _药品分类IDs;
        public string 药品分类IDs { get { return _药品分类IDs; } set { _药品分类IDs = value; } }
        private string _药监编号;
        public string 药监编号 { get { return _药监编号; } set { _药监编号 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _地址;
        public string 地址 { get { return _地址; } set { _地址 = value; } }
        private string _仓库地址;
        public string 仓库地址 { get { return _仓库地址; } set { _仓库地址 = value; } }
        private string _法人;
        public string 法人 { get { return _法人; } set { _法人 = value; } }
        private string _公司电话;
        public string 公司电话 { get { return _公司电话; } set { _公司电话 = value; } }
        private string _供方编号;
        public string 供方编号 { get { return _供方编号; } set { _供方编号 = value; } }
        /// <summary>
        /// Like every DateTime field in this class, this one defaults to DateTime.MinValue, which
        /// is the only way a reader can tell that no date was mapped.
        /// </summary>
        private DateTime _建档时间;
        public DateTime 建档时间 { get { return _建档时间; } set { _建档时间 = value; } }
        private string _经营方式;
        public string 经营方式 { get { return _经营方式; } set { _经营方式 = value; } }
        private string _开户行;
        public string 开户行 { get { return _开户行; } set { _开户行 = value; } }
        private string _联系电话;
        public string 联系电话 { get { return _联系电话; } set { _联系电话 = value; } }
        private string _联系人;
        public string 联系人 { get { return _联系人; } set { _联系人 = value; } }
        private string _全称;
        public string 全称 { get { return _全称; } set { _全称 = value; } }
        /// <summary>
        /// A default ToString and Parse round trip drops sub-second precision, so a date compared
        /// against a stored value can differ by milliseconds.
        /// </summary>
        private DateTime _认证证书有效期;
        public DateTime 认证证书有效期 { get { return _认证证书有效期; } set { _认证证书有效期 = value; } }
        private string _输入码;
        public string 输入码 { get { return _输入码; } set { _输入码 = value; } }
        private string _税号;
        public string 税号 { get { return _税号; } set { _税号 = value; } }
        private string _特殊药品经营权;
        public string 特殊药品经营权 { get { return _特殊药品经营权; } set { _特殊药品经营权 = value; } }
        private DateTime _委托书有效期;
        public DateTime 委托书有效期 { get { return _委托书有效期; } set { _委托书有效期 = value; } }
        private string _许可证编号;
        public string 许可证编号 { get { return _许可证编号; } set { _许可证编号 = value; } }
        private DateTime _许可证有效期;
        public DateTime 许可证有效期 { get { return _许可证有效期; } set { _许可证有效期 = value; } }
        private string _主要产品;
        public string 主要产品 { get { return _主要产品; } set { _主要产品 = value; } }
        private string _质量认证情况;
        public string 质量认证情况 { get { return _质量认证情况; } set { _质量认证情况 = value; } }
        private string _质量证书编号;
        public string 质量证书编号 { get { return _质量证书编号; } set { _质量证书编号 = value; } }
        /// <summary>
        /// Stored as int and filled with int.Parse, so the column text must be a plain integer such
        /// as "0" or "1". A boolean column would give "True" and throw.
        /// </summary>
        private int _可经营冷藏品;
        public int 可经营冷藏品 { get { return _可经营冷藏品; } set { _可经营冷藏品 = value; } }
        /// <summary>
        /// Held as a string, so any text the column holds is accepted as is, and no numeric check
        /// or parsing happens here.
        /// </summary>
        private string _年产值;
        public string 年产值 { get { return _年产值; } set { _年产值 = value; } }
        private decimal _应收额;
        public decimal 应收额 { get { return _应收额; } set { _应收额 = value; } }
        private string _营业执照编号;
        public string 营业执照编号 { get { return _营业执照编号; } set { _营业执照编号 = value; } }
        private DateTime _营业执照有效期;
        public DateTime 营业执照有效期 { get { return _营业执照有效期; } set { _营业执照有效期 = value; } }
        private string _邮政编码;
        public string 邮政编码 { get { return _邮政编码; } set { _邮政编码 = value; } }
        /// <summary>
        /// Another int flag parsed from text. It shares the rule that a non-integer value throws a
        /// FormatException and stops the rest of Mapping.
        /// </summary>
        private int _品种控制;
        public int 品种控制 { get { return _品种控制; } set { _品种控制 = value; } }
        private int _启用电子监管;
        public int 启用电子监管 { get { return _启用电子监管; } set { _启用电子监管 = value; } }
        private string _帐号;
        public string 帐号 { get { return _帐号; } set { _帐号 = value; } }
        private DateTime _质保协议有效期;
        public DateTime 质保协议有效期 { get { return _质保协议有效期; } set { _质保协议有效期 = value; } }
        private DateTime _质保协议起始日期;
        public DateTime 质保协议起始日期 { get { return _质保协议起始日期; } set { _质保协议起始日期 = value; } }
        private string _质量机构负责人;
        public string 质量机构负责人 { get { return _质量机构负责人; } set { _质量机构负责人 = value; } }
        private string _质量机构联系方式;
        public string 质量机构联系方式 { get { return _质量机构联系方式; } set { _质量机构联系方式 = value; } }
        /// <summary>
        /// A count parsed with int.Parse; a value beyond the int range raises an OverflowException
        /// rather than being clipped.
        /// </summary>
        private int _质量机构人数;
        public int 质量机构人数 { get { return _质量机构人数; } set { _质量机构人数 = value; } }
        private DateTime _器械许可证有效期;
        public DateTime 器械许可证有效期 { get { return _器械许可证有效期; } set { _器械许可证有效期 = value; } }
        private DateTime _食品许可证有效期;
        public DateTime 食品许可证有效期 { get { return _食品许可证有效期; } set { _食品许可证有效期 = value; } }
        private int _首营企业ID;
        public int 首营企业ID { get { return _首营企业ID; } set { _首营企业ID = value; } }
        /// <summary>
        /// Raw text again, like the other IDs-suffixed field, with no splitting or validation
        /// during Mapping.
        /// </summary>
        private string _所属门店IDs;
        public string 所属门店IDs { get { return _所属门店IDs; } set { _所属门店IDs = value; } }
        /// <summary>
        /// Typed as string here and copied with ToString, so whatever the column holds is kept
        /// without parsing. The same-named field in o_YH_JiHua is an int parsed with int.Parse.
        /// </summary>
        private string _是否审核;
        public string 是否审核 { get { return _是否审核; } set { _是否审核 = value; } }
        /// <summary>
        /// An int filled by int.Parse; it stays 0 when the column is missing or DBNull, so 0 also
        /// covers "not loaded".
        /// </summary>
        private int _质管停用;
        public int 质管停用 { get { return _质管停用; } set { _质管停用 = value; } }
        private string _电子监管网企业ID;
        public string 电子监管网企业ID { get { return _电子监管网企业ID; } set { _电子监管网企业ID = value; } }
        /// <summary>
        /// Every field except none is given an explicit default here, so a freshly built object
        /// never holds null strings; a maintainer adding a field should add its default here too or
        /// it will start as null.
        /// </summary>
        public o_Supplier()
        {
            _供应商ID = 0;
            _应付额 = 0m;
            _预付款 = 0m;
            _名称 = "";
            _药品分类IDs = "";
            _药监编号 = "";
            _备注 = "";
            _地址 = "";
            _仓库地址 = "";
            _法人 = "";
            _公司电话 = "";
            _供方编号 = "";
            _建档时间 = DateTime.MinValue;
            _经营方式 = "";
            _开户行 = "";
            _联系电话 = "";
            _联系人 = "";
            _全称 = "";
            _认证证书有效期 = DateTime.MinValue;
            _输入码 = "";
            _税号 = "";
            _特殊药品经营权 = "";
            _委托书有效期 = DateTime.MinValue;
            _许可证编号 = "";
            _许可证有效期 = DateTime.MinValue;
            _主要产品 = "";
            _质量认证情况 = "";
            _质量证书编号 = "";
            _可经营冷藏品 = 0;
            _年产值 = "";
            _应收额 = 0m;
            _营业执照编号 = "";
            _营业执照有效期 = DateTime.MinValue;
            _邮政编码 = "";
            _品种控制 = 0;
            _启用电子监管 = 0;
            _帐号 = "";
            _质保协议有效期 = DateTime.MinValue;
            _质保协议起始日期 = DateTime.MinValue;
            _质量机构负责人 = "";
            _质量机构联系方式 = "";
            _质量机构人数 = 0;
            _器械许可证有效期 = DateTime.MinValue;
            _食品许可证有效期 = DateTime.MinValue;
            _首营企业ID = 0;
            _所属门店IDs = "";
            _是否审核 = "";
            _质管停用 = 0;
            _电子监管网企业ID = "";
        }

        /// <summary>
        /// Requires a non-null row attached to a table, since dr.Table is used for each column
        /// lookup. Columns are looked up by name one at a time. Missing or DBNull columns keep the
        /// current value, so mapping a second row onto the same object mixes values from both rows.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // An integer key parsed from text, so 7 becomes "7" and then 7, while an empty string
            // or "7.5" throws a FormatException.
            if (dr.Table.Columns.IndexOf("供应商ID") >= 0 && dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
            // decimal.Parse follows the current culture, so the decimal separator in the text must
            // match it. A value whose ToString already came from that culture parses back to the
            // same amount.
            if (dr.Table.Columns.IndexOf("应付额") >= 0 && dr["应付额"] != DBNull.Value) _应付额 = decimal.Parse(dr["应付额"].ToString());
            if (dr.Table.Columns.IndexOf("预付款") >= 0 && dr["预付款"] != DBNull.Value) _预付款 = decimal.Parse(dr["预付款"].ToString());
            if (dr.Table.Columns.IndexOf("名称") >= 0 && dr["名称"] != DBNull.Value) _名称 = dr["名称"].ToString();
            if (dr.Table.Columns.IndexOf("药品分类IDs") >= 0 && dr["药品分类IDs"] != DBNull.Value) _药品分类IDs = dr["药品分类IDs"].ToString();
            if (dr.Table.Columns.IndexOf("药监编号") >= 0 && dr["药监编号"] != DBNull.Value) _药监编号 = dr["药监编号"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("地址") >= 0 && dr["地址"] != DBNull.Value) _地址 = dr["地址"].ToString();
            if (dr.Table.Columns.IndexOf("仓库地址") >= 0 && dr["仓库地址"] != DBNull.Value) _仓库地址 = dr["仓库地址"].ToString();
            if (dr.Table.Columns.IndexOf("法人") >= 0 && dr["法人"] != DBNull.Value) _法人 = dr["法人"].ToString();
            if (dr.Table.Columns.IndexOf("公司电话") >= 0 && dr["公司电话"] != DBNull.Value) _公司电话 = dr["公司电话"].ToString();
            if (dr.Table.Columns.IndexOf("供方编号") >= 0 && dr["供方编号"] != DBNull.Value) _供方编号 = dr["供方编号"].ToString();
            // The DateTime is rebuilt from its culture-formatted string, which keeps date and
            // whole seconds but not milliseconds.
            if (dr.Table.Columns.IndexOf("建档时间") >= 0 && dr["建档时间"] != DBNull.Value) _建档时间 = DateTime.Parse(dr["建档时间"].ToString());
            if (dr.Table.Columns.IndexOf("经营方式") >= 0 && dr["经营方式"] != DBNull.Value) _经营方式 = dr["经营方式"].ToString();
            if (dr.Table.Columns.IndexOf("开户行") >= 0 && dr["开户行"] != DBNull.Value) _开户行 = dr["开户行"].ToString();
            if (dr.Table.Columns.IndexOf("联系电话") >= 0 && dr["联系电话"] != DBNull.Value) _联系电话 = dr["联系电话"].ToString();
            if (dr.Table.Columns.IndexOf("联系人") >= 0 && dr["联系人"] != DBNull.Value) _联系人 = dr["联系人"].ToString();
            if (dr.Table.Columns.IndexOf("全称") >= 0 && dr["全称"] != DBNull.Value) _全称 = dr["全称"].ToString();
            if (dr.Table.Columns.IndexOf("认证证书有效期") >= 0 && dr["认证证书有效期"] != DBNull.Value) _认证证书有效期 = DateTime.Parse(dr["认证证书有效期"].ToString());
            if (dr.Table.Columns.IndexOf("输入码") >= 0 && dr["输入码"] != DBNull.Value) _输入码 = dr["输入码"].ToString();
            if (dr.Table.Columns.IndexOf("税号") >= 0 && dr["税号"] != DBNull.Value) _税号 = dr["税号"].ToString();
            if (dr.Table.Columns.IndexOf("特殊药品经营权") >= 0 && dr["特殊药品经营权"] != DBNull.Value) _特殊药品经营权 = dr["特殊药品经营权"].ToString();
            if (dr.Table.Columns.IndexOf("委托书有效期") >= 0 && dr["委托书有效期"] != DBNull.Value) _委托书有效期 = DateTime.Parse(dr["委托书有效期"].ToString());
            if (dr.Table.Columns.IndexOf("许可证编号") >= 0 && dr["许可证编号"] != DBNull.Value) _许可证编号 = dr["许可证编号"].ToString();
            if (dr.Table.Columns.IndexOf("许可证有效期") >= 0 && dr["许可证有效期"] != DBNull.Value) _许可证有效期 = DateTime.Parse(dr["许可证有效期"].ToString());
            if (dr.Table.Columns.IndexOf("主要产品") >= 0 && dr["主要产品"] != DBNull.Value) _主要产品 = dr["主要产品"].ToString();
            if (dr.Table.Columns.IndexOf("质量认证情况") >= 0 && dr["质量认证情况"] != DBNull.Value) _质量认证情况 = dr["质量认证情况"].ToString();
            if (dr.Table.Columns.IndexOf("质量证书编号") >= 0 && dr["质量证书编号"] != DBNull.Value) _质量证书编号 = dr["质量证书编号"].ToString();
            // If this column is not integer text, int.Parse throws here. All later fields in this
            // method, starting with 年产值, then keep their previous values.
            if (dr.Table.Columns.IndexOf("可经营冷藏品") >= 0 && dr["可经营冷藏品"] != DBNull.Value) _可经营冷藏品 = int.Parse(dr["可经营冷藏品"].ToString());
            if (dr.Table.Columns.IndexOf("年产值") >= 0 && dr["年产值"] != DBNull.Value) _年产值 = dr["年产值"].ToString();
            // Parsed the same way as 应付额; a DBNull value leaves 0m, the same as a real zero
            // amount.
            if (dr.Table.Columns.IndexOf("应收额") >= 0 && dr["应收额"] != DBNull.Value) _应收额 = decimal.Parse(dr["应收额"].ToString());
            if (dr.Table.Columns.IndexOf("营业执照编号") >= 0 && dr["营业执照编号"] != DBNull.Value) _营业执照编号 = dr["营业执照编号"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照有效期") >= 0 && dr["营业执照有效期"] != DBNull.Value) _营业执照有效期 = DateTime.Parse(dr["营业执照有效期"].ToString());
            if (dr.Table.Columns.IndexOf("邮政编码") >= 0 && dr["邮政编码"] != DBNull.Value) _邮政编码 = dr["邮政编码"].ToString();
            if (dr.Table.Columns.IndexOf("品种控制") >= 0 && dr["品种控制"] != DBNull.Value) _品种控制 = int.Parse(dr["品种控制"].ToString());
            if (dr.Table.Columns.IndexOf("启用电子监管") >= 0 && dr["启用电子监管"] != DBNull.Value) _启用电子监管 = int.Parse(dr["启用电子监管"].ToString());
            if (dr.Table.Columns.IndexOf("帐号") >= 0 && dr["帐号"] != DBNull.Value) _帐号 = dr["帐号"].ToString();
            // This date and 质保协议起始日期 are parsed independently. Mapping never compares them, so an
            // end date earlier than the start date is accepted as stored.
            if (dr.Table.Columns.IndexOf("质保协议有效期") >= 0 && dr["质保协议有效期"] != DBNull.Value) _质保协议有效期 = DateTime.Parse(dr["质保协议有效期"].ToString());
            if (dr.Table.Columns.IndexOf("质保协议起始日期") >= 0 && dr["质保协议起始日期"] != DBNull.Value) _质保协议起始日期 = DateTime.Parse(dr["质保协议起始日期"].ToString());
            if (dr.Table.Columns.IndexOf("质量机构负责人") >= 0 && dr["质量机构负责人"] != DBNull.Value) _质量机构负责人 = dr["质量机构负责人"].ToString();
            if (dr.Table.Columns.IndexOf("质量机构联系方式") >= 0 && dr["质量机构联系方式"] != DBNull.Value) _质量机构联系方式 = dr["质量机构联系方式"].ToString();
            if (dr.Table.Columns.IndexOf("质量机构人数") >= 0 && dr["质量机构人数"] != DBNull.Value) _质量机构人数 = int.Parse(dr["质量机构人数"].ToString());
            if (dr.Table.Columns.IndexOf("器械许可证有效期") >= 0 && dr["器械许可证有效期"] != DBNull.Value) _器械许可证有效期 = DateTime.Parse(dr["器械许可证有效期"].ToString());
            if (dr.Table.Columns.IndexOf("食品许可证有效期") >= 0 && dr["食品许可证有效期"] != DBNull.Value) _食品许可证有效期 = DateTime.Parse(dr["食品许可证有效期"].ToString());
            // An integer reference taken as is; Mapping does not check that it points at any
            // existing record.
            if (dr.Table.Columns.IndexOf("首营企业ID") >= 0 && dr["首营企业ID"] != DBNull.Value) _首营企业ID = int.Parse(dr["首营企业ID"].ToString());
            if (dr.Table.Columns.IndexOf("所属门店IDs") >= 0 && dr["所属门店IDs"] != DBNull.Value) _所属门店IDs = dr["所属门店IDs"].ToString();
            // Copied through ToString, so a numeric column would arrive as its text, such as "1",
            // not as a number.
            if (dr.Table.Columns.IndexOf("是否审核") >= 0 && dr["是否审核"] != DBNull.Value) _是否审核 = dr["是否审核"].ToString();
            if (dr.Table.Columns.IndexOf("质管停用") >= 0 && dr["质管停用"] != DBNull.Value) _质管停用 = int.Parse(dr["质管停用"].ToString());
            // The last assignment; reaching it means every earlier column either parsed or was
            // skipped as missing or DBNull.
            if (dr.Table.Columns.IndexOf("电子监管网企业ID") >= 0 && dr["电子监管网企业ID"] != DBNull.Value) _电子监管网企业ID = dr["电子监管网企业ID"].ToString();
        }
    }
}
