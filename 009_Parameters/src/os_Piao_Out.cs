/*
 * Turns the rows of a DataSet's first table into an o_Piao_Out array, one element per row, each
 * passed its row through o_Piao_Out.Mapping.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Piao_Out
    {
        public o_Piao_Out[] objs;
        public bool isValid;
        public os_Piao_Out()
        { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;
            // Reached only when the first table has at least one row; otherwise isValid and objs
            // keep their previous values.
            this.isValid = true;
            DataTable dt = ds.Tables[0];
            this.objs = new o_Piao_Out[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.objs[i] = new o_Piao_Out();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
