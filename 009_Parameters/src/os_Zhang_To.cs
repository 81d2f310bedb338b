/*
 * Maps each row of a DataSet's first table into its own o_Zhang_To. A null, table-less or row-less
 * DataSet returns false, leaving objs unset and isValid false.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Zhang_To
    {
        public o_Zhang_To[] objs;
        public bool isValid;

        public os_Zhang_To()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;
            DataTable theT = ds.Tables[0];

            objs = new o_Zhang_To[theT.Rows.Count];

            for (int i = 0; i < theT.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_To();
                objs[i].Mapping(theT.Rows[i]);
            }
            return true;
        }
    }

}
