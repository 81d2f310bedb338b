/*
 * Holds one record of fifteen values read from an ADO.NET DataRow, plus a collection type that
 * turns the first table of a DataSet into an array of these records. os_BuJia_Zhang_Out.Mapping
 * first checks that a first table with at least one row exists. It then sets isValid, sizes objs
 * to the row count, and for each row creates a fresh o_BuJia_Zhang_Out that copies the columns
 * itself. Per record, a field is overwritten only when its column exists and is not DBNull, by
 * parsing the cell's text into the field type. Parse errors propagate out through the collection's
 * Mapping.
 */
using System;



using System.Data;

namespace Parameters
{
    public class o_BuJia_Zhang_Out
    {

        private int _销售退补价帐ID;

        public int 销售退补价帐ID
        {

            get { return _销售退补价帐ID; }
            set { _销售退补价帐ID = value; }
        }

        private int _原帐记录ID;

        public int 原帐记录ID
        {

            get { return _原帐记录ID; }
            set { _原帐记录ID = value; }
        }

        private int _销售退补价票ID;

        public int 销售退补价票ID
        {

            get { return _销售退补价票ID; }
            set { _销售退补价票ID = value; }
        }

        private int _商品ID;

        public int 商品ID
        {

            get { return _商品ID; }
            set { _商品ID = value; }
        }

        private string _批号;

        public string 批号
        {

            get { return _批号; }
            set { _批号 = value; }
        }

        private string _灭菌批号;

        public string 灭菌批号
        {

            get { return _灭菌批号; }
            set { _灭菌批号 = value; }
        }

        private DateTime _生产日期;

        public DateTime 生产日期
        {

            get { return _生产日期; }
            set { _生产日期 = value; }
        }

        private DateTime _有效期;

        public DateTime 有效期
        {

            get { return _有效期; }
            set { _有效期 = value; }
        }

        private decimal _原数量;

        public decimal 原数量
        {

            get { return _原数量; }
            set { _原数量 = value; }
        }

        private decimal _退补价数量;

        public decimal 退补价数量
        {

            get { return _退补价数量; }
            set { _退补价数量 = value; }
        }

        private decimal _新售价;

        public decimal 新售价
        {

            get { return _新售价; }
            set { _新售价 = value; }
        }

        private decimal _原售价;

        public decimal 原售价
        {

            get { return _原售价; }
            set { _原售价 = value; }
        }

        private decimal _退补差价;

        public decimal 退补差价
        {

            get { return _退补差价; }
            set { _退补差价 = value; }
        }

        private decimal _退补金额;

        public decimal 退补金额
        {

            get { return _退补金额; }
            set { _退补金额 = value; }
        }

        private string _帐备注;

        public string 帐备注
        {

            get { return _帐备注; }
            set { _帐备注 = value; }
        }

        /// <summary>
        /// These defaults stay in place for any column the row lacks or holds as DBNull: 0 for
        /// numbers, an empty string rather than null for text, and DateTime.MinValue for both
        /// dates.
        /// </summary>
        public o_BuJia_Zhang_Out()
        {

            _销售退补价帐ID = 0;

            _原帐记录ID = 0;

            _销售退补价票ID = 0;

            _商品ID = 0;

            _批号 = "";

            _灭菌批号 = "";

            _生产日期 = System.DateTime.MinValue;

            _有效期 = System.DateTime.MinValue;

            _原数量 = 0;

            _退补价数量 = 0;

            _新售价 = 0;

            _原售价 = 0;

            _退补差价 = 0;

            _退补金额 = 0;

            _帐备注 = "";

        }

