/*
 * Holds one row's 返券ID, 满额金额 and 返券金额, and fills them from a DataRow; any column that is absent or
 * DBNull keeps the constructor's zero value.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_FanQuan
    {
        private int _返券ID;
        public int 返券ID { get { return _返券ID; } set { _返券ID = value; } }
        private decimal _满额金额;
        public decimal 满额金额 { get { return _满额金额; } set { _满额金额 = value; } }
        private decimal _返券金额;
        public decimal 返券金额 { get { return _返券金额; } set { _返券金额 = value; } }
        public o_FanQuan()
        {
            _返券ID = 0;
            _满额金额 = 0m;
            _返券金额 = 0m;
        }

        /// <summary>
        /// Each value is turned into text and parsed in the current culture. A 满额金额 of "100.00"
        /// becomes 100.00m, and text that is not a number throws FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("返券ID") >= 0 && dr["返券ID"] != DBNull.Value) _返券ID = int.Parse(dr["返券ID"].ToString());
            if (dr.Table.Columns.IndexOf("满额金额") >= 0 && dr["满额金额"] != DBNull.Value) _满额金额 = decimal.Parse(dr["满额金额"].ToString());
            if (dr.Table.Columns.IndexOf("返券金额") >= 0 && dr["返券金额"] != DBNull.Value) _返券金额 = decimal.Parse(dr["返券金额"].ToString());
        }
    }
}
