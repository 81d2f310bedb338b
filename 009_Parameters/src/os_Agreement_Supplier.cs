/*
 * Turns the first table of a DataSet into one o_Agreement_Supplier per row.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Agreement_Supplier
    {
        public o_Agreement_Supplier[] objs;
        public Boolean isValid;
        public os_Agreement_Supplier() { isValid = false; }
        public Boolean Mapping(DataSet ds)
        {
            // Null, table-less or row-less input returns false and leaves objs and isValid
            // unchanged; one table of 3 rows yields objs of length 3 and true.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            else isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Agreement_Supplier[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Agreement_Supplier();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