        /// <summary>
        /// Columns are matched by name and visited in a fixed order, so the row may carry any
        /// subset of them and extra columns are ignored; dr must not be null because dr.Table is
        /// read first.
        /// </summary>
        public void Mapping(DataRow dr)
        {

            int tmpi;
            // IndexOf gives -1 for a missing column instead of throwing, so it guards the dr[name]
            // indexer, which throws for an unknown name.
            tmpi = dr.Table.Columns.IndexOf("销售退补价帐ID");
            if (tmpi >= 0)
            {
                // The cell is read through its text, so a string "7" maps to 7, while text like
                // "7.0" or a value outside Int32 range throws.
                if (dr["销售退补价帐ID"] != System.DBNull.Value ) _销售退补价帐ID = int.Parse(dr["销售退补价帐ID"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("原帐记录ID");
            if (tmpi >= 0)
            {
                if (dr["原帐记录ID"] != System.DBNull.Value ) _原帐记录ID = int.Parse(dr["原帐记录ID"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("销售退补价票ID");
            if (tmpi >= 0)
            {
                if (dr["销售退补价票ID"] != System.DBNull.Value ) _销售退补价票ID = int.Parse(dr["销售退补价票ID"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("商品ID");
            if (tmpi >= 0)
            {
                if (dr["商品ID"] != System.DBNull.Value ) _商品ID = int.Parse(dr["商品ID"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("批号");
            if (tmpi >= 0)
            {
                if (dr["批号"] != System.DBNull.Value ) _批号 = dr["批号"].ToString();

            }
            tmpi = dr.Table.Columns.IndexOf("灭菌批号");
            if (tmpi >= 0)
            {
                if (dr["灭菌批号"] != System.DBNull.Value ) _灭菌批号 = dr["灭菌批号"].ToString();

            }
            tmpi = dr.Table.Columns.IndexOf("生产日期");
            if (tmpi >= 0)
            {
                // The date is written as text under the current culture and parsed back under that
                // same culture, which keeps both the date and the time of day.
                if (dr["生产日期"] != System.DBNull.Value ) _生产日期 = System.DateTime.Parse(dr["生产日期"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("有效期");
            if (tmpi >= 0)
            {
                if (dr["有效期"] != System.DBNull.Value ) _有效期 = System.DateTime.Parse(dr["有效期"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("原数量");
            if (tmpi >= 0)
            {
                if (dr["原数量"] != System.DBNull.Value ) _原数量 = decimal.Parse(dr["原数量"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("退补价数量");
            if (tmpi >= 0)
            {
                if (dr["退补价数量"] != System.DBNull.Value ) _退补价数量 = decimal.Parse(dr["退补价数量"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("新售价");
            if (tmpi >= 0)
            {
                // decimal.Parse keeps the scale of the text, e.g. "8.50" becomes 8.50; an
                // empty-string cell is not DBNull and would throw.
                if (dr["新售价"] != System.DBNull.Value ) _新售价 = decimal.Parse(dr["新售价"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("原售价");
            if (tmpi >= 0)
            {
                if (dr["原售价"] != System.DBNull.Value ) _原售价 = decimal.Parse(dr["原售价"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("退补差价");
            if (tmpi >= 0)
            {
                if (dr["退补差价"] != System.DBNull.Value ) _退补差价 = decimal.Parse(dr["退补差价"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("退补金额");
            if (tmpi >= 0)
            {
                if (dr["退补金额"] != System.DBNull.Value ) _退补金额 = decimal.Parse(dr["退补金额"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("帐备注");
            if (tmpi >= 0)
            {
                if (dr["帐备注"] != System.DBNull.Value ) _帐备注 = dr["帐备注"].ToString();

            }
        }
    }

    /// <summary>
    /// objs is null until Mapping returns true, so only after a true return does the array reflect
    /// a DataSet.
    /// </summary>
    public class os_BuJia_Zhang_Out
    {
        public o_BuJia_Zhang_Out[] objs;

        public bool isValid = false;

        public os_BuJia_Zhang_Out()
        {

            isValid = false;
        }

        /// <summary>
        /// Returns false without touching isValid or objs when the DataSet is null, has no tables,
        /// or has an empty first table, so a failed call after an earlier success leaves the
        /// earlier array in place and isValid still true. Tables beyond index 0 are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {

            if (ds == null) return false;

            if (ds.Tables.Count == 0) return false;

            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];

            // The array length equals the row count: 3 rows give objs[0] to objs[2], each slot
            // paired with the row of the same index, so order follows the table.
            objs = new o_BuJia_Zhang_Out[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {

                // Each row gets a new object starting from constructor defaults; reusing one would
                // carry a previous row's values into columns that are DBNull in the next row.
                objs[i] = new o_BuJia_Zhang_Out ();

                objs[i].Mapping(dt.Rows[i]);

            }

            return true;

        }
    }
}
