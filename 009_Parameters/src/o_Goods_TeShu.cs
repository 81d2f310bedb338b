/*
 * Reads the single integer 记录ID from a DataRow. It stays 0 when the column is missing or DBNull,
 * and int.Parse throws if the text is not a whole number.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Goods_TeShu
    {
        private int _记录ID;
        public int 记录ID { get { return _记录ID; } set { _记录ID = value; } }
        public o_Goods_TeShu()
        {
            _记录ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("记录ID") >= 0 && dr["记录ID"] != DBNull.Value) _记录ID = int.Parse(dr["记录ID"].ToString());
        }
    }
}
