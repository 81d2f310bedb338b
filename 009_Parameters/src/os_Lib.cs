/*
 * Turns the first table of a DataSet into an o_Lib array, one element per row, each filled by
 * o_Lib.Mapping; isValid becomes true only when that table has rows.
 */
namespace Parameters
{
    using System;
    using System.Data;
    using Frame;
    public class os_Lib
    {
        public o_Lib[] objs;
        public bool isValid;

        public os_Lib()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            // On null, tableless or empty input, objs stays null and isValid stays false.
            if(ds == null) return false;
            if(ds.Tables.Count == 0)    return false;
            if(ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable myTable = ds.Tables[0];
            objs = new o_Lib[myTable.Rows.Count];
            for(int i=0; i<myTable.Rows.Count; i++)
            {
                objs[i] = new o_Lib();
                objs[i].Mapping(myTable.Rows[i]);
            }
            return true;
        }
    }
}
