/*
 * Maps each row of a DataSet's first table to an o_Zhang_Out_Zu carrying 销售组帐ID, 销售组ID, 商品ID and a
 * decimal 数量. The constructor sets zeros, Mapping(DataRow) overwrites a field only when its column
 * is present and not DBNull, and os_Zhang_Out_Zu.Mapping(DataSet) builds objs from all rows in
 * order.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Zhang_Out_Zu
    {
        private int _销售组帐ID;
        public int 销售组帐ID { get { return _销售组帐ID; } set { _销售组帐ID = value; } }
        private int _销售组ID;
        public int 销售组ID { get { return _销售组ID; } set { _销售组ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private decimal _数量;
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        public o_Zhang_Out_Zu()
        {
            _销售组帐ID = 0;
            _销售组ID = 0;
            _商品ID = 0;
            _数量 = 0m;
        }

        /// <summary>
        /// The three IDs go through int.Parse and need whole-number text such as "12"; 数量 goes
        /// through decimal.Parse and also accepts fractions such as "2.5".
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("销售组帐ID") >= 0 && dr["销售组帐ID"] != DBNull.Value) _销售组帐ID = int.Parse(dr["销售组帐ID"].ToString());
            if (dr.Table.Columns.IndexOf("销售组ID") >= 0 && dr["销售组ID"] != DBNull.Value) _销售组ID = int.Parse(dr["销售组ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
        }
    }

    public class os_Zhang_Out_Zu
    {
        public o_Zhang_Out_Zu[] objs;
        public bool isValid;
        public os_Zhang_Out_Zu() { isValid = false; }
        /// <summary>
        /// Returns false, leaving objs as it was, for a null DataSet, no tables or zero rows;
        /// otherwise returns true.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Zhang_Out_Zu[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_Out_Zu();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
