/*
 * Builds one o_Zhang_Out_TuiHuo_Order per row of a DataSet's first table and keeps them in objs,
 * with isValid recording that this happened. Mapping returns false and changes nothing when the
 * set is null, has no tables, or its first table has no rows. No table after the first is ever
 * read.
 */
using System;
using System.Linq;

namespace Parameters
{
    public class os_Zhang_Out_TuiHuo_Order
    {        
        public o_Zhang_Out_TuiHuo_Order[] objs;
        public bool isValid;
        public os_Zhang_Out_TuiHuo_Order()
        {                                                                                                                                                                                                                                                                               
                isValid = false;                  
        }              
        
        public bool Mapping(System.Data.DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            
            this.isValid = true;
            System.Data.DataTable dt = ds.Tables[0];
            // The array length equals the row count, and slot i holds row i.
            this.objs = new o_Zhang_Out_TuiHuo_Order[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.objs[i] = new o_Zhang_Out_TuiHuo_Order();
          	    this.objs[i].Mapping(dt.Rows[i]);
           }

            return true;
        }

    }
}
