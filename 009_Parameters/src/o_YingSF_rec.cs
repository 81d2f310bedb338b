/*
 * Holds one record of twenty typed values and fills them from a DataRow. The constructor first
 * sets every field to a neutral default (0, empty string or DateTime.MinValue). Mapping then
 * overwrites only the fields whose column exists in the row's table and holds a non-null cell,
 * parsing numbers and the date from the cell's text. Because of that order, a skipped column
 * leaves its default in place rather than null. The public properties pass straight through to the
 * backing fields, so callers can also set values directly without any checks.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Parameters
{
    public class o_YingSF_rec
    {
        /// <summary>
        /// Backing fields for the properties below: six are int, eleven string, two decimal and one
        /// DateTime, and the constructor gives each of them a non-null starting value.
        /// </summary>
        private int _付款记录ID;
        private int _单位ID;
        private int _门店ID;
        private int _批发零售;
        private string _收款或付款;
        private string _来源;
        private string _来源明细;
        private string _单据号;
        private DateTime _日期;
        private int _资产分类ID;
        private decimal _金额;
        private decimal _优惠额;
        private string _付款人;
        private string _收款人;
        private string _操作员;
        /// <summary>
        /// Kept as text rather than a flag, because Mapping copies the cell's ToString() result as
        /// is; a boolean column would therefore arrive as "True" or "False".
        /// </summary>
        private string _已作废;
        private string _备注;
        private string _开户行;
        private string _帐号;
        private int _付款确认;
        /// <summary>
        /// Every property is a get and set that read or write its field directly, with no
        /// validation or conversion; NoInlining on each accessor stops the JIT from inlining them
        /// into callers.
        /// </summary>
        public int 付款记录ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _付款记录ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._付款记录ID = value; }
        }
        public int 单位ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _单位ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._单位ID = value; }
        }
        public int 门店ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _门店ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._门店ID = value; }
        }
        public int 批发零售
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _批发零售; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._批发零售 = value; }
        }
        public string 收款或付款
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _收款或付款; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._收款或付款 = value; }
        }
        public string 来源
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _来源; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._来源 = value; }
        }
        public string 来源明细
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _来源明细; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._来源明细 = value; }
        }
        public string 单据号
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _单据号; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._单据号 = value; }
        }
        public DateTime 日期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _日期; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._日期 = value; }
        }
        public int 资产分类ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _资产分类ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._资产分类ID = value; }
        }
        public decimal 金额
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _金额; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._金额 = value; }
        }
        public decimal 优惠额
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _优惠额; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._优惠额 = value; }
        }
        public string 付款人
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _付款人; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._付款人 = value; }
        }
        public string 收款人
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _收款人; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._收款人 = value; }
        }
        public string 操作员
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _操作员; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._操作员 = value; }
        }
        public string 已作废
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _已作废; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._已作废 = value; }
        }
        public string 备注
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _备注; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._备注 = value; }
        }
        public string 开户行
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _开户行; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._开户行 = value; }
        }
        public string 帐号
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _帐号; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._帐号 = value; }
        }
        public int 付款确认
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _付款确认; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._付款确认 = value; }
        }
        /// <summary>
        /// Strings start as "" instead of null and the date as DateTime.MinValue. After Mapping, a
        /// field whose column was missing or DBNull still reads as "", 0 or MinValue, so callers
        /// can compare against those values instead of testing for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public o_YingSF_rec()
        {
            this._付款记录ID = 0;
            this._单位ID = 0;
            this._门店ID = 0;
            this._批发零售 = 0;
            this._收款或付款 = "";
            this._来源 = "";
            this._来源明细 = "";
            this._单据号 = "";
            // MinValue stays in place unless Mapping finds a non-null date cell to replace it.
            this._日期 = DateTime.MinValue;
            this._资产分类ID = 0;
            this._金额 = 0;
            this._优惠额 = 0;
            this._付款人 = "";
            this._收款人 = "";
            this._操作员 = "";
            this._已作废 = "";
            this._备注 = "";
            this._开户行 = "";
            this._帐号 = "";
            this._付款确认 = 0;
        }
        /// <summary>
        /// Copies each known column of dr into its field, one column at a time in field order. A
        /// column is used only when the table has it and its cell is not DBNull; otherwise the
        /// field keeps its current value, so calling Mapping again on a used instance mixes old and
        /// new data. Values go through ToString() and then int, decimal or DateTime Parse, which
        /// use the current culture. Text that does not parse throws, and any fields mapped before
        /// it stay overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Mapping(DataRow dr)
        {
            // t only carries the column index for the existence check; the cell itself is then
            // read by name.
            int t = 0;
            // IndexOf returns -1 when the table has no column with this name, which skips the
            // field and keeps its earlier value.
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(42844));
            if (t >= 0)
            {
                // A non-null cell becomes text and is then parsed as int. A cell holding 15 gives
                // "15" and then 15, while a decimal cell holding 15.5 gives "15.5", which
                // int.Parse rejects with a FormatException.
                if (dr[StringDecoder.Decode(42844)] != DBNull.Value) this._付款记录ID = int.Parse(dr[StringDecoder.Decode(42844)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93530));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93530)] != DBNull.Value) this._单位ID = int.Parse(dr[StringDecoder.Decode(93530)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(23336));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(23336)] != DBNull.Value) this._门店ID = int.Parse(dr[StringDecoder.Decode(23336)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93542));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93542)] != DBNull.Value) this._批发零售 = int.Parse(dr[StringDecoder.Decode(93542)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93554));
            if (t >= 0)
            {
                // String fields are copied with ToString(), so a numeric or date column of this
                // name is stored as its text form rather than rejected.
                if (dr[StringDecoder.Decode(93554)] != DBNull.Value) this._收款或付款 = dr[StringDecoder.Decode(93554)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93568));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93568)] != DBNull.Value) this._来源 = dr[StringDecoder.Decode(93568)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93576));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93576)] != DBNull.Value) this._来源明细 = dr[StringDecoder.Decode(93576)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(23418));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(23418)] != DBNull.Value) this._单据号 = dr[StringDecoder.Decode(23418)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(23440));
            if (t >= 0)
            {
                // The cell is rendered with ToString() and parsed back with DateTime.Parse in the
                // current culture. A DateTime value comes back only to whole seconds, because the
                // default string form drops milliseconds; a text column that does not hold a
                // parsable date throws.
                if (dr[StringDecoder.Decode(23440)] != DBNull.Value) this._日期 = DateTime.Parse(dr[StringDecoder.Decode(23440)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(23574));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(23574)] != DBNull.Value) this._资产分类ID = int.Parse(dr[StringDecoder.Decode(23574)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(4020));
            if (t >= 0)
            {
                // Amounts pass through text as well. A cell of 12.50 gives "12.50" and then
                // 12.50m, and the format and the parse both use the current culture's separator.
                if (dr[StringDecoder.Decode(4020)] != DBNull.Value) this._金额 = decimal.Parse(dr[StringDecoder.Decode(4020)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93588));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93588)] != DBNull.Value) this._优惠额 = decimal.Parse(dr[StringDecoder.Decode(93588)].ToString());
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93598));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93598)] != DBNull.Value) this._付款人 = dr[StringDecoder.Decode(93598)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93608));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93608)] != DBNull.Value) this._收款人 = dr[StringDecoder.Decode(93608)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(76));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(76)] != DBNull.Value) this._操作员 = dr[StringDecoder.Decode(76)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93618));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93618)] != DBNull.Value) this._已作废 = dr[StringDecoder.Decode(93618)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(86));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(86)] != DBNull.Value) this._备注 = dr[StringDecoder.Decode(86)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(23980));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(23980)] != DBNull.Value) this._开户行 = dr[StringDecoder.Decode(23980)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93628));
            if (t >= 0)
            {
                if (dr[StringDecoder.Decode(93628)] != DBNull.Value) this._帐号 = dr[StringDecoder.Decode(93628)].ToString();
            }
            t = dr.Table.Columns.IndexOf(StringDecoder.Decode(93636));
            if (t >= 0)
            {
                // Last field mapped; like the other int fields, text that is not an integer throws
                // here after all earlier fields are already assigned.
                if (dr[StringDecoder.Decode(93636)] != DBNull.Value) this._付款确认 = int.Parse(dr[StringDecoder.Decode(93636)].ToString());
            }
        }
    }
}
