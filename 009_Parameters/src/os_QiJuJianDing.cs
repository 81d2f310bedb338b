/*
 * Turns the first table of a DataSet into an o_QiJuJianDing array, one object per row in row
 * order, and sets isValid. A null DataSet, one with no tables, or an empty first table returns
 * false and leaves objs untouched.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_QiJuJianDing
    {
        public o_QiJuJianDing[] objs;
        public bool isValid;

        public os_QiJuJianDing()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_QiJuJianDing[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_QiJuJianDing();
                objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }


    }
}
