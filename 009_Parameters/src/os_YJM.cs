/*
 * Turns the first table of a DataSet into an o_YJM array, one object per row in row order; Mapping
 * sets isValid true only when that table has rows.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_YJM
    {
        public os_YJM()
        {
            isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            // A false return leaves isValid and objs as an earlier call set them.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_YJM[tb.Rows.Count];
            for( int i=0;i<tb.Rows.Count;i++)
            {
                objs[i] = new o_YJM();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
        public o_YJM[] objs;
        public bool isValid;
    }
}
