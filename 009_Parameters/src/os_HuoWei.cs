/*
 * Wraps the rows of a DataSet's first table as an o_HuoWei array, calling each object's Mapping in
 * row order.
 */
using System;
using System.Data;
using Frame;


namespace Parameters
{
    public class os_HuoWei
    {
        public o_HuoWei[] objs;
        public bool isValid;

        public os_HuoWei()
        {
            isValid = false;
        }
        
        public bool Mapping(System.Data.DataSet ds)
        {   if (ds==null) return false;
            if (ds.Tables.Count ==0) return false;
            if  (ds.Tables[0].Rows.Count <1) return false;
            // isValid turns true only after the null, table and row checks pass; tables after
            // Tables[0] are ignored.
            isValid = true;
            System.Data.DataTable dt = ds.Tables[0];
            objs = new o_HuoWei[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_HuoWei();
                objs[i].Mapping(dt.Rows[i]);   
            }
            return true;
        }    
    }
}
