/*
 * Turns the first table of a DataSet into an array of o_YJM_ZhangIn, one object per row in row
 * order, each filled by that object's own Mapping. A null DataSet, a DataSet with no tables, or an
 * empty first table returns false and leaves objs and isValid as they were. Tables after the first
 * are ignored.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_YJM_ZhangIn
    {
        public o_YJM_ZhangIn[] objs;

        /// <summary>
        /// Only ever goes from false to true, so a later call that returns false does not reset it.
        /// </summary>
        public bool isValid;

        public os_YJM_ZhangIn()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;

            if (ds.Tables[0].Rows.Count < 1)
                return false;

            isValid = true;
            DataTable dt = ds.Tables[0];
            // Sized to the row count so that objs[i] matches Rows[i]; each successful call
            // replaces the whole array.
            objs = new o_YJM_ZhangIn[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_YJM_ZhangIn();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
