/*
 * Holds one record of fifteen values and fills it from an ADO.NET DataRow. The constructor gives
 * every field a default. Mapping then overwrites only fields whose column exists in the row's
 * table and holds a non-DBNull value, so any other field keeps its default or whatever a caller
 * set earlier. Each cell is turned into text with ToString and parsed back into the field's type.
 * A cell whose text does not parse makes Mapping throw, and fields mapped before it stay changed.
 */
using System;



using System.Data;

namespace Parameters
{
    /// <summary>
    /// Every property reads and writes its backing field with no checks, so a value a caller sets
    /// may later be overwritten by Mapping.
    /// </summary>
    public class o_BuJia_Zhang_In_Edit
    {

        private int _采购退补价帐ID;

        public int 采购退补价帐ID
        {

            get { return _采购退补价帐ID; }
            set { _采购退补价帐ID = value; }
        }

        private int _采购退补价票ID;

        public int 采购退补价票ID
        {

            get { return _采购退补价票ID; }
            set { _采购退补价票ID = value; }
        }

        private int _原帐记录ID;

        public int 原帐记录ID
        {

            get { return _原帐记录ID; }
            set { _原帐记录ID = value; }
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

        private decimal _新进价;

        public decimal 新进价
        {

            get { return _新进价; }
            set { _新进价 = value; }
        }

        private decimal _原进价;

        public decimal 原进价
        {

            get { return _原进价; }
            set { _原进价 = value; }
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
        /// These defaults are what a caller sees for any column Mapping skips: 0 for the int and
        /// decimal fields, an empty string rather than null for the three text fields, and
        /// DateTime.MinValue for the two dates.
        /// </summary>
        public o_BuJia_Zhang_In_Edit()
        {

            _采购退补价帐ID = 0;

            _采购退补价票ID = 0;

            _原帐记录ID = 0;

            _商品ID = 0;

            _批号 = "";

            _灭菌批号 = "";

            _生产日期 = System.DateTime.MinValue;

            _有效期 = System.DateTime.MinValue;

            _原数量 = 0;

            _退补价数量 = 0;

            _新进价 = 0;

            _原进价 = 0;

            _退补差价 = 0;

            _退补金额 = 0;

            _帐备注 = "";

        }

        /// <summary>
        /// Fields are visited in a fixed order with the same two checks each, so the row may carry
        /// any subset of these columns and extra columns are ignored; dr must not be null, since
        /// dr.Table is read first.
        /// </summary>
        public void Mapping(DataRow dr)
        {

            int tmpi;
            // IndexOf returns -1 for an absent column instead of throwing, so this check has to
            // come before the indexer dr[name], which throws for an unknown column name.
            tmpi = dr.Table.Columns.IndexOf("采购退补价帐ID");
            if (tmpi >= 0)
            {
                // Because the cell is parsed from its text, its column type need not be int: a
                // string cell "42" maps to 42, but text such as "42.0" or a value beyond Int32
                // range throws.
                if (dr["采购退补价帐ID"] != System.DBNull.Value ) _采购退补价帐ID = int.Parse(dr["采购退补价帐ID"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("采购退补价票ID");
            if (tmpi >= 0)
            {
                if (dr["采购退补价票ID"] != System.DBNull.Value ) _采购退补价票ID = int.Parse(dr["采购退补价票ID"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("原帐记录ID");
            if (tmpi >= 0)
            {
                if (dr["原帐记录ID"] != System.DBNull.Value ) _原帐记录ID = int.Parse(dr["原帐记录ID"].ToString());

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
                // DateTime.Parse reads back the text that DateTime.ToString wrote under the
                // current culture, so the date and the time of day both survive.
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
                // decimal.Parse keeps the scale of the text, so a cell printed as "12.50" gives
                // 12.50; an empty-string cell is not DBNull and throws here.
                if (dr["原数量"] != System.DBNull.Value ) _原数量 = decimal.Parse(dr["原数量"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("退补价数量");
            if (tmpi >= 0)
            {
                if (dr["退补价数量"] != System.DBNull.Value ) _退补价数量 = decimal.Parse(dr["退补价数量"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("新进价");
            if (tmpi >= 0)
            {
                if (dr["新进价"] != System.DBNull.Value ) _新进价 = decimal.Parse(dr["新进价"].ToString());

            }
            tmpi = dr.Table.Columns.IndexOf("原进价");
            if (tmpi >= 0)
            {
                if (dr["原进价"] != System.DBNull.Value ) _原进价 = decimal.Parse(dr["原进价"].ToString());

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
                // Text is taken as-is, so an empty string in the row replaces the default without
                // any parsing.
                if (dr["帐备注"] != System.DBNull.Value ) _帐备注 = dr["帐备注"].ToString();

            }
        }
    }
}
