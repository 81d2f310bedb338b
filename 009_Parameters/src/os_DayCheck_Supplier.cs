/*
 * Turns the first table of a DataSet into an array of o_DayCheck_Supplier, one per row, with
 * isValid recording that the table had at least one row.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
	public class os_DayCheck_Supplier
    {
        public o_DayCheck_Supplier[] objs;
        public bool isValid;

        public os_DayCheck_Supplier()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // Null, table-less or empty input returns false and leaves objs and isValid untouched.
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_DayCheck_Supplier[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
			{
                objs[i] = new o_DayCheck_Supplier();
                objs[i].Mapping(dt.Rows[i]);
			}

            return true;
        }
    }
}
