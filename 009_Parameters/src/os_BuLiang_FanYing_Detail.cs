/*
 * Turns every row of a DataSet's first table into an o_BuLiang_FanYing_Detail, in row order, and
 * stores them in objs. Mapping returns false, leaving isValid and objs as they were, for a null
 * DataSet, a DataSet with no tables, or an empty first table.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace Parameters {
    public class os_BuLiang_FanYing_Detail {
        public o_BuLiang_FanYing_Detail[] objs;
        public bool isValid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_BuLiang_FanYing_Detail() {
            isValid = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds) {
            if (ds == null) return false;
            else if (ds.Tables.Count == 0) return false;
            else if (ds.Tables[0].Rows.Count < 1) return false;

            // The flag is set before the loop, so a failing row leaves it true with objs only
            // partly filled.
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_BuLiang_FanYing_Detail[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++) {
                objs[i] = new o_BuLiang_FanYing_Detail();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
