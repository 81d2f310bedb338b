/*
 * Holds one row's values as typed fields and fills them from a DataRow. The constructor gives
 * every field a neutral default: 0, an empty string or DateTime.MinValue. Mapping overwrites a
 * field only when its column exists in the row's table and is not DBNull, so a partial result set
 * or a null column leaves the default in place. Each value is read through ToString and then
 * parsed, so its text form must be accepted by int, decimal or DateTime parsing under the current
 * culture.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 参数类（T:销售退补价_帐_退）
    /// </summary>
    public class o_BuJia_Zhang_Out_Edit
    {
        private int _销售退补价帐ID;
        private int _销售退补价票ID;
        private int _原帐记录ID;
        private int _商品ID;
        private string _批号;
        private string _灭菌批号;
        private DateTime _生产日期;
        private DateTime _有效期;
        private decimal _原数量;
        private decimal _退补价数量;
        private decimal _新售价;
        private decimal _原售价;
        private decimal _退补差价;
        private decimal _退补金额;
        private string _帐备注;

        /// <summary>
        /// These defaults are what callers see for any column that Mapping skips. A
        /// DateTime.MinValue in 生产日期 or 有效期 after Mapping can therefore mean the column was absent
        /// or null.
        /// </summary>
        public o_BuJia_Zhang_Out_Edit()
        {
            _销售退补价帐ID = 0;
            _销售退补价票ID = 0;
            _原帐记录ID = 0;
            _商品ID = 0;
            _批号 = "";
            _灭菌批号 = "";
            _生产日期 = DateTime.MinValue;
            _有效期 = DateTime.MinValue;
            _原数量 = 0;
            _退补价数量 = 0;
            _新售价 = 0;
            _原售价 = 0;
            _退补差价 = 0;
            _退补金额 = 0;
            _帐备注 = "";
        }

        /// <summary>
        /// Every property is a plain pass-through with no checks, so any value is accepted,
        /// including negative amounts or an 有效期 earlier than 生产日期.
        /// </summary>
        public int 销售退补价帐ID
        {
            get { return _销售退补价帐ID; }
            set { _销售退补价帐ID = value; }
        }

        public int 销售退补价票ID
        {
            get { return _销售退补价票ID; }
            set { _销售退补价票ID = value; }
        }

        public int 原帐记录ID
        {
            get { return _原帐记录ID; }
            set { _原帐记录ID = value; }
        }

        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }

        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }

        public string 灭菌批号
        {
            get { return _灭菌批号; }
            set { _灭菌批号 = value; }
        }

        public DateTime 生产日期
        {
            get { return _生产日期; }
            set { _生产日期 = value; }
        }

        public DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }

        public decimal 原数量
        {
            get { return _原数量; }
            set { _原数量 = value; }
        }

        public decimal 退补价数量
        {
            get { return _退补价数量; }
            set { _退补价数量 = value; }
        }

        public decimal 新售价
        {
            get { return _新售价; }
            set { _新售价 = value; }
        }

        public decimal 原售价
        {
            get { return _原售价; }
            set { _原售价 = value; }
        }

        public decimal 退补差价
        {
            get { return _退补差价; }
            set { _退补差价 = value; }
        }

        public decimal 退补金额
        {
            get { return _退补金额; }
            set { _退补金额 = value; }
        }

        public string 帐备注
        {
            get { return _帐备注; }
            set { _帐备注 = value; }
        }

        /// <summary>
        /// Each column is looked up by name in dr.Table. IndexOf returns -1 for an absent column,
        /// so a missing column is skipped instead of making the string indexer throw. Fields are
        /// assigned one at a time, so an exception partway through leaves the earlier fields
        /// already set.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int index = 0;
            index = dr.Table.Columns.IndexOf("销售退补价帐ID");
            if (index >= 0)
            {
                // int.Parse on the text form throws if the stored value is not a whole number
                // within int range. For example, a column holding 12.5 prints as "12.5" and throws
                // a FormatException.
                if (dr["销售退补价帐ID"] != System.DBNull.Value) _销售退补价帐ID = int.Parse(dr["销售退补价帐ID"].ToString());
            }
            index = dr.Table.Columns.IndexOf("销售退补价票ID");
            if (index >= 0)
            {
                if (dr["销售退补价票ID"] != System.DBNull.Value) _销售退补价票ID = int.Parse(dr["销售退补价票ID"].ToString());
            }
            index = dr.Table.Columns.IndexOf("原帐记录ID");
            if (index >= 0)
            {
                if (dr["原帐记录ID"] != System.DBNull.Value) _原帐记录ID = int.Parse(dr["原帐记录ID"].ToString());
            }
            index = dr.Table.Columns.IndexOf("商品ID");
            if (index >= 0)
            {
                if (dr["商品ID"] != System.DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            }
            index = dr.Table.Columns.IndexOf("批号");
            if (index >= 0)
            {
                // Strings are copied as they are, and a DBNull leaves the empty-string default, so
                // after Mapping a null value and an empty value look the same.
                if (dr["批号"] != System.DBNull.Value) _批号 = dr["批号"].ToString();
            }
            index = dr.Table.Columns.IndexOf("灭菌批号");
            if (index >= 0)
            {
                if (dr["灭菌批号"] != System.DBNull.Value) _灭菌批号 = dr["灭菌批号"].ToString();
            }
            index = dr.Table.Columns.IndexOf("生产日期");
            if (index >= 0)
            {
                // The DateTime is turned into text and parsed back with the current culture. This
                // keeps the date and the time of day, but drops any fraction of a second, because
                // the default text form has no milliseconds.
                if (dr["生产日期"] != System.DBNull.Value) _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            }
            index = dr.Table.Columns.IndexOf("有效期");
            if (index >= 0)
            {
                if (dr["有效期"] != System.DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            }
            index = dr.Table.Columns.IndexOf("原数量");
            if (index >= 0)
            {
                // decimal.Parse keeps the scale of the text, so "3.5000" becomes 3.5000 with scale
                // 4. Text in exponent form such as "1E-05" throws, because the default number
                // style does not allow exponents.
                if (dr["原数量"] != System.DBNull.Value) _原数量 = decimal.Parse(dr["原数量"].ToString());
            }
            index = dr.Table.Columns.IndexOf("退补价数量");
            if (index >= 0)
            {
                if (dr["退补价数量"] != System.DBNull.Value) _退补价数量 = decimal.Parse(dr["退补价数量"].ToString());
            }
            index = dr.Table.Columns.IndexOf("新售价");
            if (index >= 0)
            {
                if (dr["新售价"] != System.DBNull.Value) _新售价 = decimal.Parse(dr["新售价"].ToString());
            }
            index = dr.Table.Columns.IndexOf("原售价");
            if (index >= 0)
            {
                if (dr["原售价"] != System.DBNull.Value) _原售价 = decimal.Parse(dr["原售价"].ToString());
            }
            index = dr.Table.Columns.IndexOf("退补差价");
            if (index >= 0)
            {
                if (dr["退补差价"] != System.DBNull.Value) _退补差价 = decimal.Parse(dr["退补差价"].ToString());
            }
            index = dr.Table.Columns.IndexOf("退补金额");
            if (index >= 0)
            {
                if (dr["退补金额"] != System.DBNull.Value) _退补金额 = decimal.Parse(dr["退补金额"].ToString());
            }
            index = dr.Table.Columns.IndexOf("帐备注");
            if (index >= 0)
            {
                if (dr["帐备注"] != System.DBNull.Value) _帐备注 = dr["帐备注"].ToString();
            }
        }
    }
}
