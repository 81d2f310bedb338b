using System;
using System.Data;

namespace Parameters
{
    public class o_FanQuan
    {
        private int _返券ID;
        public int 返券ID { get { return _返券ID; } set { _返券ID = value; } }
        public o_FanQuan()
        {
            _返券ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("返券ID") >= 0 && dr["返券ID"] != DBNull.Value) _返券ID = int.Parse(dr["返券ID"].ToString());
        }
    }
}
