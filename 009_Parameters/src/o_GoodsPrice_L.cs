/*
 * Holds one row of retail and member prices together with two integer IDs. It can be filled from a
 * DataRow or a DataRowView, and both paths end in the same column-by-column mapping.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_GoodsPrice_L
    {
        private int _零售价记录ID;
        public int 零售价记录ID { get { return _零售价记录ID; } set { _零售价记录ID = value; } }
        private decimal _会员价1;
        public decimal 会员价1 { get { return _会员价1; } set { _会员价1 = value; } }
        private decimal _会员价2;
        public decimal 会员价2 { get { return _会员价2; } set { _会员价2 = value; } }
        private decimal _会员价3;
        public decimal 会员价3 { get { return _会员价3; } set { _会员价3 = value; } }
        private decimal _会员价4;
        public decimal 会员价4 { get { return _会员价4; } set { _会员价4 = value; } }
        private decimal _零售价;
        public decimal 零售价 { get { return _零售价; } set { _零售价 = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        public o_GoodsPrice_L()
        {
            _零售价记录ID = 0;
            _会员价1 = 0m;
            _会员价2 = 0m;
            _会员价3 = 0m;
            _会员价4 = 0m;
            _零售价 = 0m;
            _商品ID = 0;
        }

        /// <summary>
        /// Lets callers map straight from a DataView item. drv.Row is the underlying row, so
        /// sorting or filtering the view changes only which row arrives, not how it is read.
        /// </summary>
        public void Mapping(DataRowView drv)
        {
            Mapping(drv.Row);
        }

        /// <summary>
        /// Missing or DBNull columns keep their constructor defaults, and nothing is reset before
        /// mapping.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("零售价记录ID") >= 0 && dr["零售价记录ID"] != DBNull.Value) _零售价记录ID = int.Parse(dr["零售价记录ID"].ToString());
            // The four 会员价 values and 零售价 are read independently and no relation between them is
            // checked. A cell of 8.5 becomes 8.5m, while empty or non-numeric text throws
            // FormatException.
            if (dr.Table.Columns.IndexOf("会员价1") >= 0 && dr["会员价1"] != DBNull.Value) _会员价1 = decimal.Parse(dr["会员价1"].ToString());
            if (dr.Table.Columns.IndexOf("会员价2") >= 0 && dr["会员价2"] != DBNull.Value) _会员价2 = decimal.Parse(dr["会员价2"].ToString());
            if (dr.Table.Columns.IndexOf("会员价3") >= 0 && dr["会员价3"] != DBNull.Value) _会员价3 = decimal.Parse(dr["会员价3"].ToString());
            if (dr.Table.Columns.IndexOf("会员价4") >= 0 && dr["会员价4"] != DBNull.Value) _会员价4 = decimal.Parse(dr["会员价4"].ToString());
            if (dr.Table.Columns.IndexOf("零售价") >= 0 && dr["零售价"] != DBNull.Value) _零售价 = decimal.Parse(dr["零售价"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
        }
    }
}
