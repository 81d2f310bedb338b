/*
 * Turns the first table of a DataSet into one o_YH_YHJH per row, in row order. Mapping returns
 * false for a null set, no tables or zero rows, leaving objs and isValid untouched.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_YH_YHJH
    {
        public o_YH_YHJH[] objs;
        public bool isValid;

        public os_YH_YHJH()
        {
            isValid=false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid=true;
            DataTable dt = ds.Tables[0];
            objs = new o_YH_YHJH[dt.Rows.Count];
            for(int i=0; i<dt.Rows.Count; i++)
            {
                objs[i] = new o_YH_YHJH();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
