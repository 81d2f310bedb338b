/*
 * Holds one shop record as typed fields behind get/set properties, and fills them from a
 * System.Data.DataRow. The constructor gives every field a known default: 0 for numbers, "" for
 * text and DateTime.MinValue for dates. Mapping then overwrites only those fields whose column
 * exists in the row's table and holds a non-DBNull value, so anything it skips keeps its earlier
 * value. Integer, decimal and date columns go through ToString and then Parse, so a value whose
 * text does not parse throws during mapping.
 */
using System;

namespace Parameters
{
    public class o_Shop
    {
        /// <summary>
        /// Backing fields for the public properties, in the same order as the constructor and
        /// Mapping handle them. Mapping writes these fields directly rather than going through the
        /// properties.
        /// </summary>
        int _门店ID;
        string _名称;
        string _批发或零售;
        string _结帐状态;
        string _是否独立采购;
        string _默认配送门店;
        string _活动日;
        string _备注;
        int _序号;
        decimal _积分倍数;
        string _是否停用;
        string _门店地址;
        string _门店负责人;
        string _门店电话;
        int _允许加价调拨;
        string _企业负责人;
        string _质量负责人;
        string _许可证号;
        DateTime _许可证有效期;
        string _营业执照编号;
        DateTime _营业执照有效期;
        string _认证证书编号;
        DateTime _认证证书有效期;
        string _药品分类IDs;
        string _特殊药品经营权;
        int _门店审批ID;
        string _药监编号;
        string _电子监管网企业ID;
        int _启用电子监管;
        decimal _应收总额;
        decimal _应付总额;
        string _对接时空客商编号;
        /// <summary>
        /// Each property only reads or writes its field, with no validation or conversion, so
        /// callers can store any value, including null for the string properties.
        /// </summary>
        public int 门店ID
        {
            get { return this._门店ID; }
            set { this._门店ID = value; }
        }
        public string 名称
        {
            get { return this._名称; }
            set { this._名称 = value; }
        }
        public string 批发或零售
        {
            get { return this._批发或零售; }
            set { this._批发或零售 = value; }
        }
        public string 结帐状态
        {
            get { return this._结帐状态; }
            set { this._结帐状态 = value; }
        }
        public string 是否独立采购
        {
            get { return this._是否独立采购; }
            set { this._是否独立采购 = value; }
        }
        public string 默认配送门店
        {
            get { return this._默认配送门店; }
            set { this._默认配送门店 = value; }
        }
        public string 活动日
        {
            get { return this._活动日; }
            set { this._活动日 = value; }
        }
        public string 备注
        {
            get { return this._备注; }
            set { this._备注 = value; }
        }
        public int 序号
        {
            get { return this._序号; }
            set { this._序号 = value; }
        }
        public decimal 积分倍数
        {
            get { return this._积分倍数; }
            set { this._积分倍数 = value; }
        }
        public string 是否停用
        {
            get { return this._是否停用; }
            set { this._是否停用 = value; }
        }
        public string 门店地址
        {
            get { return this._门店地址; }
            set { this._门店地址 = value; }
        }
        public string 门店负责人
        {
            get { return this._门店负责人; }
            set { this._门店负责人 = value; }
        }
        public string 门店电话
        {
            get { return this._门店电话; }
            set { this._门店电话 = value; }
        }
        public int 允许加价调拨
        {
            get { return this._允许加价调拨; }
            set { this._允许加价调拨 = value; }
        }
        public string 企业负责人
        {
            get { return this._企业负责人; }
            set { this._企业负责人 = value; }
        }
        public string 质量负责人
        {
            get { return this._质量负责人; }
            set { this._质量负责人 = value; }
        }
        public string 许可证号
        {
            get { return this._许可证号; }
            set { this._许可证号 = value; }
        }
        public DateTime 许可证有效期
        {
            get { return this._许可证有效期; }
            set { this._许可证有效期 = value; }
        }
        public string 营业执照编号
        {
            get { return this._营业执照编号; }
            set { this._营业执照编号 = value; }
        }
        public DateTime 营业执照有效期
        {
            get { return this._营业执照有效期; }
            set { this._营业执照有效期 = value; }
        }
        public string 认证证书编号
        {
            get { return this._认证证书编号; }
            set { this._认证证书编号 = value; }
        }
        public DateTime 认证证书有效期
        {
            get { return this._认证证书有效期; }
            set { this._认证证书有效期 = value; }
        }
        public string 药品分类IDs
        {
            get { return this._药品分类IDs; }
            set { this._药品分类IDs = value; }
        }
        public string 特殊药品经营权
        {
            get { return this._特殊药品经营权; }
            set { this._特殊药品经营权 = value; }
        }
        public int 门店审批ID
        {
            get { return this._门店审批ID; }
            set { this._门店审批ID = value; }
        }
        public string 药监编号
        {
            get { return this._药监编号; }
            set { this._药监编号 = value; }
        }
        public string 电子监管网企业ID
        {
            get { return this._电子监管网企业ID; }
            set { this._电子监管网企业ID = value; }
        }
        public int 启用电子监管
        {
            get { return this._启用电子监管; }
            set { this._启用电子监管 = value; }
        }
        public decimal 应收总额
        {
            get { return this._应收总额; }
            set { this._应收总额 = value; }
        }
        public decimal 应付总额
        {
            get { return this._应付总额; }
            set { this._应付总额 = value; }
        }
        public string 对接时空客商编号
        {
            get { return this._对接时空客商编号; }
            set { this._对接时空客商编号 = value; }
        }
        /// <summary>
        /// Sets every field explicitly, so a new instance never has null strings. A column that
        /// Mapping later skips leaves its field at these values, for example 门店ID stays 0 and 名称
        /// stays "".
        /// </summary>
        public o_Shop()
        {
            this._门店ID = 0;
            this._名称 = "";
            this._批发或零售 = "";
            this._结帐状态 = "";
            this._是否独立采购 = "";
            this._默认配送门店 = "";
            this._活动日 = "";
            this._备注 = "";
            this._序号 = 0;
            this._积分倍数 = 0;
            this._是否停用 = "";
            this._门店地址 = "";
            this._门店负责人 = "";
            this._门店电话 = "";
            this._允许加价调拨 = 0;
            this._企业负责人 = "";
            this._质量负责人 = "";
            this._许可证号 = "";
            // The three date fields start at DateTime.MinValue. A date column that is missing or
            // DBNull therefore reads back as DateTime.MinValue, not as the current date or any
            // parsed value.
            this._许可证有效期 = DateTime.MinValue;
            this._营业执照编号 = "";
            this._营业执照有效期 = DateTime.MinValue;
            this._认证证书编号 = "";
            this._认证证书有效期 = DateTime.MinValue;
            this._药品分类IDs = "";
            this._特殊药品经营权 = "";
            this._门店审批ID = 0;
            this._药监编号 = "";
            this._电子监管网企业ID = "";
            this._启用电子监管 = 0;
            this._应收总额 = 0;
            this._应付总额 = 0;
            this._对接时空客商编号 = "";
        }
        /// <summary>
        /// For each column name it handles, Mapping first checks that the name exists in
        /// dr.Table.Columns and that the cell is not DBNull, and only then converts the value and
        /// assigns it. Fields are filled one after another in the order written. If a Parse call
        /// throws, the fields already processed keep their new values and the rest keep their old
        /// ones. Calling Mapping again on the same instance overlays the second row on top of the
        /// first wherever the second row has values.
        /// </summary>
        public void Mapping(System.Data.DataRow dr)
        {
            // idx is used only to test whether the column is present; the value itself is then
            // read from the row by column name.
            int idx = 0;
            // IndexOf returns -1 when the table has no column with this name. Skipping that case
            // avoids the exception the name indexer would raise for an unknown column, so rows
            // from queries that select only some columns can still be mapped.
            idx = dr.Table.Columns.IndexOf("门店ID");
            if (idx >= 0)
            {
                // The DBNull check keeps the field's current value for a NULL cell. Without it,
                // DBNull's ToString would give "" and int.Parse("") would throw a FormatException.
                if (dr["门店ID"] != System.DBNull.Value)
                    this._门店ID = int.Parse(dr["门店ID"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("名称");
            if (idx >= 0)
            {
                // Text columns are copied through ToString with no trimming or length check, so
                // the field holds exactly the cell's text form.
                if (dr["名称"] != System.DBNull.Value)
                    this._名称 = dr["名称"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("批发或零售");
            if (idx >= 0)
            {
                if (dr["批发或零售"] != System.DBNull.Value)
                    this._批发或零售 = dr["批发或零售"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("结帐状态");
            if (idx >= 0)
            {
                if (dr["结帐状态"] != System.DBNull.Value)
                    this._结帐状态 = dr["结帐状态"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("是否独立采购");
            if (idx >= 0)
            {
                if (dr["是否独立采购"] != System.DBNull.Value)
                    this._是否独立采购 = dr["是否独立采购"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("默认配送门店");
            if (idx >= 0)
            {
                if (dr["默认配送门店"] != System.DBNull.Value)
                    this._默认配送门店 = dr["默认配送门店"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("活动日");
            if (idx >= 0)
            {
                if (dr["活动日"] != System.DBNull.Value)
                    this._活动日 = dr["活动日"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("备注");
            if (idx >= 0)
            {
                if (dr["备注"] != System.DBNull.Value)
                    this._备注 = dr["备注"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("序号");
            if (idx >= 0)
            {
                // The cell's text must be an integer. For example, "12" becomes 12, while "12.5"
                // or text outside the int range throws.
                if (dr["序号"] != System.DBNull.Value)
                    this._序号 = int.Parse(dr["序号"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("积分倍数");
            if (idx >= 0)
            {
                // ToString and decimal.Parse both use the current culture, so a decimal cell
                // round-trips unchanged within one culture. For example, 1.5m gives "1.5" and
                // parses back to 1.5.
                if (dr["积分倍数"] != System.DBNull.Value)
                    this._积分倍数 = decimal.Parse(dr["积分倍数"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("是否停用");
            if (idx >= 0)
            {
                // 是否停用 is kept as text exactly as the cell gives it; no flag interpretation is
                // applied here.
                if (dr["是否停用"] != System.DBNull.Value)
                    this._是否停用 = dr["是否停用"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("门店地址");
            if (idx >= 0)
            {
                if (dr["门店地址"] != System.DBNull.Value)
                    this._门店地址 = dr["门店地址"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("门店负责人");
            if (idx >= 0)
            {
                if (dr["门店负责人"] != System.DBNull.Value)
                    this._门店负责人 = dr["门店负责人"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("门店电话");
            if (idx >= 0)
            {
                if (dr["门店电话"] != System.DBNull.Value)
                    this._门店电话 = dr["门店电话"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("允许加价调拨");
            if (idx >= 0)
            {
                // Like the other integer columns, 允许加价调拨 is parsed from the cell's text, so that
                // text must be a plain integer.
                if (dr["允许加价调拨"] != System.DBNull.Value)
                    this._允许加价调拨 = int.Parse(dr["允许加价调拨"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("企业负责人");
            if (idx >= 0)
            {
                if (dr["企业负责人"] != System.DBNull.Value)
                    this._企业负责人 = dr["企业负责人"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("质量负责人");
            if (idx >= 0)
            {
                if (dr["质量负责人"] != System.DBNull.Value)
                    this._质量负责人 = dr["质量负责人"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("许可证号");
            if (idx >= 0)
            {
                if (dr["许可证号"] != System.DBNull.Value)
                    this._许可证号 = dr["许可证号"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("许可证有效期");
            if (idx >= 0)
            {
                // DateTime.Parse reads the cell's text in the current culture. A DateTime cell
                // formats and parses back consistently; a text cell must hold a date that this
                // culture accepts.
                if (dr["许可证有效期"] != System.DBNull.Value)
                    this._许可证有效期 = System.DateTime.Parse(dr["许可证有效期"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("营业执照编号");
            if (idx >= 0)
            {
                if (dr["营业执照编号"] != System.DBNull.Value)
                    this._营业执照编号 = dr["营业执照编号"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("营业执照有效期");
            if (idx >= 0)
            {
                // Same rule as 许可证有效期. A missing or NULL 营业执照有效期 keeps DateTime.MinValue from the
                // constructor.
                if (dr["营业执照有效期"] != System.DBNull.Value)
                    this._营业执照有效期 = System.DateTime.Parse(dr["营业执照有效期"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("认证证书编号");
            if (idx >= 0)
            {
                if (dr["认证证书编号"] != System.DBNull.Value)
                    this._认证证书编号 = dr["认证证书编号"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("认证证书有效期");
            if (idx >= 0)
            {
                // Same rule again for 认证证书有效期; only these three columns are parsed as dates.
                if (dr["认证证书有效期"] != System.DBNull.Value)
                    this._认证证书有效期 = System.DateTime.Parse(dr["认证证书有效期"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("药品分类IDs");
            if (idx >= 0)
            {
                // 药品分类IDs is stored as one string just as it appears in the cell. It is not split
                // or checked here.
                if (dr["药品分类IDs"] != System.DBNull.Value)
                    this._药品分类IDs = dr["药品分类IDs"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("特殊药品经营权");
            if (idx >= 0)
            {
                if (dr["特殊药品经营权"] != System.DBNull.Value)
                    this._特殊药品经营权 = dr["特殊药品经营权"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("门店审批ID");
            if (idx >= 0)
            {
                // 门店审批ID is parsed as an int under the same rule as 门店ID.
                if (dr["门店审批ID"] != System.DBNull.Value)
                    this._门店审批ID = int.Parse(dr["门店审批ID"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("药监编号");
            if (idx >= 0)
            {
                if (dr["药监编号"] != System.DBNull.Value)
                    this._药监编号 = dr["药监编号"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("电子监管网企业ID");
            if (idx >= 0)
            {
                if (dr["电子监管网企业ID"] != System.DBNull.Value)
                    this._电子监管网企业ID = dr["电子监管网企业ID"].ToString();
            }
            idx = dr.Table.Columns.IndexOf("启用电子监管");
            if (idx >= 0)
            {
                // 启用电子监管 is parsed as an int, so its cell text must be numeric, for example "0" or
                // "1". Any other text throws.
                if (dr["启用电子监管"] != System.DBNull.Value)
                    this._启用电子监管 = int.Parse(dr["启用电子监管"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("应收总额");
            if (idx >= 0)
            {
                // 应收总额 and the next column go through decimal.Parse, so a culture-formatted value
                // like "1,234.50" parses in a culture whose group separator is a comma.
                if (dr["应收总额"] != System.DBNull.Value)
                    this._应收总额 = decimal.Parse(dr["应收总额"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("应付总额");
            if (idx >= 0)
            {
                // 应付总额 follows the same decimal rule. Its field stays 0 from the constructor when
                // the column is absent or NULL.
                if (dr["应付总额"] != System.DBNull.Value)
                    this._应付总额 = decimal.Parse(dr["应付总额"].ToString());
            }
            idx = dr.Table.Columns.IndexOf("对接时空客商编号");
            if (idx >= 0)
            {
                // This is the last column handled. Any other columns in the row are ignored,
                // because Mapping reads only the names listed here.
                if (dr["对接时空客商编号"] != System.DBNull.Value)
                    this._对接时空客商编号 = dr["对接时空客商编号"].ToString();
            }
        }
    }
}
