/*
 * Holds one integer read from a DataRow; Mapping overwrites it only when the 顾客ID column exists
 * and is non-null, otherwise the prior value stays, zero when new.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_DayCheck_Customer_L
    {
        private int _顾客ID;
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        public o_DayCheck_Customer_L()
        {
            _顾客ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("顾客ID") >= 0 && dr["顾客ID"] != DBNull.Value) _顾客ID = int.Parse(dr["顾客ID"].ToString());
        }
    }
}
