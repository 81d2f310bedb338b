/*
 * Loads 库存ID values from a result set. os_MarkLib.Mapping takes the first table, sizes objs to its
 * row count and has a new o_MarkLib map each row. In that row mapping, an absent or DBNull 库存ID
 * stays 0.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_MarkLib
    {
        private int _库存ID;
        public int 库存ID { get { return _库存ID; } set { _库存ID = value; } }
        public o_MarkLib()
        {
            _库存ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("库存ID") >= 0 && dr["库存ID"] != DBNull.Value) _库存ID = int.Parse(dr["库存ID"].ToString());
        }
    }

    public class os_MarkLib
    {
        public o_MarkLib[] objs;
        public bool isValid;
        public os_MarkLib() { isValid = false; }
        /// <summary>
        /// Null, table-less or empty input returns false and leaves objs and isValid untouched;
        /// tables after the first are never read.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_MarkLib[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_MarkLib();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
