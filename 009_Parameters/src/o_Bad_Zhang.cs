/*
 * Converts the rows of a DataSet's first table into an array of typed records, one record per row.
 * os_Bad_Zhang.Mapping checks that a first table with at least one row exists and sizes objs to
 * the row count. For each row in order, it creates an o_Bad_Zhang, whose constructor fills neutral
 * defaults, and then calls that record's Mapping(DataRow). Mapping overwrites a field from the
 * column with the same name only when that column exists and is not DBNull. Callers should check
 * the returned bool or isValid before reading objs.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Parameters
{
    /// <summary>
    /// Holds one row as typed fields. Each property only reads or writes its private backing field
    /// with no checks, so outside code may store any value, including null strings, although the
    /// constructor itself stores empty strings.
    /// </summary>
    public class o_Bad_Zhang
    {
        private int _不合格药品台账ID;

        public int 不合格药品台账ID
        {
            // NoInlining stops the JIT from inlining these accessors, so every read or write
            // remains a real method call. The same attribute sits on each accessor, constructor
            // and Mapping method in this file.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _不合格药品台账ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _不合格药品台账ID = value; }
        }
        private int _不合格药品库存ID;

        public int 不合格药品库存ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _不合格药品库存ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _不合格药品库存ID = value; }
        }
        private int _库存ID;

        public int 库存ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _库存ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _库存ID = value; }
        }
        private DateTime _进帐日期;

        public DateTime 进帐日期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _进帐日期; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _进帐日期 = value; }
        }
        private int _门店ID;

        public int 门店ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _门店ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _门店ID = value; }
        }
        private int _仓库ID;

        public int 仓库ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _仓库ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _仓库ID = value; }
        }
        private string _货位;

        public string 货位
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _货位; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _货位 = value; }
        }
        private int _商品ID;

        public int 商品ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _商品ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _商品ID = value; }
        }
        private decimal _进价;

        public decimal 进价
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _进价; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _进价 = value; }
        }
        private string _批号;

        public string 批号
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _批号; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _批号 = value; }
        }
        private decimal _数量;

        public decimal 数量
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _数量; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _数量 = value; }
        }
        private decimal _件数;

        public decimal 件数
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _件数; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _件数 = value; }
        }
        private decimal _金额;

        public decimal 金额
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _金额; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _金额 = value; }
        }
        private DateTime _有效期;

        public DateTime 有效期
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _有效期; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _有效期 = value; }
        }
        private int _供应商ID;

        public int 供应商ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _供应商ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _供应商ID = value; }
        }
        private string _来源;

        public string 来源
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _来源; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _来源 = value; }
        }
        private string _不合格原因;

        public string 不合格原因
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _不合格原因; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _不合格原因 = value; }
        }
        private string _处理意见;

        public string 处理意见
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _处理意见; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _处理意见 = value; }
        }
        private string _处理情况;

        public string 处理情况
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _处理情况; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _处理情况 = value; }
        }
        private string _备注;

        public string 备注
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _备注; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _备注 = value; }
        }
        /// <summary>
        /// Sets every field to a neutral default: 0 for numbers, an empty string for text and
        /// DateTime.MinValue for dates. Mapping keeps these defaults wherever a column is missing
        /// or holds DBNull, so a date still equal to DateTime.MinValue after mapping never arrived
        /// from the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public o_Bad_Zhang()
        {
            _不合格药品台账ID = 0;
            _不合格药品库存ID = 0;
            _库存ID = 0;
            _进帐日期 = DateTime.MinValue;
            _门店ID = 0;
            _仓库ID = 0;
            _货位 = "";
            _商品ID = 0;
            _进价 = 0;
            _批号 = "";
            _数量 = 0;
            _件数 = 0;
            _金额 = 0;
            _有效期 = DateTime.MinValue;
            _供应商ID = 0;
            _来源 = "";
            _不合格原因 = "";
            _处理意见 = "";
            _处理情况 = "";
            _备注 = "";
        }
        /// <summary>
        /// Copies each known column into its field in a fixed order. A query may return any subset
        /// of these columns. A column that is absent or DBNull leaves its field as it was, so
        /// calling Mapping twice on one object keeps values from the first row wherever the second
        /// row lacks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Mapping(DataRow dr)
        {
            int idx = 0;
            // IndexOf returns -1 for a name the table does not have, while the dr[name] indexer
            // would throw. This test is what lets a missing column be skipped, and idx has no
            // other use.
            idx = dr.Table.Columns.IndexOf("不合格药品台账ID");
            // Integers pass through their text form: the cell is turned into a string and parsed
            // with the current culture. A cell holding 42 becomes "42" and then 42. Text that is
            // not a whole number in int range throws FormatException or OverflowException, which
            // stops the mapping with the earlier fields already set.
            if (idx >= 0) { if (dr["不合格药品台账ID"] != DBNull.Value) _不合格药品台账ID = int.Parse(dr["不合格药品台账ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("不合格药品库存ID");
            if (idx >= 0) { if (dr["不合格药品库存ID"] != DBNull.Value) _不合格药品库存ID = int.Parse(dr["不合格药品库存ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("库存ID");
            if (idx >= 0) { if (dr["库存ID"] != DBNull.Value) _库存ID = int.Parse(dr["库存ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("进帐日期");
            // Dates also round-trip through text in the current culture, so this works only when
            // formatting and parsing agree on the culture. The default format keeps the time down
            // to whole seconds, and any fraction of a second is dropped.
            if (idx >= 0) { if (dr["进帐日期"] != DBNull.Value) _进帐日期 = DateTime.Parse(dr["进帐日期"].ToString()); }
            idx = dr.Table.Columns.IndexOf("门店ID");
            if (idx >= 0) { if (dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("仓库ID");
            if (idx >= 0) { if (dr["仓库ID"] != DBNull.Value) _仓库ID = int.Parse(dr["仓库ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("货位");
            // Text fields take the cell's ToString result as is, so a non-string cell, such as a
            // number, is stored as its printed form rather than rejected.
            if (idx >= 0) { if (dr["货位"] != DBNull.Value) _货位 = dr["货位"].ToString(); }
            idx = dr.Table.Columns.IndexOf("商品ID");
            if (idx >= 0) { if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("进价");
            // Decimal cells parse back with their scale kept: 12.50 prints as "12.50" and becomes
            // 12.50m again.
            if (idx >= 0) { if (dr["进价"] != DBNull.Value) _进价 = decimal.Parse(dr["进价"].ToString()); }
            idx = dr.Table.Columns.IndexOf("批号");
            if (idx >= 0) { if (dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString(); }
            idx = dr.Table.Columns.IndexOf("数量");
            if (idx >= 0) { if (dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString()); }
            idx = dr.Table.Columns.IndexOf("件数");
            if (idx >= 0) { if (dr["件数"] != DBNull.Value) _件数 = decimal.Parse(dr["件数"].ToString()); }
            idx = dr.Table.Columns.IndexOf("金额");
            if (idx >= 0) { if (dr["金额"] != DBNull.Value) _金额 = decimal.Parse(dr["金额"].ToString()); }
            idx = dr.Table.Columns.IndexOf("有效期");
            if (idx >= 0) { if (dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString()); }
            idx = dr.Table.Columns.IndexOf("供应商ID");
            if (idx >= 0) { if (dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("来源");
            if (idx >= 0) { if (dr["来源"] != DBNull.Value) _来源 = dr["来源"].ToString(); }
            idx = dr.Table.Columns.IndexOf("不合格原因");
            if (idx >= 0) { if (dr["不合格原因"] != DBNull.Value) _不合格原因 = dr["不合格原因"].ToString(); }
            idx = dr.Table.Columns.IndexOf("处理意见");
            if (idx >= 0) { if (dr["处理意见"] != DBNull.Value) _处理意见 = dr["处理意见"].ToString(); }
            idx = dr.Table.Columns.IndexOf("处理情况");
            if (idx >= 0) { if (dr["处理情况"] != DBNull.Value) _处理情况 = dr["处理情况"].ToString(); }
            idx = dr.Table.Columns.IndexOf("备注");
            if (idx >= 0) { if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString(); }
        }

    }
    /// <summary>
    /// Holds the whole result set. objs has one o_Bad_Zhang per row of the first table, and isValid
    /// records whether Mapping has accepted a non-empty table.
    /// </summary>
    public class os_Bad_Zhang
    {
        /// <summary>
        /// Null until Mapping succeeds. Index i matches row i of the first table.
        /// </summary>
        public o_Bad_Zhang[] objs;
        public bool isValid;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_Bad_Zhang()
        {
            // objs stays null here, which is also the state a caller sees after Mapping returns
            // false on a new object.
            isValid = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds)
        {
            // Each early return leaves isValid and objs untouched, so on an object that was mapped
            // before, they still describe the earlier DataSet.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // Only the first table is read, and any further tables in the DataSet are ignored.
            if (ds.Tables[0].Rows.Count < 1) return false;

            // The flag is set before the rows are converted. If a row throws while parsing,
            // isValid is already true, and objs holds the finished records followed by nulls.
            isValid = true;
            DataTable dt = ds.Tables[0];
            // Example: a first table with 3 rows gives an array of length 3, filled in row order.
            objs = new o_Bad_Zhang[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Bad_Zhang();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }

}
