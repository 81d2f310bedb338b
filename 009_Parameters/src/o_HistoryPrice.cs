/*
 * Holds one purchase record read from a DataRow: two integer IDs, a text field, a decimal price, a
 * decimal quantity and a time. Each field keeps its constructor default when its column is missing
 * or DBNull.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_HistoryPrice
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private int _顾客ID;
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        private string _批发or零售;
        public string 批发or零售 { get { return _批发or零售; } set { _批发or零售 = value; } }
        private decimal _购买价格;
        public decimal 购买价格 { get { return _购买价格; } set { _购买价格 = value; } }
        private DateTime _购买时间;
        public DateTime 购买时间 { get { return _购买时间; } set { _购买时间 = value; } }
        /// <summary>
        /// 购买数量 is a decimal, so fractional quantities such as 0.5 are kept exactly.
        /// </summary>
        private decimal _购买数量;
        public decimal 购买数量 { get { return _购买数量; } set { _购买数量 = value; } }
        public o_HistoryPrice()
        {
            _商品ID = 0;
            _顾客ID = 0;
            _批发or零售 = "";
            _购买价格 = 0m;
            _购买时间 = DateTime.MinValue;
            _购买数量 = 0m;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("顾客ID") >= 0 && dr["顾客ID"] != DBNull.Value) _顾客ID = int.Parse(dr["顾客ID"].ToString());
            if (dr.Table.Columns.IndexOf("批发or零售") >= 0 && dr["批发or零售"] != DBNull.Value) _批发or零售 = dr["批发or零售"].ToString();
            if (dr.Table.Columns.IndexOf("购买价格") >= 0 && dr["购买价格"] != DBNull.Value) _购买价格 = decimal.Parse(dr["购买价格"].ToString());
            // The time is rebuilt from the cell's current-culture text. With the default format,
            // seconds survive but any fraction of a second is lost.
            if (dr.Table.Columns.IndexOf("购买时间") >= 0 && dr["购买时间"] != DBNull.Value) _购买时间 = DateTime.Parse(dr["购买时间"].ToString());
            if (dr.Table.Columns.IndexOf("购买数量") >= 0 && dr["购买数量"] != DBNull.Value) _购买数量 = decimal.Parse(dr["购买数量"].ToString());
        }
    }
}
