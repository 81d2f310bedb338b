/*
 * Builds objs as one o_Shop per row of the DataSet's first table, each filled by its own
 * Mapping(DataRow). isValid becomes true only when at least one row exists; otherwise Mapping
 * returns false.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Shop
    {
        public o_Shop[] objs;
        public bool isValid;
        public os_Shop() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Shop[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Shop();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
