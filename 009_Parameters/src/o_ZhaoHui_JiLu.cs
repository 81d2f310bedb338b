/*
 * Maps each row of a DataSet's first table to an o_ZhaoHui_JiLu holding 商品ID, 召回时间, 召回数量, 召回理由,
 * 备注, 批号, 有效期, 审核人, 审核日期 and 召回ID. The constructor sets neutral defaults, Mapping(DataRow)
 * overwrites a field only when the row has that column with a non-DBNull value, and
 * os_ZhaoHui_JiLu.Mapping(DataSet) runs it for every row into objs.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_ZhaoHui_JiLu
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private DateTime _召回时间;
        public DateTime 召回时间 { get { return _召回时间; } set { _召回时间 = value; } }
        private decimal _召回数量;
        public decimal 召回数量 { get { return _召回数量; } set { _召回数量 = value; } }
        private string _召回理由;
        public string 召回理由 { get { return _召回理由; } set { _召回理由 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        private DateTime _有效期;
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
        private string _审核人;
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        private DateTime _审核日期;
        public DateTime 审核日期 { get { return _审核日期; } set { _审核日期 = value; } }
        private int _召回ID;
        public int 召回ID { get { return _召回ID; } set { _召回ID = value; } }
        /// <summary>
        /// Three fields are DateTime, a value type, so a date the row does not supply reads as
        /// DateTime.MinValue rather than null; strings read as "".
        /// </summary>
        public o_ZhaoHui_JiLu()
        {
            _商品ID = 0;
            _召回时间 = DateTime.MinValue;
            _召回数量 = 0m;
            _召回理由 = "";
            _备注 = "";
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _审核人 = "";
            _审核日期 = DateTime.MinValue;
            _召回ID = 0;
        }

        /// <summary>
        /// Every column is looked up by name, not by position, so reading 召回ID last, or a query
        /// that returns its columns in another order, changes nothing. Dates are parsed from the
        /// cell's current-culture text, and a value that does not parse throws, leaving the later
        /// columns unmapped.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("召回时间") >= 0 && dr["召回时间"] != DBNull.Value) _召回时间 = DateTime.Parse(dr["召回时间"].ToString());
            if (dr.Table.Columns.IndexOf("召回数量") >= 0 && dr["召回数量"] != DBNull.Value) _召回数量 = decimal.Parse(dr["召回数量"].ToString());
            if (dr.Table.Columns.IndexOf("召回理由") >= 0 && dr["召回理由"] != DBNull.Value) _召回理由 = dr["召回理由"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            if (dr.Table.Columns.IndexOf("有效期") >= 0 && dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            if (dr.Table.Columns.IndexOf("审核人") >= 0 && dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString();
            if (dr.Table.Columns.IndexOf("审核日期") >= 0 && dr["审核日期"] != DBNull.Value) _审核日期 = DateTime.Parse(dr["审核日期"].ToString());
            if (dr.Table.Columns.IndexOf("召回ID") >= 0 && dr["召回ID"] != DBNull.Value) _召回ID = int.Parse(dr["召回ID"].ToString());
        }
    }

    public class os_ZhaoHui_JiLu
    {
        public o_ZhaoHui_JiLu[] objs;
        public bool isValid;
        public os_ZhaoHui_JiLu() { isValid = false; }
        /// <summary>
        /// Returns true, sets isValid and fills objs with one element per row, objs[i] from
        /// Rows[i]. A null DataSet, one with no tables or one whose first table has no rows returns
        /// false and changes nothing.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_ZhaoHui_JiLu[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_ZhaoHui_JiLu();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
