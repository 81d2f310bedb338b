/*
 * Turns each row of a DataSet's first table into an o_Zhang_In_Edit, one array slot per row, and
 * sets isValid once rows exist.
 */
using System;
using Frame;
using System.Data;
namespace Parameters
{
    public class os_Zhang_In_Edit
    {
        public o_Zhang_In_Edit[] objs;
        public bool isValid;
        public os_Zhang_In_Edit()
        {
            isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            // Null, tableless or empty input returns false without changing isValid or objs, so
            // both keep any earlier call's values.
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;
            isValid = true;

            DataTable dtObj = ds.Tables[0];
            objs = new o_Zhang_In_Edit[dtObj.Rows.Count];
            for (int i = 0; i < dtObj.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_In_Edit();
                objs[i].Mapping(dtObj.Rows[i]);
            }
            return true;
        }
    }
}
