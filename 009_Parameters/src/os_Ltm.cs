/*
 * Turns the first table of a DataSet into an array of o_Ltm, one per row in row order, delegating
 * each row to o_Ltm.Mapping.
 */
using System;
using Frame.Database;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 流通码数组 北京定点药店
    /// </summary>
    public class os_Ltm
    {
        public o_Ltm[] objs;
        public bool isValid;

        public os_Ltm()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            // Null, table-less or empty input returns false early, leaving isValid false and objs
            // untouched, which is null on a fresh instance.
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;
            isValid = true;

            DataTable dt1 = ds.Tables[0];
            objs = new o_Ltm[dt1.Rows.Count];
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                objs[i] = new o_Ltm();
                objs[i].Mapping(dt1.Rows[i]);
            }
            return true;
        }
    }
}
