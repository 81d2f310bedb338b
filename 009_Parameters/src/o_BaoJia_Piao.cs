/*
 * Holds one row with 报价票ID, 日期, 报价票号, 总金额 and 已使用 as an o_BaoJia_Piao, filled by Mapping from a
 * DataRow. Fields start at 0, an empty string or DateTime.MinValue and keep those values for any
 * column the row lacks or holds as NULL.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_BaoJia_Piao
    {
        private int _报价票ID;
        public int 报价票ID { get { return _报价票ID; } set { _报价票ID = value; } }
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private string _报价票号;
        public string 报价票号 { get { return _报价票号; } set { _报价票号 = value; } }
        private decimal _总金额;
        public decimal 总金额 { get { return _总金额; } set { _总金额 = value; } }
        private int _已使用;
        public int 已使用 { get { return _已使用; } set { _已使用 = value; } }
        public o_BaoJia_Piao()
        {
            _报价票ID = 0;
            _日期 = DateTime.MinValue;
            _报价票号 = "";
            _总金额 = 0m;
            _已使用 = 0;
        }

        /// <summary>
        /// 报价票ID and 已使用 are parsed with int.Parse from the cell's text, so they must be whole
        /// numbers. 总金额 goes through decimal.Parse and 日期 through DateTime.Parse.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("报价票ID") >= 0 && dr["报价票ID"] != DBNull.Value) _报价票ID = int.Parse(dr["报价票ID"].ToString());
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("报价票号") >= 0 && dr["报价票号"] != DBNull.Value) _报价票号 = dr["报价票号"].ToString();
            if (dr.Table.Columns.IndexOf("总金额") >= 0 && dr["总金额"] != DBNull.Value) _总金额 = decimal.Parse(dr["总金额"].ToString());
            if (dr.Table.Columns.IndexOf("已使用") >= 0 && dr["已使用"] != DBNull.Value) _已使用 = int.Parse(dr["已使用"].ToString());
        }
    }
}
