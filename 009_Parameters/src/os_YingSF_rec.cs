/*
 * Turns the first table of a DataSet into an array of o_YingSF_rec, one per row, with isValid
 * marking that a mapping got past its input checks.
 */
using System;
using System.Data;

using System.Runtime.CompilerServices;

namespace Parameters
{
    public class os_YingSF_rec
    {
        public o_YingSF_rec[] objs;
        public bool isValid;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_YingSF_rec()
        {
            isValid = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds)
        {
            // Null, table-less or empty input returns false without touching objs or isValid.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = (DataTable)ds.Tables[0];
            objs = new o_YingSF_rec[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_YingSF_rec();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
