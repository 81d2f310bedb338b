/*
 * Wraps the first table of a query DataSet as an o_SheBei array, and tables after Tables[0] are
 * ignored.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
	public class os_SheBei
    {
        public o_SheBei[] objs;
        public bool isValid;

        public os_SheBei()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            // The array length matches the row count. For example, three rows give objs[0..2],
            // each a fresh o_SheBei filled by its own Mapping.
            objs = new o_SheBei[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
			{
                objs[i] = new o_SheBei();
                objs[i].Mapping(dt.Rows[i]);
			}

            return true;
        }
    }
}
