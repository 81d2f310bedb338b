/*
 * Maps a row with up to three integer columns into o_GoodsFlow. Each field stays 0 unless its
 * column is present and not DBNull, and every value must be whole-number text for int.Parse.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_GoodsFlow
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private int _流转周期;
        public int 流转周期 { get { return _流转周期; } set { _流转周期 = value; } }
        private int _商品流转ID;
        public int 商品流转ID { get { return _商品流转ID; } set { _商品流转ID = value; } }
        public o_GoodsFlow()
        {
            _商品ID = 0;
            _流转周期 = 0;
            _商品流转ID = 0;
        }

        /// <summary>
        /// Fields are not reset first, so reusing an instance keeps values from an earlier row for
        /// any column this row lacks.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("流转周期") >= 0 && dr["流转周期"] != DBNull.Value) _流转周期 = int.Parse(dr["流转周期"].ToString());
            if (dr.Table.Columns.IndexOf("商品流转ID") >= 0 && dr["商品流转ID"] != DBNull.Value) _商品流转ID = int.Parse(dr["商品流转ID"].ToString());
        }
    }
}
