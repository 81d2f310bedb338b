/*
 * Maps a DataSet's first table into an o_YingSF_rec_Invalid array, one object per row.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Parameters {
    public class os_YingSF_rec_Invalid {
        public o_YingSF_rec_Invalid[] objs;
        public bool isValid;

        public os_YingSF_rec_Invalid() {
            isValid = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds) {
            // A null set, no tables, or zero rows returns false with objs still null.
            if (ds == null) {
                return false;
            }
            if (ds.Tables.Count == 0) {
                return false;
            }
            if (ds.Tables[0].Rows.Count < 1) {
                return false;
            }
            // isValid only turns true once at least one row exists.
            this.isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_YingSF_rec_Invalid[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++) {
                objs[i] = new o_YingSF_rec_Invalid();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
