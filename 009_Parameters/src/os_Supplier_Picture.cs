/*
 * Maps the first table of a DataSet into an array of o_Supplier_Picture objects, one per row, and
 * records whether any rows were found.
 */
using System;
using Parameters;
using Frame.Database;
using System.Data;
using System.Runtime.CompilerServices;
using SoltaLix.Api;
namespace Parameters {
    #region os_Supplier_Picture
    /// <summary>
    /// os_Supplier_Picture
    /// </summary>
    public class os_Supplier_Picture {
        public o_Supplier_Picture[] objs;
        public bool isValid;

        public os_Supplier_Picture() {
            isValid = false;
        }

        /// <summary>
        /// Mapping
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds) {
            // Returns false, leaving objs and isValid unchanged, for a null set, no tables, or an
            // empty first table; only Tables[0] is ever read.
            if (ds == null) {
                return false;
            }
            if (ds.Tables.Count == 0) {
                return false;
            }
            if (ds.Tables[0].Rows.Count < 1) {
                return false;
            }
            // isValid is only set to true here and never reset, so a later failed Mapping on the
            // same instance keeps it true.
            this.isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Supplier_Picture[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++) {
                objs[i] = new o_Supplier_Picture();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
    #endregion
}
