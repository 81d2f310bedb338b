/*
 * Converts the first table of a DataSet into an array of o_Zhang_In, one element per row in row
 * order, with each element filled by its own Mapping.
 */
using System;

namespace Parameters
{
    public class os_Zhang_In
    {
        public o_Zhang_In[] objs;
        public bool isValid;

        public os_Zhang_In()
        {
            isValid = false;
        }
        public bool Mapping(System.Data.DataSet ds)
        {
            // A null set, a set with no tables or an empty first table returns false, leaving objs
            // and isValid as they were.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            System.Data.DataTable p = ds.Tables[0];

            objs = new o_Zhang_In[p.Rows.Count];

            for (int i = 0; i < p.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_In();
                objs[i].Mapping(p.Rows[i]);
            }
            return true;
        }
    }


}
