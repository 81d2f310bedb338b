/*
 * Converts the first table of a DataSet into an array of o_Piao_To, one per row in row order, by
 * calling each element's Mapping(DataRow). It returns false and leaves isValid unchanged when
 * there is no DataSet, table or row.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Piao_To
    {
        public o_Piao_To[] objs;
        public bool isValid;
        public os_Piao_To() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Piao_To[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Piao_To();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
