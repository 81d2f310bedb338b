/*
 * Builds typed records from the rows of a DataSet's first table, one record per row.
 * os_Goods_QueHuo.Mapping rejects a null DataSet, a DataSet with no tables, or an empty first
 * table. Otherwise it creates an o_Goods_QueHuo for each row, and that record's own Mapping copies
 * each column that is present and not DBNull over the constructor's defaults.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Parameters {
    /// <summary>
    /// One row as seven typed fields behind plain get/set properties that perform no validation.
    /// </summary>
    public class o_Goods_QueHuo {
        private int _缺货登记ID;

        public int 缺货登记ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _缺货登记ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _缺货登记ID = value; }
        }
        private int _门店ID;

        public int 门店ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _门店ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _门店ID = value; }
        }
        private int _商品ID;

        public int 商品ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _商品ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _商品ID = value; }
        }
        private decimal _缺货数量;

        public decimal 缺货数量 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _缺货数量; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _缺货数量 = value; }
        }
        private DateTime _添加日期;

        public DateTime 添加日期 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _添加日期; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _添加日期 = value; }
        }
        private string _登记人;

        public string 登记人 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _登记人; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _登记人 = value; }
        }
        private string _缺货备注;

        public string 缺货备注 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _缺货备注; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _缺货备注 = value; }
        }
        /// <summary>
        /// Zero, empty-string and DateTime.MinValue defaults remain wherever Mapping finds no
        /// usable column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public o_Goods_QueHuo() {
            _缺货登记ID = 0;
            _门店ID = 0;
            _商品ID = 0;
            _缺货数量 = 0;
            _添加日期 = DateTime.MinValue;
            _登记人 = "";
            _缺货备注 = "";
        }
        /// <summary>
        /// A column missing from the table or holding DBNull is skipped rather than raising an
        /// error. Values are assigned in order, so a parse failure leaves the earlier fields
        /// filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Mapping(DataRow dr) {
            int idx = 0;
            idx = dr.Table.Columns.IndexOf("缺货登记ID");
            // The cell's text must be a whole number in int range, for example "17", or int.Parse
            // throws.
            if (idx >= 0) { if (dr["缺货登记ID"] != DBNull.Value) _缺货登记ID = int.Parse(dr["缺货登记ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("门店ID");
            if (idx >= 0) { if (dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("商品ID");
            if (idx >= 0) { if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString()); }
            idx = dr.Table.Columns.IndexOf("缺货数量");
            // Decimal text keeps its scale: a cell of 2.500 parses back to 2.500m.
            if (idx >= 0) { if (dr["缺货数量"] != DBNull.Value) _缺货数量 = decimal.Parse(dr["缺货数量"].ToString()); }
            idx = dr.Table.Columns.IndexOf("添加日期");
            // The date round-trips through the current culture's default text form, so fractions
            // of a second are lost.
            if (idx >= 0) { if (dr["添加日期"] != DBNull.Value) _添加日期 = DateTime.Parse(dr["添加日期"].ToString()); }
            idx = dr.Table.Columns.IndexOf("登记人");
            if (idx >= 0) { if (dr["登记人"] != DBNull.Value) _登记人 = dr["登记人"].ToString(); }
            idx = dr.Table.Columns.IndexOf("缺货备注");
            if (idx >= 0) { if (dr["缺货备注"] != DBNull.Value) _缺货备注 = dr["缺货备注"].ToString(); }
        }
    }
    /// <summary>
    /// Collects the records for a whole result set. objs stays null and isValid stays false until
    /// Mapping accepts a non-empty first table.
    /// </summary>
    public class os_Goods_QueHuo {
        public o_Goods_QueHuo[] objs;
        public bool isValid;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_Goods_QueHuo() {
            isValid = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds) {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            // isValid becomes true before any row is parsed, so an exception in the loop leaves it
            // true while objs is only partly filled.
            isValid = true;
            DataTable dt = ds.Tables[0];
            // One array slot per row, for example 5 rows give objs.Length == 5.
            objs = new o_Goods_QueHuo[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++) {
                objs[i] = new o_Goods_QueHuo();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
