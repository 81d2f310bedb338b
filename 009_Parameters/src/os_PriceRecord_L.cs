/*
 * Converts the first table of a DataSet into an array of o_PriceRecord_L objects, one per row in
 * row order, each filled by its own Mapping call. isValid starts false and turns true once rows
 * are mapped.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_PriceRecord_L
    {
        public o_PriceRecord_L[] objs;
        public bool isValid;

        public os_PriceRecord_L()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null DataSet, one with no tables, or an empty first table returns false and leaves
            // objs and isValid untouched.
            if (ds.Tables[0].Rows.Count < 1) return false;

            this.isValid = true;
            DataTable dt = ds.Tables[0];

            objs = new o_PriceRecord_L[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_PriceRecord_L();
                objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }
    }
}
