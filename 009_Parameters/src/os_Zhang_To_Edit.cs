/*
 * Turns ds.Tables[0] into objs, one o_Zhang_To_Edit per row, with objs[i] mapped from Rows[i].
 * Mapping returns true and sets isValid only when that table has at least one row, and it ignores
 * any other tables.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Zhang_To_Edit
    {
        public o_Zhang_To_Edit[] objs;
        public bool isValid;
        public os_Zhang_To_Edit() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Zhang_To_Edit[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_To_Edit();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
