/*
 * Holds one record's values as typed fields and fills them from an ADO.NET DataRow. A new instance
 * starts with every string empty, every number zero and every date DateTime.MinValue. Mapping then
 * goes through the columns one at a time. For each column that exists in the row's table and is
 * not DBNull, it converts the cell's text to the field's type and stores it. Absent or null
 * columns leave the field as it was, so the result depends on both the constructor defaults and
 * any earlier Mapping call. The properties read and write the fields directly, with no checks.
 */
namespace Parameters
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Construct an instance first, then call Mapping with a row; the properties can be read or set
    /// at any point. Nothing resets the fields between Mapping calls. An instance mapped from two
    /// rows keeps the first row's value wherever the second row lacks the column or holds DBNull.
    /// Use a fresh instance per row when such carried-over values would matter.
    /// </summary>
    public class o_Customer_L
    {
        
        /// <summary>
        /// Each backing field is written only by its property setter, the constructor and Mapping.
        /// The field's type decides how Mapping converts a cell: int fields use int.Parse, decimal
        /// fields use decimal.Parse and DateTime fields use DateTime.Parse. String fields take the
        /// cell's ToString text as it is.
        /// </summary>
        private int _顾客ID;
        
        private string _顾客名称;
        
        private string _拼音码;
        
        private string _条码;
        
        private string _证件号码;
        
        private int _会员等级;
        
        /// <summary>
        /// Declared as DateTime rather than a nullable date, so a date never loaded from a row
        /// reads as DateTime.MinValue, the constructor's default. Compare against that value to
        /// tell a missing date from a real one.
        /// </summary>
        private System.DateTime _开户日期;
        
        private string _开户地点;
        
        private int _开户门店ID;
        
        private string _业务员;
        
        /// <summary>
        /// Filled by decimal.Parse of the cell's text, which keeps the text's scale: a cell whose
        /// text is 12.50 is stored as 12.50, not 12.5.
        /// </summary>
        private decimal _积分;
        
        private decimal _累计金额;
        
        private string _联系电话;
        
        private string _顾客地址;
        
        private decimal _应收额;
        
        private decimal _预收款;
        
        /// <summary>
        /// Kept as int rather than bool, so Mapping parses the cell's text with int.Parse. A cell
        /// of 1 gives 1, while a bit column whose text is True makes int.Parse throw
        /// FormatException.
        /// </summary>
        private int _是否允许欠款;
        
        private int _是否默认顾客;
        
        private int _已停用;
        
        private string _上次积分兑现;
        
        private string _上次兑现说明;
        
        private string _顾客备注;
        
        private string _既往病史;
        
        private string _医保类型;
        
        private string _职业类别;
        
        private int _是否使用;
        
        private System.DateTime _下次购药日期;
        
        private System.DateTime _会员生日;
        
        private string _性别;
        
        private string _邮箱;
        
        private string _用户密码;
        
        private System.DateTime _月度优惠使用日期;
        
        private int _月度优惠关联票ID;
        
        private System.DateTime _最新消费日期;
        
        private string _活动通知方式;
        
        /// <summary>
        /// Each property passes straight through to its backing field, with no validation,
        /// notification or conversion. A setter accepts anything its type allows, including null
        /// for string properties. The empty-string state set by the constructor therefore holds
        /// only until a caller stores null.
        /// </summary>
        public int 顾客ID
        {
            // NoInlining keeps the JIT from inlining this accessor, so every read and write is a
            // real method call with its own frame in stack traces and profilers. The same
            // attribute is on every accessor, the constructor and Mapping.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._顾客ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._顾客ID = value;
            }
        }
        
        public string 顾客名称
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._顾客名称;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._顾客名称 = value;
            }
        }
        
        public string 拼音码
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._拼音码;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._拼音码 = value;
            }
        }
        
        public string 条码
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._条码;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._条码 = value;
            }
        }
        
        public string 证件号码
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._证件号码;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._证件号码 = value;
            }
        }
        
        /// <summary>
        /// No range is enforced here; any int, including a negative one, is stored and returned
        /// unchanged.
        /// </summary>
        public int 会员等级
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._会员等级;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._会员等级 = value;
            }
        }
        
        public System.DateTime 开户日期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._开户日期;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._开户日期 = value;
            }
        }
        
        public string 开户地点
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._开户地点;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._开户地点 = value;
            }
        }
        
        public int 开户门店ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._开户门店ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._开户门店ID = value;
            }
        }
        
        public string 业务员
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._业务员;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._业务员 = value;
            }
        }
        
        /// <summary>
        /// Stores the value exactly as given; no rounding to a fixed number of decimal places
        /// happens here or in Mapping.
        /// </summary>
        public decimal 积分
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._积分;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._积分 = value;
            }
        }
        
        public decimal 累计金额
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._累计金额;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._累计金额 = value;
            }
        }
        
        public string 联系电话
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._联系电话;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._联系电话 = value;
            }
        }
        
        public string 顾客地址
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._顾客地址;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._顾客地址 = value;
            }
        }
        
        public decimal 应收额
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._应收额;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._应收额 = value;
            }
        }
        
        public decimal 预收款
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._预收款;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._预收款 = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted; nothing limits this to a fixed set of values.
        /// </summary>
        public int 是否允许欠款
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._是否允许欠款;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._是否允许欠款 = value;
            }
        }
        
        public int 是否默认顾客
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._是否默认顾客;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._是否默认顾客 = value;
            }
        }
        
        public int 已停用
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._已停用;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._已停用 = value;
            }
        }
        
        public string 上次积分兑现
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._上次积分兑现;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._上次积分兑现 = value;
            }
        }
        
        public string 上次兑现说明
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._上次兑现说明;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._上次兑现说明 = value;
            }
        }
        
        public string 顾客备注
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._顾客备注;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._顾客备注 = value;
            }
        }
        
        public string 既往病史
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._既往病史;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._既往病史 = value;
            }
        }
        
        public string 医保类型
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._医保类型;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._医保类型 = value;
            }
        }
        
        public string 职业类别
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._职业类别;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._职业类别 = value;
            }
        }
        
        public int 是否使用
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._是否使用;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._是否使用 = value;
            }
        }
        
        /// <summary>
        /// Returns DateTime.MinValue until a value has been set through this property or mapped
        /// from a non-null cell.
        /// </summary>
        public System.DateTime 下次购药日期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._下次购药日期;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._下次购药日期 = value;
            }
        }
        
        public System.DateTime 会员生日
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._会员生日;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._会员生日 = value;
            }
        }
        
        public string 性别
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._性别;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._性别 = value;
            }
        }
        
        public string 邮箱
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._邮箱;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._邮箱 = value;
            }
        }
        
        /// <summary>
        /// Returns the string exactly as stored; Mapping fills it from the row's cell text like any
        /// other string column.
        /// </summary>
        public string 用户密码
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._用户密码;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._用户密码 = value;
            }
        }
        
        public System.DateTime 月度优惠使用日期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._月度优惠使用日期;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._月度优惠使用日期 = value;
            }
        }
        
        public int 月度优惠关联票ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._月度优惠关联票ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._月度优惠关联票ID = value;
            }
        }
        
        public System.DateTime 最新消费日期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._最新消费日期;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._最新消费日期 = value;
            }
        }
        
        /// <summary>
        /// Like the other properties, reading this after construction without Mapping gives the
        /// constructor default, here an empty string.
        /// </summary>
        public string 活动通知方式
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._活动通知方式;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._活动通知方式 = value;
            }
        }
        
        /// <summary>
        /// Only the string assignments change anything the runtime would not already provide. The
        /// int, decimal and DateTime fields would default to 0, 0 and DateTime.MinValue anyway, but
        /// string fields would otherwise be null. Setting them to empty strings means a string
        /// property read before or without Mapping returns an empty string, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public o_Customer_L()
        {
            this._顾客ID = 0;
            this._顾客名称 = "";
            this._拼音码 = "";
            this._条码 = "";
            this._证件号码 = "";
            this._会员等级 = 0;
            // Same value the field would hold without this line, since default(DateTime) is
            // DateTime.MinValue.
            this._开户日期 = System.DateTime.MinValue;
            this._开户地点 = "";
            this._开户门店ID = 0;
            this._业务员 = "";
            // The cast yields decimal zero with scale 0. A later Mapping of text such as 0.00
            // replaces it with zero at scale 2, which compares equal but prints as 0.00.
            this._积分 = ((decimal)(0));
            this._累计金额 = ((decimal)(0));
            this._联系电话 = "";
            this._顾客地址 = "";
            this._应收额 = ((decimal)(0));
            this._预收款 = ((decimal)(0));
            this._是否允许欠款 = 0;
            this._是否默认顾客 = 0;
            this._已停用 = 0;
            this._上次积分兑现 = "";
            this._上次兑现说明 = "";
            this._顾客备注 = "";
            this._既往病史 = "";
            this._医保类型 = "";
            this._职业类别 = "";
            this._是否使用 = 0;
            this._下次购药日期 = System.DateTime.MinValue;
            this._会员生日 = System.DateTime.MinValue;
            this._性别 = "";
            this._邮箱 = "";
            this._用户密码 = "";
            this._月度优惠使用日期 = System.DateTime.MinValue;
            this._月度优惠关联票ID = 0;
            this._最新消费日期 = System.DateTime.MinValue;
            this._活动通知方式 = "";
        }
        
        /// <summary>
        /// Copies column values from dr into the fields, one column at a time in field order. For
        /// each column it looks up the index by name in dr.Table and skips the column if the table
        /// has none by that name or the cell is DBNull. Otherwise it converts the cell's ToString
        /// text to the field's type. A null dr throws NullReferenceException at the first dr.Table
        /// access. A parse failure throws out of the method, so columns already handled are
        /// updated, later ones are untouched, and the instance ends partly mapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Mapping(DataRow dr)
        {
            // Reused for every column. Only its sign is tested, because each cell is then read
            // again by name rather than by this index.
            int index = 0;
            // Column names come from the ol99ukmDA call, one argument per column. The same call is
            // repeated for the presence check, the DBNull check and the read, so all three use one
            // name as long as that call returns the same text for the same argument.
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23376));
            // DataColumnCollection.IndexOf returns -1 when no column has that name. A row from a
            // query that selects only some columns therefore maps just those and leaves the other
            // fields at their current values.
            if ((index >= 0))
            {
                // A database NULL arrives as DBNull.Value, not as null. Skipping it keeps the
                // field's current value. Letting it through would pass DBNull's empty ToString
                // text to int.Parse, which would throw.
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23376)] != System.DBNull.Value))
                {
                    // The value is converted through text: a cell holding 42 gives the text 42,
                    // which parses back to 42. Text that is not a whole number in int range
                    // throws. For example, 3.5 from a decimal column raises FormatException, and
                    // 3000000000 from a bigint column raises OverflowException.
                    this._顾客ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23376)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23428));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23428)] != System.DBNull.Value))
                {
                    // String fields take the cell's ToString text. For a non-string column that is
                    // the value formatted in the current culture, so a numeric cell 7 becomes the
                    // text 7.
                    this._顾客名称 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23428)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(608150));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(608150)] != System.DBNull.Value))
                {
                    this._拼音码 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(608150)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6084));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6084)] != System.DBNull.Value))
                {
                    this._条码 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6084)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661454));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661454)] != System.DBNull.Value))
                {
                    this._证件号码 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661454)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(152882));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(152882)] != System.DBNull.Value))
                {
                    // Uses the same int conversion as the first column. A decimal cell holding 3
                    // formats as 3 and parses, but a stored 3.0 formats as 3.0 and throws
                    // FormatException.
                    this._会员等级 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(152882)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661466));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661466)] != System.DBNull.Value))
                {
                    // The cell makes a round trip through text in the current culture: a DateTime
                    // cell is formatted by ToString and parsed back by DateTime.Parse. The default
                    // format has no fractional seconds, so a stored time with 250 milliseconds
                    // comes back with 0. A string cell in a format the current culture cannot read
                    // throws FormatException.
                    this._开户日期 = System.DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661466)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661478));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661478)] != System.DBNull.Value))
                {
                    this._开户地点 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661478)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661490));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661490)] != System.DBNull.Value))
                {
                    this._开户门店ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661490)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23606));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23606)] != System.DBNull.Value))
                {
                    this._业务员 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23606)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661506));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661506)] != System.DBNull.Value))
                {
                    // Also text-based and culture-dependent. Under a culture with a dot separator,
                    // a cell 12.50 formats as 12.50 and parses back to 12.50. Both steps use the
                    // same current culture, so a numeric cell's separator matches. A string cell
                    // written for another culture can misparse, though: the text 1,5 read under a
                    // dot-separator culture is taken as a group separator and becomes 15.
                    this._积分 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661506)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661514));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661514)] != System.DBNull.Value))
                {
                    this._累计金额 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661514)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94142));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94142)] != System.DBNull.Value))
                {
                    this._联系电话 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94142)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23946));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23946)] != System.DBNull.Value))
                {
                    this._顾客地址 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23946)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94068));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94068)] != System.DBNull.Value))
                {
                    this._应收额 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94068)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109272));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109272)] != System.DBNull.Value))
                {
                    this._预收款 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109272)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(608160));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(608160)] != System.DBNull.Value))
                {
                    // Like the other int fields, this one needs numeric text. A bit column
                    // surfaces as a bool whose text is True or False, and int.Parse throws on that
                    // here.
                    this._是否允许欠款 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(608160)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661526));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661526)] != System.DBNull.Value))
                {
                    this._是否默认顾客 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661526)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661542));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661542)] != System.DBNull.Value))
                {
                    this._已停用 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661542)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661552));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661552)] != System.DBNull.Value))
                {
                    this._上次积分兑现 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661552)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661568));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661568)] != System.DBNull.Value))
                {
                    this._上次兑现说明 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661568)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661584));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661584)] != System.DBNull.Value))
                {
                    this._顾客备注 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661584)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661596));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661596)] != System.DBNull.Value))
                {
                    this._既往病史 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661596)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661608));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661608)] != System.DBNull.Value))
                {
                    this._医保类型 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661608)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661620));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661620)] != System.DBNull.Value))
                {
                    this._职业类别 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661620)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94494));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94494)] != System.DBNull.Value))
                {
                    this._是否使用 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(94494)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661632));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661632)] != System.DBNull.Value))
                {
                    // Uses the same text round trip as the first date column. A missing or null
                    // cell leaves DateTime.MinValue from the constructor, or whatever an earlier
                    // Mapping stored.
                    this._下次购药日期 = System.DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661632)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661648));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661648)] != System.DBNull.Value))
                {
                    this._会员生日 = System.DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661648)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42474));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42474)] != System.DBNull.Value))
                {
                    this._性别 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42474)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661660));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661660)] != System.DBNull.Value))
                {
                    this._邮箱 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661660)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661668));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661668)] != System.DBNull.Value))
                {
                    // Copied as the cell's text like every other string column, with no
                    // transformation.
                    this._用户密码 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661668)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661680));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661680)] != System.DBNull.Value))
                {
                    this._月度优惠使用日期 = System.DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661680)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661700));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661700)] != System.DBNull.Value))
                {
                    // On a fresh instance, a cell of 0 and an absent or null cell both leave 0, so
                    // the field alone cannot tell them apart.
                    this._月度优惠关联票ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661700)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661722));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661722)] != System.DBNull.Value))
                {
                    this._最新消费日期 = System.DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661722)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661738));
            if ((index >= 0))
            {
                if ((dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661738)] != System.DBNull.Value))
                {
                    // Last column handled. After this the method returns, and every field without
                    // a present, non-null column still holds its previous value.
                    this._活动通知方式 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(661738)].ToString();
                }
            }
        }
    }
}
