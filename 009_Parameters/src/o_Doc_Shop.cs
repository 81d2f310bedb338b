/*
 * Turns rows of an ADO.NET DataSet into plain objects that hold one typed field per column name.
 * o_Doc_Shop fills every field with a fixed default in its constructor. Its Mapping then copies
 * each listed column that exists in the row's table and is not DBNull, converting numbers and
 * dates by parsing the value's string form. os_Doc_Shop checks that a DataSet's first table has at
 * least one row, then builds an array with one o_Doc_Shop per row, in row order.
 */
using System;
using System.Data;

/// <summary>
/// <para>表名： 门店审批 </para>
/// <para>说明： 门店审批</para>
/// </summary>
namespace Parameters
{
    /// <summary>
    /// Flat holder for one row: each value sits in a private field behind a get/set property, and
    /// the constructor and Mapping hold the only logic.
    /// </summary>
    public class o_Doc_Shop
    {
        /// <summary>
        /// Mapping fills a field by matching a column name string, not the field name, so renaming
        /// a column means editing both the IndexOf check and the indexer in its Mapping block.
        /// </summary>
        private int _门店审批ID;
        private string _名称;
        private string _批发或零售;
        private string _结帐状态;
        private string _是否独立采购;
        private string _默认配送门店;
        private string _活动日;
        private string _备注;
        private int _序号;
        private decimal _积分倍数;
        private string _是否停用;
        private string _门店地址;
        private string _门店负责人;
        private string _门店电话;
        private int _允许加价调拨;
        private string _企业负责人;
        private string _质量负责人;
        private string _许可证号;
        private DateTime _许可证有效期;
        private string _营业执照编号;
        private DateTime _营业执照有效期;
        private string _认证证书编号;
        private DateTime _认证证书有效期;
        private string _药品分类IDs;
        private string _特殊药品经营权;
        private string _申请人;
        private DateTime _申请时间;
        private string _审批人;
        private DateTime _审批时间;
        private int _是否审批;

