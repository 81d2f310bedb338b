/*
 * Turns the first table of a DataSet into an array of single-ID objects: os_DayCheck_NowGoods
 * checks the set, then builds one o_DayCheck_NowGoods per row in row order, each filling 商品ID from
 * that row's column.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_DayCheck_NowGoods
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        public o_DayCheck_NowGoods()
        {
            _商品ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
        }
    }

    public class os_DayCheck_NowGoods
    {
        public o_DayCheck_NowGoods[] objs;
        public bool isValid;
        public os_DayCheck_NowGoods() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before the loop runs, so a row that throws while parsing leaves isValid true
            // with the later slots of objs still null.
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_DayCheck_NowGoods[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_DayCheck_NowGoods();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
