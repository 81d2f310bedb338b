/*
 * Turns the first table of a DataSet into an o_Piao_In array, one entry per row, and sets isValid
 * once at least one row is mapped.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Parameters
{
    public class os_Piao_In
    {
        public o_Piao_In[] objs;
        public bool isValid;

        public os_Piao_In()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A table with no rows returns false, leaving objs null and isValid false.
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];

            objs = new o_Piao_In[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Piao_In();
                objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }
    }
}