        /// <summary>
        /// The properties read and write their fields with no checks, so a caller can store null in
        /// a string property even though the constructor and Mapping never do.
        /// </summary>
        public int 门店审批ID
        {
            get { return _门店审批ID; }
            set { _门店审批ID = value; }
        }
        public string 名称
        {
            get { return _名称; }
            set { _名称 = value; }
        }
        public string 批发或零售
        {
            get { return _批发或零售; }
            set { _批发或零售 = value; }
        }
        public string 结帐状态
        {
            get { return _结帐状态; }
            set { _结帐状态 = value; }
        }
        public string 是否独立采购
        {
            get { return _是否独立采购; }
            set { _是否独立采购 = value; }
        }
        public string 默认配送门店
        {
            get { return _默认配送门店; }
            set { _默认配送门店 = value; }
        }
        public string 活动日
        {
            get { return _活动日; }
            set { _活动日 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        public int 序号
        {
            get { return _序号; }
            set { _序号 = value; }
        }
        public decimal 积分倍数
        {
            get { return _积分倍数; }
            set { _积分倍数 = value; }
        }
        public string 是否停用
        {
            get { return _是否停用; }
            set { _是否停用 = value; }
        }
        public string 门店地址
        {
            get { return _门店地址; }
            set { _门店地址 = value; }
        }
        public string 门店负责人
        {
            get { return _门店负责人; }
            set { _门店负责人 = value; }
        }
        public string 门店电话
        {
            get { return _门店电话; }
            set { _门店电话 = value; }
        }
        public int 允许加价调拨
        {
            get { return _允许加价调拨; }
            set { _允许加价调拨 = value; }
        }
        public string 企业负责人
        {
            get { return _企业负责人; }
            set { _企业负责人 = value; }
        }
        public string 质量负责人
        {
            get { return _质量负责人; }
            set { _质量负责人 = value; }
        }
        public string 许可证号
        {
            get { return _许可证号; }
            set { _许可证号 = value; }
        }
        public DateTime 许可证有效期
        {
            get { return _许可证有效期; }
            set { _许可证有效期 = value; }
        }
        public string 营业执照编号
        {
            get { return _营业执照编号; }
            set { _营业执照编号 = value; }
        }
        public DateTime 营业执照有效期
        {
            get { return _营业执照有效期; }
            set { _营业执照有效期 = value; }
        }
        public string 认证证书编号
        {
            get { return _认证证书编号; }
            set { _认证证书编号 = value; }
        }
        public DateTime 认证证书有效期
        {
            get { return _认证证书有效期; }
            set { _认证证书有效期 = value; }
        }
        public string 药品分类IDs
        {
            get { return _药品分类IDs; }
            set { _药品分类IDs = value; }
        }
        public string 特殊药品经营权
        {
            get { return _特殊药品经营权; }
            set { _特殊药品经营权 = value; }
        }
        public string 申请人
        {
            get { return _申请人; }
            set { _申请人 = value; }
        }
        public DateTime 申请时间
        {
            get { return _申请时间; }
            set { _申请时间 = value; }
        }
        public string 审批人
        {
            get { return _审批人; }
            set { _审批人 = value; }
        }
        public DateTime 审批时间
        {
            get { return _审批时间; }
            set { _审批时间 = value; }
        }
        public int 是否审批
        {
            get { return _是否审批; }
            set { _是否审批 = value; }
        }

        /// <summary>
        /// Strings start empty, int and decimal fields start at zero, and dates start at
        /// DateTime.MinValue. These defaults survive any column that Mapping skips, so a date still
        /// equal to DateTime.MinValue after mapping means its column was missing or DBNull.
        /// </summary>
        public o_Doc_Shop()
        {
            _门店审批ID = 0;
            _名称 = "";
            _批发或零售 = "";
            _结帐状态 = "";
            _是否独立采购 = "";
            _默认配送门店 = "";
            _活动日 = "";
            _备注 = "";
            _序号 = 0;
            _积分倍数 = 0;
            _是否停用 = "";
            _门店地址 = "";
            _门店负责人 = "";
            _门店电话 = "";
            _允许加价调拨 = 0;
            _企业负责人 = "";
            _质量负责人 = "";
            _许可证号 = "";
            _许可证有效期 = DateTime.MinValue;
            _营业执照编号 = "";
            _营业执照有效期 = DateTime.MinValue;
            _认证证书编号 = "";
            _认证证书有效期 = DateTime.MinValue;
            _药品分类IDs = "";
            _特殊药品经营权 = "";
            _申请人 = "";
            _申请时间 = DateTime.MinValue;
            _审批人 = "";
            _审批时间 = DateTime.MinValue;
            _是否审批 = 0;
        }
        /// <summary>
        /// Copies matching columns from dr into the fields, one block per field. A column that is
        /// missing from dr.Table or holds DBNull leaves its field unchanged. Calling Mapping twice
        /// on one object therefore keeps first-row values wherever the second row has none. If a
        /// Parse call throws, the method stops: earlier fields are already overwritten and later
        /// ones are untouched.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // DataColumnCollection.IndexOf returns -1 when no column has the name, so comparing
            // with e (zero) only tests whether the column exists.
            Int32 e = 0;
            if(dr.Table.Columns.IndexOf("门店审批ID")>=e)
            {
                // Int values go through ToString and Int32.Parse rather than a cast, so any stored
                // type whose text is a whole number works. For example, a stored 15 prints as "15"
                // and parses to 15, while "15.0" or a boolean's "True" makes Int32.Parse throw
                // FormatException.
                if (dr["门店审批ID"] != System.DBNull.Value)
                    _门店审批ID = Int32.Parse(dr["门店审批ID"].ToString());
            }
            if(dr.Table.Columns.IndexOf("名称")>=e)
            {
                if (dr["名称"] != System.DBNull.Value)
                    _名称 = dr["名称"].ToString();
            }
            if(dr.Table.Columns.IndexOf("批发或零售")>=e)
            {
                if (dr["批发或零售"] != System.DBNull.Value)
                    _批发或零售 = dr["批发或零售"].ToString();
            }
            if(dr.Table.Columns.IndexOf("结帐状态")>=e)
            {
                if (dr["结帐状态"] != System.DBNull.Value)
                    _结帐状态 = dr["结帐状态"].ToString();
            }
            if(dr.Table.Columns.IndexOf("是否独立采购")>=e)
            {
                if (dr["是否独立采购"] != System.DBNull.Value)
                    _是否独立采购 = dr["是否独立采购"].ToString();
            }
            if(dr.Table.Columns.IndexOf("默认配送门店")>=e)
            {
                if (dr["默认配送门店"] != System.DBNull.Value)
                    _默认配送门店 = dr["默认配送门店"].ToString();
            }
            if(dr.Table.Columns.IndexOf("活动日")>=e)
            {
                if (dr["活动日"] != System.DBNull.Value)
                    _活动日 = dr["活动日"].ToString();
            }
            if(dr.Table.Columns.IndexOf("备注")>=e)
            {
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }
            // Same int pattern: the text must be a whole number within Int32 range, or Int32.Parse
            // throws FormatException or OverflowException.
            if(dr.Table.Columns.IndexOf("序号")>=e)
            {
                if (dr["序号"] != System.DBNull.Value)
                    _序号 = Int32.Parse(dr["序号"].ToString());
            }
            // Both ToString and Decimal.Parse use the current culture, so a stored 1.5 survives
            // the round trip only while the culture's decimal separator stays the same between the
            // two calls.
            if(dr.Table.Columns.IndexOf("积分倍数")>=e)
            {
                if (dr["积分倍数"] != System.DBNull.Value)
                    _积分倍数 = Decimal.Parse(dr["积分倍数"].ToString());
            }
            if(dr.Table.Columns.IndexOf("是否停用")>=e)
            {
                if (dr["是否停用"] != System.DBNull.Value)
                    _是否停用 = dr["是否停用"].ToString();
            }
            if(dr.Table.Columns.IndexOf("门店地址")>=e)
            {
                if (dr["门店地址"] != System.DBNull.Value)
                    _门店地址 = dr["门店地址"].ToString();
            }
            if(dr.Table.Columns.IndexOf("门店负责人")>=e)
            {
                if (dr["门店负责人"] != System.DBNull.Value)
                    _门店负责人 = dr["门店负责人"].ToString();
            }
            if(dr.Table.Columns.IndexOf("门店电话")>=e)
            {
                if (dr["门店电话"] != System.DBNull.Value)
                    _门店电话 = dr["门店电话"].ToString();
            }
            if(dr.Table.Columns.IndexOf("允许加价调拨")>=e)
            {
                if (dr["允许加价调拨"] != System.DBNull.Value)
                    _允许加价调拨 = Int32.Parse(dr["允许加价调拨"].ToString());
            }
            if(dr.Table.Columns.IndexOf("企业负责人")>=e)
            {
                if (dr["企业负责人"] != System.DBNull.Value)
                    _企业负责人 = dr["企业负责人"].ToString();
            }
            if(dr.Table.Columns.IndexOf("质量负责人")>=e)
            {
                if (dr["质量负责人"] != System.DBNull.Value)
                    _质量负责人 = dr["质量负责人"].ToString();
            }
            if(dr.Table.Columns.IndexOf("许可证号")>=e)
            {
                if (dr["许可证号"] != System.DBNull.Value)
                    _许可证号 = dr["许可证号"].ToString();
            }
            // Dates are converted through ToString and DateTime.Parse under the current culture. A
            // text column must therefore hold a form that culture can parse, or FormatException is
            // thrown.
            if(dr.Table.Columns.IndexOf("许可证有效期")>=e)
            {
                if (dr["许可证有效期"] != System.DBNull.Value)
                    _许可证有效期 = DateTime.Parse(dr["许可证有效期"].ToString());
            }
            if(dr.Table.Columns.IndexOf("营业执照编号")>=e)
            {
                if (dr["营业执照编号"] != System.DBNull.Value)
                    _营业执照编号 = dr["营业执照编号"].ToString();
            }
            if(dr.Table.Columns.IndexOf("营业执照有效期")>=e)
            {
                if (dr["营业执照有效期"] != System.DBNull.Value)
                    _营业执照有效期 = DateTime.Parse(dr["营业执照有效期"].ToString());
            }
            if(dr.Table.Columns.IndexOf("认证证书编号")>=e)
            {
                if (dr["认证证书编号"] != System.DBNull.Value)
                    _认证证书编号 = dr["认证证书编号"].ToString();
            }
            if(dr.Table.Columns.IndexOf("认证证书有效期")>=e)
            {
                if (dr["认证证书有效期"] != System.DBNull.Value)
                    _认证证书有效期 = DateTime.Parse(dr["认证证书有效期"].ToString());
            }
            if(dr.Table.Columns.IndexOf("药品分类IDs")>=e)
            {
                if (dr["药品分类IDs"] != System.DBNull.Value)
                    _药品分类IDs = dr["药品分类IDs"].ToString();
            }
            if(dr.Table.Columns.IndexOf("特殊药品经营权")>=e)
            {
                if (dr["特殊药品经营权"] != System.DBNull.Value)
                    _特殊药品经营权 = dr["特殊药品经营权"].ToString();
            }
            if(dr.Table.Columns.IndexOf("申请人")>=e)
            {
                if (dr["申请人"] != System.DBNull.Value)
                    _申请人 = dr["申请人"].ToString();
            }
            if(dr.Table.Columns.IndexOf("申请时间")>=e)
            {
                if (dr["申请时间"] != System.DBNull.Value)
                    _申请时间 = DateTime.Parse(dr["申请时间"].ToString());
            }
            if(dr.Table.Columns.IndexOf("审批人")>=e)
            {
                if (dr["审批人"] != System.DBNull.Value)
                    _审批人 = dr["审批人"].ToString();
            }
            if(dr.Table.Columns.IndexOf("审批时间")>=e)
            {
                if (dr["审批时间"] != System.DBNull.Value)
                    _审批时间 = DateTime.Parse(dr["审批时间"].ToString());
            }
            // This is the last block, so once it finishes every column that is present and not
            // DBNull has been copied.
            if(dr.Table.Columns.IndexOf("是否审批")>=e)
            {
                if (dr["是否审批"] != System.DBNull.Value)
                    _是否审批 = Int32.Parse(dr["是否审批"].ToString());
            }
        }
    }
    /// <summary>
    /// 对象数组
    /// </summary>
    public class os_Doc_Shop
    {
        /// <summary>
        /// After a successful Mapping this holds one object per row of the first table. It stays
        /// null until then.
        /// </summary>
        public o_Doc_Shop[] objs;
        /// <summary>
        /// Stays false until a Mapping call gets past its three checks. A later call that fails
        /// those checks leaves this flag and objs as they were.
        /// </summary>
        public bool isValid = false;
        public os_Doc_Shop()
        {
        }
        /// <summary>
        /// Returns true only when ds is non-null, has a table, and its first table has at least one
        /// row; any later tables are ignored. For a first table with 3 rows, objs gets length 3 and
        /// objs[i] is filled from Rows[i].
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false ;
            if (ds.Tables[0].Rows.Count < 1)
                return false;
            // The flag is set before the loop, so if a row's Mapping throws it stays true. objs
            // then holds the rows mapped so far, a partly filled object at the failing index, and
            // nulls after it.
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Doc_Shop[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row gets a fresh object, so it starts from the constructor defaults and a
                // DBNull in one row never picks up a value from the row before.
                objs[i] = new o_Doc_Shop();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true ;
        }
    }
}
