/*
 * Reads a single 主题ID from a DataRow. It stays 0 when the column is absent or DBNull, and
 * non-integer text makes int.Parse throw.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Marketing_Class
    {
        private int _主题ID;
        public int 主题ID { get { return _主题ID; } set { _主题ID = value; } }
        public o_Marketing_Class()
        {
            _主题ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("主题ID") >= 0 && dr["主题ID"] != DBNull.Value) _主题ID = int.Parse(dr["主题ID"].ToString());
        }
    }
}
