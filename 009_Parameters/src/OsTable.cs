/*
 * Turns the first table of a DataSet into an o_Log_DeleteTable array, one per row, each filled by
 * its own Mapping; isValid flags success.
 */
using System;
using System.Data;


namespace Parameters
{
    public class os_Log_DeleteTable
    {
        public o_Log_DeleteTable[] objs;
        public bool isValid;
		
        public os_Log_DeleteTable()
        {
            isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // With zero rows objs stays null and isValid false, so callers see false.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_Log_DeleteTable[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_Log_DeleteTable();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }
}
