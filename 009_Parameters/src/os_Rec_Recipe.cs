/*
 * Turns the first table of a DataSet into an o_Rec_Recipe array, one entry per row in row order,
 * and sets isValid once any rows exist.
 */
using System;

namespace Parameters
{
    public class os_Rec_Recipe
    {
        public o_Rec_Recipe[] objs;

        public bool isValid;

        public os_Rec_Recipe() 
        {
            isValid = false; 
        }

        public bool Mapping(System.Data.DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid is set before the loop, so it is already true if a row's Mapping throws.
            isValid = true;
            System.Data.DataTable dt = ds.Tables[0];
            objs = new o_Rec_Recipe[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count;i++ )
            {
                objs[i] = new o_Rec_Recipe();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }

    }
}
