/*
 * Turns the first table of a DataSet into an array of o_Bad_KillShenPi_Zhang, one per row, in row
 * order.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Bad_KillShenPi_Zhang
    {
        public o_Bad_KillShenPi_Zhang[] objs;
        public bool isValid;

        public os_Bad_KillShenPi_Zhang()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null DataSet, no tables or zero rows return false before isValid or objs is
            // touched, so objs stays null and isValid keeps its prior value.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_Bad_KillShenPi_Zhang[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_Bad_KillShenPi_Zhang();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }
}
