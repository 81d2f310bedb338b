/*
 * Holds one 协议ID and 供应商ID pair read from a data row.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Agreement_Supplier
    {
        private int _协议ID;
        public int 协议ID { get { return _协议ID; } set { _协议ID = value; } }
        private int _供应商ID;
        public int 供应商ID { get { return _供应商ID; } set { _供应商ID = value; } }
        public o_Agreement_Supplier()
        {
            _协议ID = 0;
            _供应商ID = 0;
        }

        /// <summary>
        /// A DBNull column keeps the current value (0 by default); any other value goes through
        /// ToString and int.Parse.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["协议ID"] != DBNull.Value) _协议ID = int.Parse(dr["协议ID"].ToString());
            if (dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
        }
    }
}
